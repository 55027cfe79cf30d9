/*
 * Holds part of the request message that sets a BLE beacon's transmit power, sync-lost behaviour,
 * sync-lost interval, transmit interval, advertisement channels and calibrated RSSI values, plus
 * the response message that reports an invalid-parameter error code. Both use the
 * Google.ProtocolBuffers library. A request is assembled through a copy-on-write Builder: the
 * Builder first shares a read-only message, PrepareBuilder copies it into a fresh writable one
 * before the first change, and BuildPartial freezes it again. Parsing reads wire tags and writes
 * each known field straight into the builder's message. Unknown tags and unrecognised enum numbers
 * go into an unknown-field set. SubmittedResponse computes its serialized size once and caches it
 * before writing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.Collections;
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using pbc = global::Google.ProtocolBuffers.Collections;
using scg = global::System.Collections.Generic;
namespace melvalix.rfcomms.pb {
  public sealed partial class Session : pb::GeneratedMessage<Session, Session.Builder> {
    public static partial class Types {
      public sealed partial class CmdSetBleBeaconParameters : pb::GeneratedMessage<CmdSetBleBeaconParameters, CmdSetBleBeaconParameters.Builder> {
        public static partial class Types {
          public sealed partial class Request : pb::GeneratedMessage<Request, Request.Builder> {
      #region Extensions
      #endregion
      
      #region Nested types
      /// <summary>
      /// Enums for the request's fields; their numeric values are the numbers read from and written
      /// to the wire.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static class Types {
        /// <summary>
        /// <code>
        /// * All are allowed by default. Existing advertisement channels are enabled are disabled based
        /// on this param.
        /// </code>
        /// </summary>
        public enum AdvertisementChannels {
          /// <summary>
          /// No member has the value 0, so the channel numbering on the wire starts at 1.
          /// </summary>
          Channel37 = 1,
          Channel38 = 2,
          Channel39 = 3,
        }
        
        /// <summary>
        /// ClearBleBeaconSyncLostMode writes back the zero member, DisableBeaconTxImmediately.
        /// </summary>
        public enum BLEBeaconSyncLostMode {
          DisableBeaconTxImmediately = 0,
          DisableBeaconTxAfterInterval = 1,
          DisableBeaconTxNever = 2,
        }
        
        /// <summary>
        /// ClearBleBeaconTxPower writes back the zero member, BLEBeaconTxPowerMinus23DBM.
        /// </summary>
        public enum BLEBeaconTxPower {
          BLEBeaconTxPowerMinus23DBM = 0,
          BLEBeaconTxPowerMinus6DBM = 1,
          BLEBeaconTxPower0DBM = 2,
        }
        
      }
      
      #endregion
      
      /// <summary>
      /// Reads a length prefix and then that many bytes as one request, so several requests can
      /// follow each other in one stream.
      /// </summary>
      public static Request ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// The cast selects the Builder's own MergeFrom(ICodedInputStream). BuildParsed then freezes
      /// the message and returns it.
      /// </summary>
      public static Request ParseFrom(pb::ICodedInputStream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      /// <summary>
      /// Same as the overload above, but passes the registry on so that extension fields in the
      /// input can be recognised.
      /// </summary>
      public static Request ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      
      /// <summary>
      /// Freezes the repeated channel list so that list cannot change after build. The other fields
      /// are written only through a Builder, and a Builder copies a frozen message before writing.
      /// </summary>
      private Request MakeReadOnly() {
        advertisementChannelsEnabled_.MakeReadOnly();
        return this;
      }
      
      /// <summary>
      /// Every builder from this method starts empty; ToBuilder starts from this message's values
      /// instead.
      /// </summary>
      public static Builder CreateBuilder() { return new Builder(); }
      public override Builder ToBuilder() { return CreateBuilder(this); }
      public override Builder CreateBuilderForType() { return new Builder(); }
      /// <summary>
      /// The prototype is shared, not copied; the copy is made only by PrepareBuilder, on the first
      /// change.
      /// </summary>
      public static Builder CreateBuilder(Request prototype) {
        return new Builder(prototype);
      }
      
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
        /// <summary>
        /// True while result may be shared (the default instance or a message already built) and
        /// must not be written; PrepareBuilder clears it by copying.
        /// </summary>
        private bool resultIsReadOnly;
        private Request result;
        
        protected override Builder ThisBuilder {
          get { return this; }
        }
        
        /// <summary>
        /// Starts by sharing the default instance, so creating a builder allocates no message until
        /// a field is set.
        /// </summary>
        public Builder() {
          result = DefaultInstance;
          resultIsReadOnly = true;
        }
        
        internal Builder(Request cloneFrom) {
          result = cloneFrom;
          resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step that every mutator calls first. Example: new Builder() then
        /// SetSyncLostIntervalSecs(5). The flag is true, so a new Request is made,
        /// MergeFrom(DefaultInstance) returns at once, and 5 is stored in the new instance. The
        /// shared DefaultInstance is left untouched.
        /// </summary>
        private Request PrepareBuilder() {
          if (resultIsReadOnly) {
            Request original = result;
            result = new Request();
            resultIsReadOnly = false;
            // The flag must be cleared before this call. MergeFrom calls PrepareBuilder again, and
            // with the flag still true it would recurse without end.
            MergeFrom(original);
          }
          return result;
        }
        
        public override bool IsInitialized {
          get { return result.IsInitialized; }
        }
        
        /// <summary>
        /// Goes through PrepareBuilder so that the library base class always receives a writable
        /// instance.
        /// </summary>
        protected override Request MessageBeingBuilt {
          get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Drops the reference instead of clearing fields, so a message already returned by
        /// BuildPartial keeps its values.
        /// </summary>
        public override Builder Clear() {
          result = DefaultInstance;
          resultIsReadOnly = true;
          return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders. A writable one is copied, otherwise
        /// two builders would write into the same instance.
        /// </summary>
        public override Builder Clone() {
          if (resultIsReadOnly) {
            return new Builder(result);
          } else {
            return new Builder().MergeFrom(result);
          }
        }
        
        public override pbd::MessageDescriptor DescriptorForType {
          get { return global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Descriptor; }
        }
        
        public override global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request DefaultInstanceForType {
          get { return global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.DefaultInstance; }
        }
        
        /// <summary>
        /// Returns the message and marks it read-only, so the builder's next change copies it
        /// first. Example: build, then SetBleBeaconTxIntervalMs(100); the built message keeps its
        /// old interval. Building twice without a change returns the same instance.
        /// </summary>
        public override global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request BuildPartial() {
          if (resultIsReadOnly) {
            return result;
          }
          resultIsReadOnly = true;
          return result.MakeReadOnly();
        }
        
        /// <summary>
        /// Messages of this type take the typed path below; any other message goes through the base
        /// class's general merge.
        /// </summary>
        public override Builder MergeFrom(pb::IMessage other) {
          if (other is Request) {
            return MergeFrom((Request) other);
          } else {
            base.MergeFrom(other);
            return this;
          }
        }
        
        /// <summary>
        /// Scalar fields are copied only when set in other and overwrite this builder's values.
        /// Channels are appended, not replaced: [Channel37] merged with [Channel37, Channel39]
        /// gives [Channel37, Channel37, Channel39]. Merging the default instance, checked by
        /// reference, changes nothing.
        /// </summary>
        public override Builder MergeFrom(Request other) {
          if (other == global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.DefaultInstance) return this;
          PrepareBuilder();
          if (other.HasBleBeaconTxPower) {
            BleBeaconTxPower = other.BleBeaconTxPower;
          }
          if (other.HasBleBeaconSyncLostMode) {
            BleBeaconSyncLostMode = other.BleBeaconSyncLostMode;
          }
          if (other.HasSyncLostIntervalSecs) {
            SyncLostIntervalSecs = other.SyncLostIntervalSecs;
          }
          if (other.HasBleBeaconTxIntervalMs) {
            BleBeaconTxIntervalMs = other.BleBeaconTxIntervalMs;
          }
          if (other.advertisementChannelsEnabled_.Count != 0) {
            result.advertisementChannelsEnabled_.Add(other.advertisementChannelsEnabled_);
          }
          if (other.HasCalibratedRssiValueBeacon) {
            CalibratedRssiValueBeacon = other.CalibratedRssiValueBeacon;
          }
          if (other.HasCalibratedRssiValueEddystone) {
            CalibratedRssiValueEddystone = other.CalibratedRssiValueEddystone;
          }
          // Keeps fields that this type does not recognise, so they are written out again on
          // serialization.
          this.MergeUnknownFields(other.UnknownFields);
          return this;
        }
        
        public override Builder MergeFrom(pb::ICodedInputStream input) {
          return MergeFrom(input, pb::ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Loops until ReadTag reports the end of input, or until an end-group tag is reached.
        /// </summary>
        public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          PrepareBuilder();
          UnknownFieldSet.Builder unknownFields = null;
          uint tag;
          string field_name;
          while (input.ReadTag(out tag, out field_name)) {
            // A zero tag with a name comes from input that identifies fields by name. The name is
            // found by binary search in the ordinally sorted _requestFieldNames, and the tag at
            // the same index is used. An unknown name is stored as an unknown field.
            if(tag == 0 && field_name != null) {
              int field_ordinal = global::System.Array.BinarySearch(_requestFieldNames, field_name, global::System.StringComparer.Ordinal);
              if(field_ordinal >= 0)
                tag = _requestFieldTags[field_ordinal];
              else {
                if (unknownFields == null) {
                  unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                continue;
              }
            }
            switch (tag) {
              // A real zero tag never appears in valid input, so parsing stops with an error.
              case 0: {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              default: {
                // Ends a nested group: unknown fields collected so far are saved, and the rest of
                // the stream is left to the enclosing parser.
                if (pb::WireFormat.IsEndGroupTag(tag)) {
                  if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                  }
                  return this;
                }
                if (unknownFields == null) {
                  unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                break;
              }
              // Tag 8 is field 1 as a varint (1 << 3 | 0). If ReadEnum rejects the number, the raw
              // int is kept as unknown field 1, so it is not lost on re-serialization.
              case 8: {
                object unknown;
                if(input.ReadEnum(ref result.bleBeaconTxPower_, out unknown)) {
                  result.hasBleBeaconTxPower = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                }
                break;
              }
              // Tag 16 is field 2 as a varint, handled the same way as field 1.
              case 16: {
                object unknown;
                if(input.ReadEnum(ref result.bleBeaconSyncLostMode_, out unknown)) {
                  result.hasBleBeaconSyncLostMode = true;
                } else if(unknown is int) {
                  if (unknownFields == null) {
                    unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                }
                break;
              }
              case 24: {
                // Tag 24 is field 3. The has-flag takes ReadUInt32's result; values are not
                // range-checked here.
                result.hasSyncLostIntervalSecs = input.ReadUInt32(ref result.syncLostIntervalSecs_);
                break;
              }
              case 32: {
                result.hasBleBeaconTxIntervalMs = input.ReadUInt32(ref result.bleBeaconTxIntervalMs_);
                break;
              }
              // Field 5 is accepted in both encodings: 40 is one varint value (5 << 3 | 0) and 42
              // is a packed, length-delimited run (5 << 3 | 2). ReadEnumArray appends to the list,
              // and rejected values go to unknown field 5.
              case 40:
              case 42: {
                ICollection<object> unknown;
                input.ReadEnumArray(tag, field_name, result.advertisementChannelsEnabled_, out unknown);
                if (unknown != null) {
                  if (unknownFields == null) {
                    unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  }
                  foreach (object rawValue in unknown)
                    if (rawValue is int)
                      unknownFields.MergeVarintField(5, (ulong)(int)rawValue);
                }
                break;
              }
              // Tags 48 and 56 are fields 6 and 7, read as signed 32-bit values, so negative RSSI
              // values are read correctly.
              case 48: {
                result.hasCalibratedRssiValueBeacon = input.ReadInt32(ref result.calibratedRssiValueBeacon_);
                break;
              }
              case 56: {
                result.hasCalibratedRssiValueEddystone = input.ReadInt32(ref result.calibratedRssiValueEddystone_);
                break;
              }
            }
          }
          
          // Saves unknown fields collected when the input ends without an end-group tag.
          if (unknownFields != null) {
            this.UnknownFields = unknownFields.Build();
          }
          return this;
        }
        
        
        #region Properties
        /// <summary>
        /// Getters and Has properties read result directly, without PrepareBuilder, so reading
        /// never forces a copy.
        /// </summary>
        public bool HasBleBeaconTxPower {
          get { return result.hasBleBeaconTxPower; }
        }
        public global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.BLEBeaconTxPower BleBeaconTxPower {
          get { return result.BleBeaconTxPower; }
          set { SetBleBeaconTxPower(value); }
        }
        /// <summary>
        /// PrepareBuilder runs first so the write lands in this builder's private copy and never in
        /// a shared or already-built message.
        /// </summary>
        public Builder SetBleBeaconTxPower(global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.BLEBeaconTxPower value) {
          PrepareBuilder();
          result.hasBleBeaconTxPower = true;
          result.bleBeaconTxPower_ = value;
          return this;
        }
        /// <summary>
        /// Clears the flag and restores the zero enum member, matching a message where the field
        /// was never set.
        /// </summary>
        public Builder ClearBleBeaconTxPower() {
          PrepareBuilder();
          result.hasBleBeaconTxPower = false;
          result.bleBeaconTxPower_ = global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.BLEBeaconTxPower.BLEBeaconTxPowerMinus23DBM;
          return this;
        }
        
         /// <summary>
         /// <code>
         /// * The BLE beacon should switch off if no synchronization requests are received over
         /// a chosen interval.
         /// </code>
         /// </summary>
        public bool HasBleBeaconSyncLostMode {
          get { return result.hasBleBeaconSyncLostMode; }
        }
        public global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.BLEBeaconSyncLostMode BleBeaconSyncLostMode {
          get { return result.BleBeaconSyncLostMode; }
          set { SetBleBeaconSyncLostMode(value); }
        }
        public Builder SetBleBeaconSyncLostMode(global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.BLEBeaconSyncLostMode value) {
          PrepareBuilder();
          result.hasBleBeaconSyncLostMode = true;
          result.bleBeaconSyncLostMode_ = value;
          return this;
        }
        public Builder ClearBleBeaconSyncLostMode() {
          PrepareBuilder();
          result.hasBleBeaconSyncLostMode = false;
          result.bleBeaconSyncLostMode_ = global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.BLEBeaconSyncLostMode.DisableBeaconTxImmediately;
          return this;
        }
        
         /// <summary>
         /// <code>
         /// * Seconds to wait for synchronization requests before disabling the BLE beacon. Ignored
         /// if the sync_lost_mode is 0 (disable now) or 2 (never disable.)
         /// Max width: 20 bits.
         /// </code>
         /// </summary>
        public bool HasSyncLostIntervalSecs {
          get { return result.hasSyncLostIntervalSecs; }
        }
        /// <summary>
        /// Accepts any uint. Nothing here limits the width; the response code
        /// SyncLostIntervalSecsExceedsLimit is the way a rejected value is reported.
        /// </summary>
        public uint SyncLostIntervalSecs {
          get { return result.SyncLostIntervalSecs; }
          set { SetSyncLostIntervalSecs(value); }
        }
        public Builder SetSyncLostIntervalSecs(uint value) {
          PrepareBuilder();
          result.hasSyncLostIntervalSecs = true;
          result.syncLostIntervalSecs_ = value;
          return this;
        }
        public Builder ClearSyncLostIntervalSecs() {
          PrepareBuilder();
          result.hasSyncLostIntervalSecs = false;
          result.syncLostIntervalSecs_ = 0;
          return this;
        }
        
         /// <summary>
         /// <code>
         /// * Beacon broadcast transmit interval. We expect this to be an integral multiple of 10ms,
         /// so only set a new value if it's divisible by 10ms.
         /// </code>
         /// </summary>
        public bool HasBleBeaconTxIntervalMs {
          get { return result.hasBleBeaconTxIntervalMs; }
        }
        /// <summary>
        /// Stored as given, with no check that the value is a multiple of 10.
        /// </summary>
        public uint BleBeaconTxIntervalMs {
          get { return result.BleBeaconTxIntervalMs; }
          set { SetBleBeaconTxIntervalMs(value); }
        }
        public Builder SetBleBeaconTxIntervalMs(uint value) {
          PrepareBuilder();
          result.hasBleBeaconTxIntervalMs = true;
          result.bleBeaconTxIntervalMs_ = value;
          return this;
        }
        public Builder ClearBleBeaconTxIntervalMs() {
          PrepareBuilder();
          result.hasBleBeaconTxIntervalMs = false;
          result.bleBeaconTxIntervalMs_ = 0;
          return this;
        }
        
        /// <summary>
        /// Calls PrepareBuilder because the caller may change the returned list, so even reading
        /// through this property makes a copy of a shared message.
        /// </summary>
        public pbc::IPopsicleList<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.AdvertisementChannels> AdvertisementChannelsEnabledList {
          get { return PrepareBuilder().advertisementChannelsEnabled_; }
        }
        public int AdvertisementChannelsEnabledCount {
          get { return result.AdvertisementChannelsEnabledCount; }
        }
        /// <summary>
        /// Reads without copying; an out-of-range index is handled by the list itself.
        /// </summary>
        public global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.AdvertisementChannels GetAdvertisementChannelsEnabled(int index) {
          return result.GetAdvertisementChannelsEnabled(index);
        }
        /// <summary>
        /// Replaces the entry at an existing position; the list length stays the same.
        /// </summary>
        public Builder SetAdvertisementChannelsEnabled(int index, global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.AdvertisementChannels value) {
          PrepareBuilder();
          result.advertisementChannelsEnabled_[index] = value;
          return this;
        }
        public Builder AddAdvertisementChannelsEnabled(global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.AdvertisementChannels value) {
          PrepareBuilder();
          result.advertisementChannelsEnabled_.Add(value);
          return this;
        }
        /// <summary>
        /// Appends every value from the sequence after the current entries.
        /// </summary>
        public Builder AddRangeAdvertisementChannelsEnabled(scg::IEnumerable<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.Request.Types.AdvertisementChannels> values) {
          PrepareBuilder();
          result.advertisementChannelsEnabled_.Add(values);
          return this;
        }
        public Builder ClearAdvertisementChannelsEnabled() {
          PrepareBuilder();
          result.advertisementChannelsEnabled_.Clear();
          return this;
        }
        
         /// <summary>
         /// <code>
         /// * Calibrated RSSI value (@1m) at transmitter antenna. Control by default. We'll pass on
         /// from BG03  File System (flags) when present otherwise use the Control default value
         /// (depends on platform).
         /// </code>
         /// </summary>
        public bool HasCalibratedRssiValueBeacon {
          get { return result.hasCalibratedRssiValueBeacon; }
        }
        public int CalibratedRssiValueBeacon {
          get { return result.CalibratedRssiValueBeacon; }
          set { SetCalibratedRssiValueBeacon(value); }
        }
        /// <summary>
        /// Signed value, so negative RSSI readings can be stored.
        /// </summary>
        public Builder SetCalibratedRssiValueBeacon(int value) {
          PrepareBuilder();
          result.hasCalibratedRssiValueBeacon = true;
          result.calibratedRssiValueBeacon_ = value;
          return this;
        }
        public Builder ClearCalibratedRssiValueBeacon() {
          PrepareBuilder();
          result.hasCalibratedRssiValueBeacon = false;
          result.calibratedRssiValueBeacon_ = 0;
          return this;
        }
        
        public bool HasCalibratedRssiValueEddystone {
          get { return result.hasCalibratedRssiValueEddystone; }
        }
        public int CalibratedRssiValueEddystone {
          get { return result.CalibratedRssiValueEddystone; }
          set { SetCalibratedRssiValueEddystone(value); }
        }
        public Builder SetCalibratedRssiValueEddystone(int value) {
          PrepareBuilder();
          result.hasCalibratedRssiValueEddystone = true;
          result.calibratedRssiValueEddystone_ = value;
          return this;
        }
        public Builder ClearCalibratedRssiValueEddystone() {
          PrepareBuilder();
          result.hasCalibratedRssiValueEddystone = false;
          result.calibratedRssiValueEddystone_ = 0;
          return this;
        }
        #endregion
      }
      /// <summary>
      /// Builds the frozen default instance and the name-to-tag tables used by MergeFrom. Entries
      /// are paired by index in ordinal name order: "advertisement_channels_enabled" maps to 40 and
      /// "ble_beacon_tx_power" maps to 8. The final comparison result is discarded; it only forces
      /// Rfcomms' descriptor to initialise.
      /// </summary>
      static Request() {
        defaultInstance = new Request().MakeReadOnly();
        _requestFieldNames = new string[] { "advertisement_channels_enabled", "ble_beacon_sync_lost_mode", "ble_beacon_tx_interval_ms", "ble_beacon_tx_power", "calibrated_rssi_value_beacon", "calibrated_rssi_value_eddystone", "sync_lost_interval_secs" };
        _requestFieldTags = new uint[] { 40, 16, 32, 8, 48, 56, 24 };
        object.ReferenceEquals(global::melvalix.rfcomms.pb.Rfcomms.Descriptor, null);
      }
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class SubmittedResponse : pb::GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> {
      /// <summary>
      /// Default instance plus the name and tag tables for the single field, error_code, which is
      /// tag 8, field 1 varint.
      /// </summary>
      private static readonly SubmittedResponse defaultInstance = new SubmittedResponse().MakeReadOnly();
      private static readonly string[] _submittedResponseFieldNames = new string[] { "error_code" };
      private static readonly uint[] _submittedResponseFieldTags = new uint[] { 8 };
      #region Extensions
      /// <summary>
      /// Field number under which this response is attached as an extension; ExtId is the matching
      /// extension handle.
      /// </summary>
      public const int ExtIdFieldNumber = 20040;
      public static pb::GeneratedExtensionBase<global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.SubmittedResponse> ExtId;
      #endregion
      
      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static class Types {
        /// <summary>
        /// <code>
        /// * Valid only when submitted=false.
        /// </code>
        /// </summary>
        public enum InvalidParameterErrorCode {
          /// <summary>
          /// The zero member is the value ErrorCode returns when no error code was set.
          /// </summary>
          InvalidParameterNone = 0,
          BLEBeaconTxPowerOutOfRange = 1,
          BLEBeaconSyncLostModeOutOfRange = 2,
          SyncLostIntervalSecsExceedsLimit = 3,
          BLEBeaconTxIntervalMsSmallerThanLimit = 4,
          AdvertisementChannelsEnabledOutOfRange = 5,
          CalibratedRssiValueBeaconOutOfRange = 6,
          CalibratedRssiValueEddystoneOutOfRange = 7,
          ParameterAlreadyCachedThroughPowerCycle = 8,
        }
        
      }
      #endregion
      
      /// <summary>
      /// hasErrorCode stays false until a value is set; until then ErrorCode returns
      /// InvalidParameterNone.
      /// </summary>
      public const int ErrorCodeFieldNumber = 1;
      private bool hasErrorCode;
      private global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.SubmittedResponse.Types.InvalidParameterErrorCode errorCode_ = global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.SubmittedResponse.Types.InvalidParameterErrorCode.InvalidParameterNone;
      /// <summary>
      /// Private, so instances come only from DefaultInstance or from parsing and building.
      /// </summary>
      private SubmittedResponse() { }

      public static SubmittedResponse DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override SubmittedResponse DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override SubmittedResponse ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_SubmittedResponse__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<SubmittedResponse, SubmittedResponse.Builder> InternalFieldAccessors {
        get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_SubmittedResponse__FieldAccessorTable; }
      }
      
      public bool HasErrorCode {
        get { return hasErrorCode; }
      }
      public global::melvalix.rfcomms.pb.Session.Types.CmdSetBleBeaconParameters.Types.SubmittedResponse.Types.InvalidParameterErrorCode ErrorCode {
        get { return errorCode_; }
      }
      
      /// <summary>
      /// No field is required, so every instance counts as complete.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Computes the size first so it is cached before writing. Field 1 is written only when set,
      /// then any unknown fields are written.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        CalcSerializedSize();
        string[] field_names = _submittedResponseFieldNames;
        if (hasErrorCode) {
          output.WriteEnum(1, field_names[0], (int) ErrorCode, ErrorCode);
        }
        UnknownFields.WriteTo(output);
      }
      
      /// <summary>
      /// -1 means not yet computed. The message does not change after it is built, so the cached
      /// value is never reset.
      /// </summary>
      private int memoizedSerializedSize = -1;
      public override int SerializedSize {
        get {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          
          return CalcSerializedSize();
        }
      }
      
      /// <summary>
      /// Example: ErrorCode = SyncLostIntervalSecsExceedsLimit (3) gives one tag byte plus one
      /// varint byte, so 2, plus the size of any unknown fields.
      /// </summary>
      private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasErrorCode) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ErrorCode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
      /// <summary>
      /// Each overload fills a fresh builder from the data and freezes the result.
      /// </summary>
      public static SubmittedResponse ParseFrom(pb::ByteString data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static SubmittedResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static SubmittedResponse ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
      }
      public static SubmittedResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
      }
      public static SubmittedResponse ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
      }
      public static SubmittedResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
      }
      /// <summary>
      /// Reads one length-prefixed response from the stream, leaving any bytes after it unread.
      /// </summary>
      public static SubmittedResponse ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
      }
    }
    #endregion
        }
      }
    }
  }
}
