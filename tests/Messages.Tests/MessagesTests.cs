/*
 * Tests the generated protocol buffer classes: DatabaseHeader and RpcRequest must survive being
 * serialised and parsed back, fields that were never set must read as absent with their defaults,
 * the DisplayAPI descriptor must list its messages as expected, and cut-short bytes must be
 * refused. Header builds one known header that two of the tests share.
 */
using System;
using Google.ProtocolBuffers;
using melvalix.cyraRix;

namespace Messages.Tests {
  public class MessagesTests {
    private static readonly byte[] signature = { 0x30, 0x45, 0x02, 0x21, 0x00, 0xff };

    private static DatabaseHeader Header() {
      // A version of -1 checks that a negative 64-bit value survives the round trip. The timestamp
      // is a plain string and must come back exactly as written.
      return DatabaseHeader.CreateBuilder().SetVersion(-1).SetTimeStamp("5/9/2026 7:30:00 AM")
          .SetSignature(ByteString.CopyFrom(signature)).Build();
    }

    [Fact]
    public void DatabaseHeaderSurvivesARoundTrip() {
      DatabaseHeader header = DatabaseHeader.ParseFrom(Header().ToByteArray());
      Assert.Equal(-1L, header.Version);
      Assert.Equal("5/9/2026 7:30:00 AM", header.TimeStamp);
      Assert.Equal(signature, header.Signature.ToByteArray());
    }

    [Fact]
    public void RpcRequestSurvivesARoundTripAndUnsetFieldsReadTheSchemaDefault() {
      RpcRequest request = RpcRequest.CreateBuilder()
          .SetMessageType(MessageTypeRQT.Registration_RQT)
          .SetRegistration(RegistrationRQT.CreateBuilder().SetClientName("migration").SetVersionMajor(4000000000)
              .SetLicenseData(ByteString.CopyFrom(System.Text.Encoding.UTF8.GetBytes("ZC12345678"))).Build())
          .SetJobCancel(JobCancelRQT.CreateBuilder().AddCancelJobList(7).AddRangeCancelJobList(new long[] { 8, -9 })
              .SetCancelMode(JobCancelRQT.Types.CancelMode.ClientOnly).Build())
          .Build();
      RpcRequest read = RpcRequest.ParseFrom(request.ToByteArray());
      Assert.Equal(MessageTypeRQT.Registration_RQT, read.MessageType);
      Assert.Equal("migration", read.Registration.ClientName);
      Assert.Equal(4000000000u, read.Registration.VersionMajor);
      // VersionMinor was never set, so its Has flag must be false after parsing.
      Assert.False(read.Registration.HasVersionMinor);
      Assert.Equal("ZC12345678", System.Text.Encoding.UTF8.GetString(read.Registration.LicenseData.ToByteArray()));
      Assert.Equal(new long[] { 7, 8, -9 }, read.JobCancel.CancelJobListList);
      Assert.Equal(JobCancelRQT.Types.CancelMode.ClientOnly, read.JobCancel.CancelMode);
      // DisplayDownload was never set. Has is false, yet its accessor still returns an instance
      // whose DisplayPage reads as PAGE_ONE.
      Assert.False(read.HasDisplayDownload);
      Assert.Equal(DisplayPage.PAGE_ONE, read.DisplayDownload.DisplayPage);
    }

    [Fact]
    public void DescriptorListsTheTopLevelMessagesInSchemaOrder() {
      var messages = DisplayAPI.Descriptor.MessageTypes;
      // Adding, removing or reordering top-level messages in the schema changes these three
      // checks.
      Assert.Equal(86, messages.Count);
      Assert.Equal("CommunicationPolicy", messages[0].Name);
      Assert.Equal("RpcResponse", messages[85].Name);
    }

    [Fact]
    public void TruncatedBytesThrow() {
      byte[] bytes = Header().ToByteArray();
      // Dropping the last two bytes leaves the final field incomplete, so ParseFrom must throw
      // instead of returning a partial header.
      Assert.Throws<InvalidProtocolBufferException>(() => DatabaseHeader.ParseFrom(bytes.AsSpan(0, bytes.Length - 2).ToArray()));
    }
  }
}
