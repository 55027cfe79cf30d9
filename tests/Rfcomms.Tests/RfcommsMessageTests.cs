/*
 * Tests the generated rfcomms message classes: the exact bytes of a Config completed response, how
 * unknown enum values are kept, reading length-prefixed messages one after another from a stream,
 * and a round trip of the BLE beacon parameters request. The using aliases shorten the deeply
 * nested generated type names.
 */
using System.IO;
using ConfigCompleted = melvalix.rfcomms.pb.Transport.Types.Config.Types.CompletedResponse;
using ConfigError = melvalix.rfcomms.pb.Transport.Types.Config.Types.CompletedResponse.Types.TransportConfigCompletedError;
using BleRequest = melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request;

namespace Rfcomms.Tests {
  public class RfcommsMessageTests {
    [Fact]
    public void ConfigCompletedResponseRoundTripsInTheFourBytesItsCommentNames() {
      ConfigCompleted message = ConfigCompleted.CreateBuilder()
        .SetError(ConfigError.TransportConfigCompletedErrorUnknown).SetUsedUsbRecovery(true).Build();

      byte[] bytes = message.ToByteArray();
      ConfigCompleted parsed = ConfigCompleted.ParseFrom(bytes);

      // Checks the exact serialised bytes as well as the parsed values, so any change to field
      // numbers or encoding shows up here.
      Assert.Equal(new byte[] { 0x08, 127, 0x10, 1 }, bytes);
      Assert.True(parsed.HasError);
      Assert.Equal(ConfigError.TransportConfigCompletedErrorUnknown, parsed.Error);
      Assert.True(parsed.HasUsedUsbRecovery);
      Assert.True(parsed.UsedUsbRecovery);
    }

    [Fact]
    public void ErrorNumberTheEnumDoesNotListIsKeptAsUnknownFieldAndWrittenBack() {
      byte[] bytes = { 0x08, 5 };

      // The enum does not list this value, so Error counts as not set. The two bytes are kept as
      // unknown field data and written back unchanged.
      ConfigCompleted parsed = ConfigCompleted.ParseFrom(bytes);

      Assert.False(parsed.HasError);
      Assert.Equal(2, parsed.UnknownFields.SerializedSize);
      Assert.Equal(bytes, parsed.ToByteArray());
    }

    [Fact]
    public void ParseDelimitedFromReadsTwoMessagesFromOneStream() {
      MemoryStream stream = new MemoryStream();
      // WriteDelimitedTo puts a length before each message, so two messages can share one stream
      // and be read back one at a time.
      ConfigCompleted.CreateBuilder().SetError(ConfigError.TransportConfigCompletedErrorUnableToFindUSBCommunicator).Build().WriteDelimitedTo(stream);
      // Setting UsedUsbRecovery to false still marks it as set, so Has is true after parsing even
      // though the value is the default.
      ConfigCompleted.CreateBuilder().SetUsedUsbRecovery(false).Build().WriteDelimitedTo(stream);
      stream.Position = 0;

      ConfigCompleted first = ConfigCompleted.ParseDelimitedFrom(stream);
      ConfigCompleted second = ConfigCompleted.ParseDelimitedFrom(stream);

      Assert.Equal(ConfigError.TransportConfigCompletedErrorUnableToFindUSBCommunicator, first.Error);
      Assert.False(first.HasUsedUsbRecovery);
      Assert.False(second.HasError);
      Assert.True(second.HasUsedUsbRecovery);
      // The second read must stop exactly at the end of the stream, which shows that neither read
      // ran over its message.
      Assert.Equal(stream.Length, stream.Position);
    }

    [Fact]
    public void BleBeaconParametersRequestRoundTripsWithItsChannelList() {
      // Two advertisement channels and negative calibrated RSSI values check that the repeated
      // field keeps its order and that signed values survive.
      BleRequest message = BleRequest.CreateBuilder()
        .SetBleBeaconTxPower(BleRequest.Types.BLEBeaconTxPower.BLEBeaconTxPower0DBM)
        .SetBleBeaconSyncLostMode(BleRequest.Types.BLEBeaconSyncLostMode.DisableBeaconTxAfterInterval)
        .SetSyncLostIntervalSecs(600).SetBleBeaconTxIntervalMs(100)
        .AddAdvertisementChannelsEnabled(BleRequest.Types.AdvertisementChannels.Channel37)
        .AddAdvertisementChannelsEnabled(BleRequest.Types.AdvertisementChannels.Channel39)
        .SetCalibratedRssiValueBeacon(-59).SetCalibratedRssiValueEddystone(-20).Build();

      BleRequest parsed = BleRequest.ParseFrom(message.ToByteArray());

      Assert.Equal(BleRequest.Types.BLEBeaconTxPower.BLEBeaconTxPower0DBM, parsed.BleBeaconTxPower);
      Assert.Equal(BleRequest.Types.BLEBeaconSyncLostMode.DisableBeaconTxAfterInterval, parsed.BleBeaconSyncLostMode);
      Assert.Equal(600u, parsed.SyncLostIntervalSecs);
      Assert.Equal(100u, parsed.BleBeaconTxIntervalMs);
      Assert.Equal(2, parsed.AdvertisementChannelsEnabledCount);
      Assert.Equal(BleRequest.Types.AdvertisementChannels.Channel37, parsed.GetAdvertisementChannelsEnabled(0));
      Assert.Equal(BleRequest.Types.AdvertisementChannels.Channel39, parsed.GetAdvertisementChannelsEnabled(1));
      Assert.Equal(-59, parsed.CalibratedRssiValueBeacon);
      Assert.Equal(-20, parsed.CalibratedRssiValueEddystone);
      // Equal serialised sizes show that no field was dropped or added in the round trip.
      Assert.Equal(message.SerializedSize, parsed.SerializedSize);
    }
  }
}
