/*
 * Gives several nested Transport message types their members in the Google.ProtocolBuffers style:
 * a shared read-only default instance, a has-flag and value pair per field, WriteTo with sizes
 * memoized in memoizedSerializedSize, and copy-on-write builders. A builder first points at a
 * shared message and copies it through PrepareBuilder only before its first change. BuildPartial
 * hands its message out and marks it shared again. Parsing reads tags from a coded input stream,
 * maps field names to tags by binary search, stores known fields straight into the message being
 * built, and keeps the rest as unknown fields that WriteTo and the size sum carry along.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
#region Designer generated code
namespace melvalix.rfcomms.pb {
  // The halves of the Transport fragments (TransportNanoPB.cs, Transport.cs and
  // SendMulticastGoToUserDefinedConfigChannel.cs) that no fragment holds, in the fragments' own form.
  public static partial class Rfcomms {
    /// <summary>
    /// The file's descriptor. The rfcomms schema bytes are not in the source, so nothing assigns it
    /// and this stays null.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }

  public sealed partial class Transport {
    public static partial class Types {
      public sealed partial class Config {
        public static partial class Types {
          public sealed partial class CompletedResponse {
            private static readonly CompletedResponse defaultInstance;
            /// <summary>
            /// WriteTo pairs entry 0 with field 1 and entry 1 with field 2, so the entries follow
            /// field number.
            /// </summary>
            private static readonly string[] _completedResponseFieldNames;
            private static readonly uint[] _completedResponseFieldTags;
            /// <summary>
            /// Private, so instances are made only inside this type.
            /// </summary>
            private CompletedResponse() {}

            public static CompletedResponse DefaultInstance {
              get { return defaultInstance; }
            }
            public override CompletedResponse DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_Config_CompletedResponse__Descriptor; }
            }
            protected override pb::FieldAccess.FieldAccessorTable<CompletedResponse, CompletedResponse.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_Config_CompletedResponse__FieldAccessorTable; }
            }

            /// <summary>
            /// Error reads TransportConfigCompletedErrorNone both when unset and when set to that
            /// value; only hasError tells the two apart, and WriteTo writes field 1 only when it is
            /// true.
            /// </summary>
            private bool hasError;
            private Types.TransportConfigCompletedError error_ = Types.TransportConfigCompletedError.TransportConfigCompletedErrorNone;
            public bool HasError {
              get { return hasError; }
            }
            public Types.TransportConfigCompletedError Error {
              get { return error_; }
            }

            /// <summary>
            /// Same pairing for field 2: UsedUsbRecovery reads false when unset, and
            /// hasUsedUsbRecovery alone decides whether it is written.
            /// </summary>
            private bool hasUsedUsbRecovery;
            private bool usedUsbRecovery_;
            public bool HasUsedUsbRecovery {
              get { return hasUsedUsbRecovery; }
            }
            public bool UsedUsbRecovery {
              get { return usedUsbRecovery_; }
            }

            /// <summary>
            /// No field is required, so any instance counts as complete.
            /// </summary>
            public override bool IsInitialized {
              get { return true; }
            }

            /// <summary>
            /// Writes set fields in field-number order, then the unknown fields kept from parsing,
            /// so fields this code does not know survive a read and rewrite.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              CalcSerializedSize();
              string[] field_names = _completedResponseFieldNames;
              if (hasError) {
                output.WriteEnum(1, field_names[0], (int) Error, Error);
              }
              if (hasUsedUsbRecovery) {
                output.WriteBool(2, field_names[1], UsedUsbRecovery);
              }
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 marks the size as not yet computed; a real size is never negative, so it cannot
            /// be mistaken for a cached one.
            /// </summary>
            private int memoizedSerializedSize = -1;
          }
        }
      }

      public sealed partial class DisplayConfig {
        public static partial class Types {
          public sealed partial class Request {
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_Request__Descriptor; }
            }
            /// <summary>
            /// Freezes the repeated channels_ list so a built Request's list can no longer be
            /// changed, and returns this so the call can be chained after construction.
            /// </summary>
            private Request MakeReadOnly() {
              channels_.MakeReadOnly();
              return this;
            }
            public static partial class Types {
              /// <summary>
              /// Only the member the fragment names; the schema with the others is not in the source.
              /// </summary>
              public enum FreqBand {
                /// <summary>
                /// Being 0, this is what default(FreqBand) gives.
                /// </summary>
                FreqBandUnknown = 0,
              }
            }
          }

          public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> {
            /// <summary>
            /// Built once through the private constructor and shared by every new or cleared
            /// Builder as its starting point; MakeReadOnly here only returns the instance.
            /// </summary>
            private static readonly CompletedResponse defaultInstance = new CompletedResponse().MakeReadOnly();
            /// <summary>
            /// Names in ordinal order for the builder's binary search, tags alongside: error is field
            /// 1 and missed_last_ack field 2, both varints, as the builder's cases 8 and 16 read them.
            /// </summary>
            private static readonly string[] _completedResponseFieldNames = new string[] { "error", "missed_last_ack" };
            private static readonly uint[] _completedResponseFieldTags = new uint[] { 8, 16 };
            private CompletedResponse() {}

            public static CompletedResponse DefaultInstance {
              get { return defaultInstance; }
            }
            public override CompletedResponse DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_CompletedResponse__Descriptor; }
            }
            protected override pb::FieldAccess.FieldAccessorTable<CompletedResponse, CompletedResponse.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig_CompletedResponse__FieldAccessorTable; }
            }

            private bool hasError;
            /// <summary>
            /// ErrorCodeNone is what Error reads when unset and also when None was set; HasError
            /// tells the two apart.
            /// </summary>
            private Types.ErrorCode error_ = Types.ErrorCode.ErrorCodeNone;
            public bool HasError {
              get { return hasError; }
            }
            public Types.ErrorCode Error {
              get { return error_; }
            }

            private bool hasMissedLastAck;
            /// <summary>
            /// MissedLastAck reads false when unset; HasMissedLastAck decides whether field 2 goes
            /// out.
            /// </summary>
            private bool missedLastAck_;
            public bool HasMissedLastAck {
              get { return hasMissedLastAck; }
            }
            public bool MissedLastAck {
              get { return missedLastAck_; }
            }

            public override bool IsInitialized {
              get { return true; }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              // Fills memoizedSerializedSize before any byte is written; the number is discarded
              // here, but later SerializedSize reads come from the cache.
              CalcSerializedSize();
              string[] field_names = _completedResponseFieldNames;
              if (hasError) {
                // Field 1 goes out as an enum varint; the name from field_names lets outputs that
                // label fields by name use "error".
                output.WriteEnum(1, field_names[0], (int) Error, Error);
              }
              if (hasMissedLastAck) {
                output.WriteBool(2, field_names[1], MissedLastAck);
              }
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }

            /// <summary>
            /// Sums the wire size of each set field plus the unknown fields and caches it. Example:
            /// Error set to an enum value below 128 costs 1 tag byte plus 1 value byte,
            /// MissedLastAck set costs 1 plus 1, no unknown fields: 2 + 2 + 0 = 4, stored in
            /// memoizedSerializedSize.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              size = 0;
              if (hasError) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Error);
              }
              if (hasMissedLastAck) {
                size += pb::CodedOutputStream.ComputeBoolSize(2, MissedLastAck);
              }
              // Included so the sum matches what WriteTo emits, where unknown fields come last.
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }

            /// <summary>
            /// No repeated fields to freeze, so this only returns the instance for chaining.
            /// </summary>
            private CompletedResponse MakeReadOnly() {
              return this;
            }

            /// <summary>
            /// The new builder shares this message and copies it only on its first change.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public static Builder CreateBuilder(CompletedResponse prototype) {
              return new Builder(prototype);
            }

            public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> {
              /// <summary>
              /// True while result may be shared with other holders (the default instance, a
              /// prototype, or a message already handed out); any change must copy it first.
              /// </summary>
              private bool resultIsReadOnly;
              private CompletedResponse result;

              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              /// <summary>
              /// Takes the prototype without copying; the read-only flag defers the copy to the
              /// first change.
              /// </summary>
              internal Builder(CompletedResponse cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
            }
          }
        }
      }

      public sealed partial class GetTransportStats {
        public static partial class Types {
          public sealed partial class Request {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<Request, Builder> {
              private bool resultIsReadOnly;
              private Request result;

              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(Request cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// Copy-on-write: when result may be shared, puts a fresh Request in its place,
              /// clears the flag, then merges the old fields back in. The flag is cleared before
              /// the merge because MergeFrom(Request) begins with PrepareBuilder and would
              /// otherwise recurse without end; merging from the default instance returns at once,
              /// leaving the fresh empty Request.
              /// </summary>
              private Request PrepareBuilder() {
                if (resultIsReadOnly) {
                  Request original = result;
                  result = new Request();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              /// <summary>
              /// Goes through PrepareBuilder, so base-class code reaching the message this way gets
              /// a private copy it may change.
              /// </summary>
              protected override Request MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              /// <summary>
              /// Drops any copy and points back at the shared default; nothing is allocated until
              /// the next change.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              /// <summary>
              /// A still-shared result can be shared by the clone too; a private one is merged into
              /// a fresh builder, so the two builders never change the same Request.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              public override pbd::MessageDescriptor DescriptorForType {
                get { return Request.Descriptor; }
              }
              public override Request DefaultInstanceForType {
                get { return Request.DefaultInstance; }
              }
              /// <summary>
              /// An unchanged builder returns the shared message itself. Otherwise the flag is set
              /// before returning, so the next change on this builder copies first and the returned
              /// message is not altered by later setter calls.
              /// </summary>
              public override Request BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              /// <summary>
              /// Messages of this type take the typed merge; any other message goes to the base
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
              public override Builder MergeFrom(Request other) {
                // Merging the default instance adds nothing, so it returns before PrepareBuilder
                // and no copy is made.
                if (other == Request.DefaultInstance) return this;
                PrepareBuilder();
                // Only a field set in other is copied, overwriting this builder's value; an unset
                // field leaves it alone.
                if (other.HasResetStats) {
                  ResetStats = other.ResetStats;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created only on the first unknown field and seeded from the fields already held,
                // so earlier unknown fields are kept and input with none allocates nothing.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                // ReadTag gives false at end of input, ending the loop normally.
                while (input.ReadTag(out tag, out field_name)) {
                  // When ReadTag gives tag 0 with a field name, binary search over
                  // _requestFieldNames, which must be in ordinal order, turns the name into the
                  // wire tag at the same index of _requestFieldTags. An unmatched name is stored
                  // as an unknown field and the loop moves on.
                  if (tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_requestFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if (field_ordinal >= 0)
                      tag = _requestFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    // Tag 0 without a name is not a valid field, so parsing stops with an
                    // exception.
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it is read as a group; unknown
                      // fields collected so far are saved before returning.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      // Any tag without a case is kept as an unknown field rather than dropped.
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // Tag 8 is field 1 with varint wire type (1 << 3 | 0). ReadBool fills
                    // resetStats_ through ref and its return sets hasResetStats; writing into
                    // result directly is allowed because PrepareBuilder ran at the top.
                    case 8: {
                      result.hasResetStats = input.ReadBool(ref result.resetStats_);
                      break;
                    }
                  }
                }
                // Reached at end of input; the collected unknown fields replace the builder's set
                // only if any were read.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              /// <summary>
              /// Reading goes to result without a copy; setting goes through SetResetStats.
              /// </summary>
              public bool ResetStats {
                get { return result.ResetStats; }
                set { SetResetStats(value); }
              }
              /// <summary>
              /// Copies first if shared, then marks the field set, so even a false value is written
              /// out afterwards.
              /// </summary>
              public Builder SetResetStats(bool value) {
                PrepareBuilder();
                result.hasResetStats = true;
                result.resetStats_ = value;
                return this;
              }
            }
          }
        }
      }

      public sealed partial class IOPins {
        public static partial class Types {
          public sealed partial class SubmittedResponse {
            private static readonly SubmittedResponse defaultInstance;
            private static readonly string[] _submittedResponseFieldNames;
            private static readonly uint[] _submittedResponseFieldTags;
            private SubmittedResponse() {}

            public static SubmittedResponse DefaultInstance {
              get { return defaultInstance; }
            }
            public override SubmittedResponse DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_IOPins_SubmittedResponse__Descriptor; }
            }
            protected override pb::FieldAccess.FieldAccessorTable<SubmittedResponse, SubmittedResponse.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_IOPins_SubmittedResponse__FieldAccessorTable; }
            }

            public override bool IsInitialized {
              get { return true; }
            }
            /// <summary>
            /// Only unknown fields go out, so a message without any serializes to zero bytes.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              CalcSerializedSize();
              string[] field_names = _submittedResponseFieldNames;
              UnknownFields.WriteTo(output);
            }

            private int memoizedSerializedSize = -1;
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }
            /// <summary>
            /// The size is just that of the unknown fields; an empty message gives 0, which is
            /// cached because only -1 means not computed.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              size = 0;
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
          }
        }
      }

      public sealed partial class SendMulticastGoToUserDefinedConfigChannel {
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            return CalcSerializedSize();
          }
        }
        private int CalcSerializedSize() {
          int size = memoizedSerializedSize;
          if (size != -1) return size;
          size = 0;
          size += UnknownFields.SerializedSize;
          memoizedSerializedSize = size;
          return size;
        }

        private SendMulticastGoToUserDefinedConfigChannel MakeReadOnly() {
          return this;
        }

        public override Builder ToBuilder() { return CreateBuilder(this); }
        public static Builder CreateBuilder(SendMulticastGoToUserDefinedConfigChannel prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Sets up the default instance and empty name and tag arrays: this message has no known
        /// fields, so every parsed field becomes unknown.
        /// </summary>
        static SendMulticastGoToUserDefinedConfigChannel() {
          defaultInstance = new SendMulticastGoToUserDefinedConfigChannel().MakeReadOnly();
          _sendMulticastGoToUserDefinedConfigChannelFieldNames = new string[] { };
          _sendMulticastGoToUserDefinedConfigChannelFieldTags = new uint[] { };
          // Reading Rfcomms.Descriptor makes the Rfcomms class initialize along with this type;
          // the comparison's result is discarded.
          object.ReferenceEquals(global::melvalix.rfcomms.pb.Rfcomms.Descriptor, null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<SendMulticastGoToUserDefinedConfigChannel, Builder> {
          private bool resultIsReadOnly;
          private SendMulticastGoToUserDefinedConfigChannel result;

          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(SendMulticastGoToUserDefinedConfigChannel cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private SendMulticastGoToUserDefinedConfigChannel PrepareBuilder() {
            if (resultIsReadOnly) {
              SendMulticastGoToUserDefinedConfigChannel original = result;
              result = new SendMulticastGoToUserDefinedConfigChannel();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          protected override SendMulticastGoToUserDefinedConfigChannel MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          public override pbd::MessageDescriptor DescriptorForType {
            get { return SendMulticastGoToUserDefinedConfigChannel.Descriptor; }
          }
          public override SendMulticastGoToUserDefinedConfigChannel DefaultInstanceForType {
            get { return SendMulticastGoToUserDefinedConfigChannel.DefaultInstance; }
          }
          public override SendMulticastGoToUserDefinedConfigChannel BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is SendMulticastGoToUserDefinedConfigChannel) {
              return MergeFrom((SendMulticastGoToUserDefinedConfigChannel) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          /// <summary>
          /// With no known fields, merging carries only unknown fields.
          /// </summary>
          public override Builder MergeFrom(SendMulticastGoToUserDefinedConfigChannel other) {
            if (other == SendMulticastGoToUserDefinedConfigChannel.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          /// <summary>
          /// Every field is unknown here, so each tag goes straight to ParseUnknownField.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              // Only tag 0 without a name is rejected; tag 0 with a name passes on and is kept as
              // an unknown field under that name.
              if (tag == 0 && field_name == null) {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              // An end-group tag ends the loop; the unknown fields collected so far are still
              // saved below.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                break;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            }
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
        }
      }
    }
  }
}
#endregion Designer generated code
