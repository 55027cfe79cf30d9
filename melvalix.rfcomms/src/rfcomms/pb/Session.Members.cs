// Session.CmdSetBeaconState.cs names FieldAccess.FieldAccessorTable under
// "using Google.ProtocolBuffers;", which imports no namespaces; this alias gives that name its namespace.
global using FieldAccess = global::Google.ProtocolBuffers.FieldAccess;
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
#region Designer generated code
namespace melvalix.rfcomms.pb {
  // The halves of the Session fragments (Session.cs, Session.RFStatsConfig.cs and the
  // Session.Cmd*.cs files) that no fragment holds, in the fragments' own form.
  public sealed partial class Session {
    public static partial class Types {
      public sealed partial class CmdBatteryVoltage {
        public static partial class Types {
          public sealed partial class SubmittedResponse {
            /// <summary>
            /// The one shared empty SubmittedResponse, assigned in the static constructor below;
            /// every builder starts by sharing it and copies it before its first change.
            /// </summary>
            private static readonly SubmittedResponse defaultInstance;
            /// <summary>
            /// Name and tag tables used when parsing by field name; the static constructor leaves
            /// both empty because this message declares no fields.
            /// </summary>
            private static readonly string[] _submittedResponseFieldNames;
            private static readonly uint[] _submittedResponseFieldTags;
            /// <summary>
            /// The constructor is private, so instances come only from the static constructor and
            /// from a Builder's PrepareBuilder, which lets built messages be treated as unchanging.
            /// </summary>
            private SubmittedResponse() {}

            /// <summary>
            /// Returns the same object on every call, so the builders' MergeFrom can compare
            /// against it with == and skip work for an empty source.
            /// </summary>
            public static SubmittedResponse DefaultInstance {
              get { return defaultInstance; }
            }
            public override SubmittedResponse DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            /// <summary>
            /// Returns the descriptor held in a static field of Rfcomms; the same object comes back
            /// on every call.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_SubmittedResponse__Descriptor; }
            }
            /// <summary>
            /// Pairs this message type with its Builder in the accessor table that Rfcomms holds
            /// for it.
            /// </summary>
            protected override pb::FieldAccess.FieldAccessorTable<SubmittedResponse, SubmittedResponse.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_SubmittedResponse__FieldAccessorTable; }
            }

            /// <summary>
            /// There are no required fields to check, so every instance, the shared default
            /// included, reports itself initialized.
            /// </summary>
            public override bool IsInitialized {
              get { return true; }
            }
            /// <summary>
            /// With no declared fields the output is only the retained unknown fields, written back
            /// as they were read; CalcSerializedSize runs first so the total size is cached before
            /// writing.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              CalcSerializedSize();
              string[] field_names = _submittedResponseFieldNames;
              UnknownFields.WriteTo(output);
            }

            /// <summary>
            /// -1 marks "not yet computed"; a real size is never negative, so the sentinel cannot
            /// be mistaken for one.
            /// </summary>
            private int memoizedSerializedSize = -1;
            /// <summary>
            /// Returns the cached size when present, otherwise computes it once; the cache relies
            /// on a built message never changing, as builders write only to their own copy.
            /// </summary>
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                return CalcSerializedSize();
              }
            }
            /// <summary>
            /// Rechecks the cache so that a direct call from WriteTo also reuses it; with no
            /// unknown fields the size is 0, since only unknown-field bytes count here.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              size = 0;
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }

            /// <summary>
            /// Returns the same object and copies nothing; the read-only state lives in each
            /// builder's resultIsReadOnly flag, not in the message.
            /// </summary>
            private SubmittedResponse MakeReadOnly() {
              return this;
            }
            /// <summary>
            /// The new builder shares this instance and copies it only on its first change, so
            /// ToBuilder allocates only the builder itself.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public static Builder CreateBuilder(SubmittedResponse prototype) {
              return new Builder(prototype);
            }

            /// <summary>
            /// Runs once, before the type is first used, so DefaultInstance and both tables are set
            /// by the time any member reads them.
            /// </summary>
            static SubmittedResponse() {
              defaultInstance = new SubmittedResponse().MakeReadOnly();
              _submittedResponseFieldNames = new string[] { };
              _submittedResponseFieldTags = new uint[] { };
              // Reads Rfcomms.Descriptor only so that Rfcomms runs its own static initialization
              // now; the comparison's result is thrown away.
              object.ReferenceEquals(global::melvalix.rfcomms.pb.Rfcomms.Descriptor, null);
            }
          }
        }
      }

      public sealed partial class CmdDownloadFirmwareStream {
        /// <summary>
        /// Returns this without copying; builders keep the read-only state in their flag.
        /// </summary>
        private CmdDownloadFirmwareStream MakeReadOnly() {
          return this;
        }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        /// <summary>
        /// The prototype is shared by the new builder until its first change, after which the
        /// builder works on a copy and the prototype is left alone.
        /// </summary>
        public static Builder CreateBuilder(CmdDownloadFirmwareStream prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Sets the type's shared empty instance and empty name and tag tables; the message
        /// declares no fields, so parsing keeps everything as unknown fields.
        /// </summary>
        static CmdDownloadFirmwareStream() {
          defaultInstance = new CmdDownloadFirmwareStream().MakeReadOnly();
          _cmdDownloadFirmwareStreamFieldNames = new string[] { };
          _cmdDownloadFirmwareStreamFieldTags = new uint[] { };
          object.ReferenceEquals(global::melvalix.rfcomms.pb.Rfcomms.Descriptor, null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<CmdDownloadFirmwareStream, Builder> {
          /// <summary>
          /// True while result may also be held by another builder, a caller or DefaultInstance;
          /// any change must go through PrepareBuilder first.
          /// </summary>
          private bool resultIsReadOnly;
          private CmdDownloadFirmwareStream result;

          /// <summary>
          /// Gives the generic base class this builder as its concrete Builder type.
          /// </summary>
          protected override Builder ThisBuilder {
            get { return this; }
          }
          /// <summary>
          /// Starts by sharing DefaultInstance, so no message is allocated until something changes.
          /// </summary>
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          /// <summary>
          /// Used by CreateBuilder and Clone; shares cloneFrom, so later changes on this builder
          /// never reach cloneFrom.
          /// </summary>
          internal Builder(CmdDownloadFirmwareStream cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// Copy-on-write step. The flag is cleared before MergeFrom(original), so the
          /// PrepareBuilder call inside MergeFrom sees a writable result and does not recurse; when
          /// original is DefaultInstance, MergeFrom returns at once and the fresh empty message
          /// stays.
          /// </summary>
          private CmdDownloadFirmwareStream PrepareBuilder() {
            if (resultIsReadOnly) {
              CmdDownloadFirmwareStream original = result;
              result = new CmdDownloadFirmwareStream();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          /// <summary>
          /// Reads result directly, without forcing a copy.
          /// </summary>
          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          /// <summary>
          /// Goes through PrepareBuilder, so whoever reads MessageBeingBuilt gets this builder's
          /// private, writable message.
          /// </summary>
          protected override CmdDownloadFirmwareStream MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          /// <summary>
          /// Drops any private copy and shares DefaultInstance again; the next change allocates a
          /// fresh empty message.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          /// <summary>
          /// A read-only result is simply shared by the clone; a writable one is copied by merging
          /// into a new builder, so two builders never share a message either can change.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          public override pbd::MessageDescriptor DescriptorForType {
            get { return CmdDownloadFirmwareStream.Descriptor; }
          }
          public override CmdDownloadFirmwareStream DefaultInstanceForType {
            get { return CmdDownloadFirmwareStream.DefaultInstance; }
          }
          /// <summary>
          /// Marks result read-only before handing it out, so a later change on this builder copies
          /// first and the returned message stays as built; calling it twice with no change between
          /// returns the same instance.
          /// </summary>
          public override CmdDownloadFirmwareStream BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          /// <summary>
          /// Messages of this same type take the typed overload; any other message goes to the base
          /// class's general merge.
          /// </summary>
          public override Builder MergeFrom(pb::IMessage other) {
            if (other is CmdDownloadFirmwareStream) {
              return MergeFrom((CmdDownloadFirmwareStream) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          /// <summary>
          /// Merging the shared default adds nothing, so it returns without forcing a copy;
          /// otherwise only unknown fields carry across, as there are no declared fields.
          /// </summary>
          public override Builder MergeFrom(CmdDownloadFirmwareStream other) {
            if (other == CmdDownloadFirmwareStream.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          /// <summary>
          /// Parses with an empty extension registry.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          /// <summary>
          /// Every tag read is kept as an unknown field. A zero tag with no field name is malformed
          /// and throws; an end-group tag ends this message, as when it is the body of an enclosing
          /// group.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when the first tag arrives, seeded from the current UnknownFields so
            // values kept by earlier merges survive.
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            // The loop ends when ReadTag reports no further tag.
            while (input.ReadTag(out tag, out field_name)) {
              if (tag == 0 && field_name == null) {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                break;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            }
            // Replaces UnknownFields only if at least one tag was read, so an empty input leaves
            // the builder's unknown fields as they were.
            if (unknownFields != null) {
              this.UnknownFields = unknownFields.Build();
            }
            return this;
          }
        }
      }

      public sealed partial class CmdRFStatsConfig {
        public static partial class Types {
          /// <summary>
          /// Only the two fields that the builder fragment names. Their field numbers are not in the
          /// source, so this message has no speed-form WriteTo or parser.
          /// </summary>
          public sealed partial class CompletedResponse {
            /// <summary>
            /// Created by the field initializer when the type is initialized; it is the instance
            /// DefaultInstance and new builders share.
            /// </summary>
            private static readonly CompletedResponse defaultInstance = new CompletedResponse().MakeReadOnly();
            private CompletedResponse() {}

            public static CompletedResponse DefaultInstance {
              get { return defaultInstance; }
            }
            public override CompletedResponse DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_CompletedResponse__Descriptor; }
            }
            protected override pb::FieldAccess.FieldAccessorTable<CompletedResponse, CompletedResponse.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_CompletedResponse__FieldAccessorTable; }
            }

            private bool hasNumResyncs;
            /// <summary>
            /// Stays null until a builder sets it; NumResyncs then returns
            /// RFStatConfig.DefaultInstance, so only HasNumResyncs tells an absent value from an
            /// empty one.
            /// </summary>
            private Types.RFStatConfig numResyncs_;
            public bool HasNumResyncs {
              get { return hasNumResyncs; }
            }
            /// <summary>
            /// Never returns null: an unset field reads as RFStatConfig.DefaultInstance.
            /// </summary>
            public Types.RFStatConfig NumResyncs {
              get { return numResyncs_ ?? Types.RFStatConfig.DefaultInstance; }
            }

            private bool hasNumUnsuccessfulSyncSearches;
            /// <summary>
            /// Same null-until-set rule as numResyncs_, with its own has-flag.
            /// </summary>
            private Types.RFStatConfig numUnsuccessfulSyncSearches_;
            public bool HasNumUnsuccessfulSyncSearches {
              get { return hasNumUnsuccessfulSyncSearches; }
            }
            /// <summary>
            /// Never returns null; check HasNumUnsuccessfulSyncSearches to learn whether the value
            /// was set.
            /// </summary>
            public Types.RFStatConfig NumUnsuccessfulSyncSearches {
              get { return numUnsuccessfulSyncSearches_ ?? Types.RFStatConfig.DefaultInstance; }
            }

            /// <summary>
            /// No required fields, so every instance reports itself initialized.
            /// </summary>
            public override bool IsInitialized {
              get { return true; }
            }

            /// <summary>
            /// Returns this unchanged; builders track read-only state in their own flag.
            /// </summary>
            private CompletedResponse MakeReadOnly() {
              return this;
            }
            /// <summary>
            /// The builder shares this message until its first change.
            /// </summary>
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public static Builder CreateBuilder(CompletedResponse prototype) {
              return new Builder(prototype);
            }

            public sealed partial class Builder {
              /// <summary>
              /// Same copy-on-write pair as the other builders: result is shared while
              /// resultIsReadOnly is true and private once PrepareBuilder has copied it.
              /// </summary>
              private bool resultIsReadOnly;
              private CompletedResponse result;

              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(CompletedResponse cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// Clears the flag before merging original so the MergeFrom below, which calls
              /// PrepareBuilder again, finds a writable result and does not recurse.
              /// </summary>
              private CompletedResponse PrepareBuilder() {
                if (resultIsReadOnly) {
                  CompletedResponse original = result;
                  result = new CompletedResponse();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              /// <summary>
              /// Forces a private copy before handing the message out.
              /// </summary>
              protected override CompletedResponse MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              public override pbd::MessageDescriptor DescriptorForType {
                get { return CompletedResponse.Descriptor; }
              }
              public override CompletedResponse DefaultInstanceForType {
                get { return CompletedResponse.DefaultInstance; }
              }
              /// <summary>
              /// Marks result read-only so the returned message is not changed by later calls on
              /// this builder; with no change since, the same instance comes back.
              /// </summary>
              public override CompletedResponse BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              /// <summary>
              /// An empty default source returns early. Each sub-message that other has set is
              /// passed to MergeNumResyncs or MergeNumUnsuccessfulSyncSearches; fields other has
              /// not set leave this builder's values as they are.
              /// </summary>
              public override Builder MergeFrom(CompletedResponse other) {
                if (other == CompletedResponse.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasNumResyncs) {
                  MergeNumResyncs(other.NumResyncs);
                }
                if (other.HasNumUnsuccessfulSyncSearches) {
                  MergeNumUnsuccessfulSyncSearches(other.NumUnsuccessfulSyncSearches);
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              /// <summary>
              /// The getter reads through result, so an unset field reads as
              /// RFStatConfig.DefaultInstance.
              /// </summary>
              public Types.RFStatConfig NumResyncs {
                get { return result.NumResyncs; }
                set { SetNumResyncs(value); }
              }
              /// <summary>
              /// Rejects null before copying, so a failed call leaves the builder unchanged; the
              /// value replaces any earlier one, and even RFStatConfig.DefaultInstance marks the
              /// field present, making HasNumResyncs true.
              /// </summary>
              public Builder SetNumResyncs(Types.RFStatConfig value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasNumResyncs = true;
                result.numResyncs_ = value;
                return this;
              }
            }
          }
        }
      }

      public sealed partial class CmdResetRFStatsConfig {
        /// <summary>
        /// Returns this; no copy is made.
        /// </summary>
        private CmdResetRFStatsConfig MakeReadOnly() {
          return this;
        }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        /// <summary>
        /// Shares the prototype until the builder's first change.
        /// </summary>
        public static Builder CreateBuilder(CmdResetRFStatsConfig prototype) {
          return new Builder(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed partial class Builder : pb::GeneratedBuilder<CmdResetRFStatsConfig, Builder> {
          private bool resultIsReadOnly;
          private CmdResetRFStatsConfig result;

          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(CmdResetRFStatsConfig cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          /// <summary>
          /// The flag is cleared before MergeFrom(original) so the nested PrepareBuilder call does
          /// not recurse; a DefaultInstance original makes MergeFrom return at once.
          /// </summary>
          private CmdResetRFStatsConfig PrepareBuilder() {
            if (resultIsReadOnly) {
              CmdResetRFStatsConfig original = result;
              result = new CmdResetRFStatsConfig();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }
          protected override CmdResetRFStatsConfig MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }
          /// <summary>
          /// Back to the shared default; nothing is allocated until the next change.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }
          /// <summary>
          /// Shares a read-only result, copies a writable one, so the clone and this builder never
          /// change the same message.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }
          public override pbd::MessageDescriptor DescriptorForType {
            get { return CmdResetRFStatsConfig.Descriptor; }
          }
          public override CmdResetRFStatsConfig DefaultInstanceForType {
            get { return CmdResetRFStatsConfig.DefaultInstance; }
          }
          /// <summary>
          /// After this call the builder copies before any further change, so the returned message
          /// keeps its contents.
          /// </summary>
          public override CmdResetRFStatsConfig BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is CmdResetRFStatsConfig) {
              return MergeFrom((CmdResetRFStatsConfig) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }
          /// <summary>
          /// The empty default adds nothing; otherwise only unknown fields are merged.
          /// </summary>
          public override Builder MergeFrom(CmdResetRFStatsConfig other) {
            if (other == CmdResetRFStatsConfig.DefaultInstance) return this;
            PrepareBuilder();
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }
          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }
          /// <summary>
          /// All tags become unknown fields; a nameless zero tag throws, and an end-group tag ends
          /// this message.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if (tag == 0 && field_name == null) {
                throw pb::InvalidProtocolBufferException.InvalidTag();
              }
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

      public sealed partial class CmdSetDisplayParametersEPD {
        public static partial class Types {
          public sealed partial class Request {
            /// <summary>
            /// The constructor reads neither table, so creating the default instance before they
            /// are initialized does not depend on them.
            /// </summary>
            private static readonly Request defaultInstance = new Request().MakeReadOnly();
            /// <summary>
            /// Names in ordinal order with their tags alongside, as the builder's cases 8, 18 and 26
            /// read them: target_asic_version 1 varint, gate_line_time 2 and dummy_lines 3
            /// length-delimited.
            /// </summary>
            private static readonly string[] _requestFieldNames = new string[] { "dummy_lines", "gate_line_time", "target_asic_version" };
            /// <summary>
            /// Tag = field number × 8 + wire type: 1×8+0 = 8, 2×8+2 = 18, 3×8+2 = 26. Entries line
            /// up with _requestFieldNames, so one binary-search index serves both arrays.
            /// </summary>
            private static readonly uint[] _requestFieldTags = new uint[] { 26, 18, 8 };
            private Request() {}

            public static Request DefaultInstance {
              get { return defaultInstance; }
            }
            public override Request DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request__Descriptor; }
            }
            protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request__FieldAccessorTable; }
            }

            private bool hasTargetAsicVersion;
            /// <summary>
            /// An absent value reads as EPDAsicVersionSSD1606, value 0; HasTargetAsicVersion is
            /// what separates an explicit 0 from no value.
            /// </summary>
            private Types.EPDAsicVersion targetAsicVersion_ = Types.EPDAsicVersion.EPDAsicVersionSSD1606;
            public bool HasTargetAsicVersion {
              get { return hasTargetAsicVersion; }
            }
            public Types.EPDAsicVersion TargetAsicVersion {
              get { return targetAsicVersion_; }
            }

            private bool hasGateLineTime;
            /// <summary>
            /// Null until set; the getter below substitutes EPDGateLine.DefaultInstance.
            /// </summary>
            private Types.EPDGateLine gateLineTime_;
            public bool HasGateLineTime {
              get { return hasGateLineTime; }
            }
            public Types.EPDGateLine GateLineTime {
              get { return gateLineTime_ ?? Types.EPDGateLine.DefaultInstance; }
            }

            private bool hasDummyLines;
            /// <summary>
            /// Null until set; DummyLines substitutes EPDDummyLines.DefaultInstance.
            /// </summary>
            private Types.EPDDummyLines dummyLines_;
            public bool HasDummyLines {
              get { return hasDummyLines; }
            }
            public Types.EPDDummyLines DummyLines {
              get { return dummyLines_ ?? Types.EPDDummyLines.DefaultInstance; }
            }

            public override bool IsInitialized {
              get { return true; }
            }

            /// <summary>
            /// Reading SerializedSize first caches the total size. Fields go out as 1, 2, 3, each
            /// with its name from the alphabetical table: index 2 for field 1, 1 for field 2, 0 for
            /// field 3; unknown fields come last.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              int size = SerializedSize;
              string[] field_names = _requestFieldNames;
              if (hasTargetAsicVersion) {
                output.WriteEnum(1, field_names[2], (int) TargetAsicVersion, TargetAsicVersion);
              }
              if (hasGateLineTime) {
                // Written as a length-delimited field: tag, byte length of GateLineTime, then its
                // bytes.
                output.WriteMessage(2, field_names[1], GateLineTime);
              }
              if (hasDummyLines) {
                output.WriteMessage(3, field_names[0], DummyLines);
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
            /// Each present field adds its tag and payload size. With only TargetAsicVersion set to
            /// EPDAsicVersionSSD1606, ComputeEnumSize(1, 0) is 1 tag byte plus 1 varint byte = 2; a
            /// nested message of n bytes, n below 128, adds n + 2.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              size = 0;
              if (hasTargetAsicVersion) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TargetAsicVersion);
              }
              if (hasGateLineTime) {
                size += pb::CodedOutputStream.ComputeMessageSize(2, GateLineTime);
              }
              if (hasDummyLines) {
                size += pb::CodedOutputStream.ComputeMessageSize(3, DummyLines);
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }

            /// <summary>
            /// Returns this; nothing is frozen.
            /// </summary>
            private Request MakeReadOnly() {
              return this;
            }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            /// <summary>
            /// Shares the prototype until the builder's first change.
            /// </summary>
            public static Builder CreateBuilder(Request prototype) {
              return new Builder(prototype);
            }

            public static partial class Types {
              /// <summary>
              /// Only the members the fragment names; the schema with the others is not in the source.
              /// </summary>
              public enum EPDAsicVersion {
                /// <summary>
                /// 0 is also the value that targetAsicVersion_ starts with, so an unset field reads
                /// as this member.
                /// </summary>
                EPDAsicVersionSSD1606 = 0,
              }
              public enum DisplayParamEPDGateLineTimeEnum {
                /// <summary>
                /// EPDGateLine's parser checks wire values against this enum with ReadEnum; a
                /// number that is not a member goes to that message's unknown fields instead.
                /// </summary>
                SSD1606_GATE_TIME_60_US = 0,
              }

              public sealed partial class EPDGateLine {
                public sealed partial class Builder {
                  /// <summary>
                  /// Copy-on-write state, as in the other builders: result is shared while
                  /// resultIsReadOnly is true.
                  /// </summary>
                  private bool resultIsReadOnly;
                  private EPDGateLine result;

                  /// <summary>
                  /// The flag is cleared before MergeFrom(original), so the PrepareBuilder call
                  /// inside MergeFrom finds a writable result and does not recurse.
                  /// </summary>
                  private EPDGateLine PrepareBuilder() {
                    if (resultIsReadOnly) {
                      EPDGateLine original = result;
                      result = new EPDGateLine();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }

                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }
                  /// <summary>
                  /// Forces a private copy before handing the message out.
                  /// </summary>
                  protected override EPDGateLine MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }
                  /// <summary>
                  /// Shares DefaultInstance again; the next change allocates a fresh message.
                  /// </summary>
                  public override Builder Clear() {
                    result = DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }
                  /// <summary>
                  /// Shares a read-only result, copies a writable one.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }
                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return EPDGateLine.Descriptor; }
                  }
                  public override EPDGateLine DefaultInstanceForType {
                    get { return EPDGateLine.DefaultInstance; }
                  }
                  /// <summary>
                  /// Later changes copy first, so the returned message keeps its contents.
                  /// </summary>
                  public override EPDGateLine BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }

                  /// <summary>
                  /// Only an EPDGateLine takes the typed path; other messages use the base class's
                  /// merge.
                  /// </summary>
                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is EPDGateLine) {
                      return MergeFrom((EPDGateLine) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }
                  /// <summary>
                  /// Set values are copied through the Enabled and GateLineTime setters, which set
                  /// the matching has-flags on result; values other has not set leave this
                  /// builder's values as they are.
                  /// </summary>
                  public override Builder MergeFrom(EPDGateLine other) {
                    if (other == EPDGateLine.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasEnabled) {
                      Enabled = other.Enabled;
                    }
                    if (other.HasGateLineTime) {
                      GateLineTime = other.GateLineTime;
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }
                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }
                  /// <summary>
                  /// Handles named input as well as binary: a zero tag that comes with a field name
                  /// is turned into a real tag by looking the name up, and an unmatched name is
                  /// kept as an unknown field.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      if (tag == 0 && field_name != null) {
                        // Binary search needs _ePDGateLineFieldNames in ordinal order; it returns
                        // a negative number when the name is absent.
                        int field_ordinal = global::System.Array.BinarySearch(_ePDGateLineFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if (field_ordinal >= 0)
                          tag = _ePDGateLineFieldTags[field_ordinal];
                        else {
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          continue;
                        }
                      }
                      // A name that was found has already been swapped for its tag, so a tag still
                      // 0 here is malformed.
                      switch (tag) {
                        case 0: {
                          throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                          // An end-group tag ends this message: pending unknown fields are
                          // committed before the early return.
                          if (pb::WireFormat.IsEndGroupTag(tag)) {
                            if (unknownFields != null) {
                              this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                          }
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          break;
                        }
                        // Tag 8 is field 1 as a varint; the has-flag takes ReadBool's result, so
                        // it is set only when a value was read.
                        case 8: {
                          result.hasEnabled = input.ReadBool(ref result.enabled_);
                          break;
                        }
                        // Tag 16 is field 2 as a varint, read as an enum.
                        case 16: {
                          object unknown;
                          // ReadEnum succeeds only for a member of the enum. Otherwise the raw
                          // number is kept as varint field 2 among the unknown fields: a wire
                          // value of 7, for example, leaves HasGateLineTime false and stores 7
                          // there, so writing the message again keeps it.
                          if (input.ReadEnum(ref result.gateLineTime_, out unknown)) {
                            result.hasGateLineTime = true;
                          } else if (unknown is int) {
                            if (unknownFields == null) {
                              unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            unknownFields.MergeVarintField(2, (ulong)(int)unknown);
                          }
                          break;
                        }
                      }
                    }
                    // Replaces UnknownFields only when something was added, leaving earlier
                    // unknown fields untouched for input that adds none.
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }

                  public bool Enabled {
                    get { return result.Enabled; }
                    set { SetEnabled(value); }
                  }
                  /// <summary>
                  /// Marks the field present even for false, so HasEnabled becomes true.
                  /// </summary>
                  public Builder SetEnabled(bool value) {
                    PrepareBuilder();
                    result.hasEnabled = true;
                    result.enabled_ = value;
                    return this;
                  }

                  public DisplayParamEPDGateLineTimeEnum GateLineTime {
                    get { return result.GateLineTime; }
                    set { SetGateLineTime(value); }
                  }
                  /// <summary>
                  /// Marks the field present even for the enum's 0 member.
                  /// </summary>
                  public Builder SetGateLineTime(DisplayParamEPDGateLineTimeEnum value) {
                    PrepareBuilder();
                    result.hasGateLineTime = true;
                    result.gateLineTime_ = value;
                    return this;
                  }
                }
              }
            }
          }
        }
      }

      public sealed partial class CmdSetBeaconState {
        public static partial class Types {
          public sealed partial class CompletedResponse {
            public sealed partial class Builder {
              /// <summary>
              /// The same unknown-fields-only loop as the fieldless builders: a nameless zero tag
              /// throws, an end-group tag stops the loop, and unknown fields are committed only
              /// when a tag was read.
              /// </summary>
              public override CompletedResponse.Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                this.PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field;
                while (input.ReadTag(out tag, out field)) {
                  if (tag == 0U && field == null)
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  if (pb::WireFormat.IsEndGroupTag(tag))
                    break;
                  if (unknownFields == null)
                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                  this.ParseUnknownField(input, unknownFields, extensionRegistry, tag, field);
                }
                if (unknownFields != null)
                  this.UnknownFields = unknownFields.Build();
                return this;
              }
            }
          }
        }
      }

      public sealed partial class CmdSetBleBeaconParameters {
        public static partial class Types {
          public sealed partial class Request {
            private static readonly Request defaultInstance;
            private static readonly string[] _requestFieldNames;
            private static readonly uint[] _requestFieldTags;
            /// <summary>
            /// Private, so instances come only from this type and its Builder.
            /// </summary>
            private Request() {}

            /// <summary>
            /// Returns the same object every time.
            /// </summary>
            public static Request DefaultInstance {
              get { return defaultInstance; }
            }
            public override Request DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_Request__Descriptor; }
            }
            protected override pb::FieldAccess.FieldAccessorTable<Request, Request.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetBleBeaconParameters_Request__FieldAccessorTable; }
            }

            private bool hasBleBeaconTxPower;
            /// <summary>
            /// An absent value reads as BLEBeaconTxPowerMinus23DBM; HasBleBeaconTxPower separates
            /// that from an explicit setting.
            /// </summary>
            private Types.BLEBeaconTxPower bleBeaconTxPower_ = Types.BLEBeaconTxPower.BLEBeaconTxPowerMinus23DBM;
            public bool HasBleBeaconTxPower {
              get { return hasBleBeaconTxPower; }
            }
            public Types.BLEBeaconTxPower BleBeaconTxPower {
              get { return bleBeaconTxPower_; }
            }

            private bool hasBleBeaconSyncLostMode;
            /// <summary>
            /// An absent value reads as DisableBeaconTxImmediately; check HasBleBeaconSyncLostMode
            /// for presence.
            /// </summary>
            private Types.BLEBeaconSyncLostMode bleBeaconSyncLostMode_ = Types.BLEBeaconSyncLostMode.DisableBeaconTxImmediately;
            public bool HasBleBeaconSyncLostMode {
              get { return hasBleBeaconSyncLostMode; }
            }
            public Types.BLEBeaconSyncLostMode BleBeaconSyncLostMode {
              get { return bleBeaconSyncLostMode_; }
            }

            private bool hasSyncLostIntervalSecs;
            /// <summary>
            /// Reads as 0 when absent; HasSyncLostIntervalSecs tells 0 apart from unset.
            /// </summary>
            private uint syncLostIntervalSecs_;
            public bool HasSyncLostIntervalSecs {
              get { return hasSyncLostIntervalSecs; }
            }
            public uint SyncLostIntervalSecs {
              get { return syncLostIntervalSecs_; }
            }

            private bool hasBleBeaconTxIntervalMs;
            /// <summary>
            /// Reads as 0 when absent; presence is in hasBleBeaconTxIntervalMs.
            /// </summary>
            private uint bleBeaconTxIntervalMs_;
            public bool HasBleBeaconTxIntervalMs {
              get { return hasBleBeaconTxIntervalMs; }
            }
            public uint BleBeaconTxIntervalMs {
              get { return bleBeaconTxIntervalMs_; }
            }

            /// <summary>
            /// A list with no has-flag: an empty list means the field is absent, and both WriteTo
            /// and CalcSerializedSize skip it when Count is 0. Each instance gets its own list.
            /// </summary>
            private pbc::PopsicleList<Types.AdvertisementChannels> advertisementChannelsEnabled_ = new pbc::PopsicleList<Types.AdvertisementChannels>();
            public int AdvertisementChannelsEnabledCount {
              get { return advertisementChannelsEnabled_.Count; }
            }
            /// <summary>
            /// index must be between 0 and AdvertisementChannelsEnabledCount − 1.
            /// </summary>
            public Types.AdvertisementChannels GetAdvertisementChannelsEnabled(int index) {
              return advertisementChannelsEnabled_[index];
            }

            private bool hasCalibratedRssiValueBeacon;
            /// <summary>
            /// A signed int32; a negative value is written as a 10-byte varint, which
            /// CalcSerializedSize counts.
            /// </summary>
            private int calibratedRssiValueBeacon_;
            public bool HasCalibratedRssiValueBeacon {
              get { return hasCalibratedRssiValueBeacon; }
            }
            public int CalibratedRssiValueBeacon {
              get { return calibratedRssiValueBeacon_; }
            }

            private bool hasCalibratedRssiValueEddystone;
            private int calibratedRssiValueEddystone_;
            public bool HasCalibratedRssiValueEddystone {
              get { return hasCalibratedRssiValueEddystone; }
            }
            public int CalibratedRssiValueEddystone {
              get { return calibratedRssiValueEddystone_; }
            }

            public override bool IsInitialized {
              get { return true; }
            }

            /// <summary>
            /// Fields go out in field-number order; field_names is in name order, so the indexes
            /// differ. The channel list is written one tag per value, the form the parser's case 40
            /// reads.
            /// </summary>
            public override void WriteTo(pb::ICodedOutputStream output) {
              // Caches the total size before writing.
              CalcSerializedSize();
              string[] field_names = _requestFieldNames;
              // Each name index is the field's place in the alphabetical name table: field 1 uses
              // 3, field 2 uses 1, field 3 uses 6, field 4 uses 2, field 5 uses 0, field 6 uses 4,
              // field 7 uses 5.
              if (hasBleBeaconTxPower) {
                output.WriteEnum(1, field_names[3], (int) BleBeaconTxPower, BleBeaconTxPower);
              }
              if (hasBleBeaconSyncLostMode) {
                output.WriteEnum(2, field_names[1], (int) BleBeaconSyncLostMode, BleBeaconSyncLostMode);
              }
              if (hasSyncLostIntervalSecs) {
                output.WriteUInt32(3, field_names[6], SyncLostIntervalSecs);
              }
              if (hasBleBeaconTxIntervalMs) {
                output.WriteUInt32(4, field_names[2], BleBeaconTxIntervalMs);
              }
              if (advertisementChannelsEnabled_.Count > 0) {
                output.WriteEnumArray(5, field_names[0], advertisementChannelsEnabled_);
              }
              if (hasCalibratedRssiValueBeacon) {
                output.WriteInt32(6, field_names[4], CalibratedRssiValueBeacon);
              }
              if (hasCalibratedRssiValueEddystone) {
                output.WriteInt32(7, field_names[5], CalibratedRssiValueEddystone);
              }
              // Unknown fields always follow the declared ones.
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
            /// Mirrors WriteTo field by field. For example, SyncLostIntervalSecs = 300 needs a
            /// 2-byte varint plus a 1-byte tag, so ComputeUInt32Size(3, 300) = 3.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              size = 0;
              if (hasBleBeaconTxPower) {
                size += pb::CodedOutputStream.ComputeEnumSize(1, (int) BleBeaconTxPower);
              }
              if (hasBleBeaconSyncLostMode) {
                size += pb::CodedOutputStream.ComputeEnumSize(2, (int) BleBeaconSyncLostMode);
              }
              if (hasSyncLostIntervalSecs) {
                size += pb::CodedOutputStream.ComputeUInt32Size(3, SyncLostIntervalSecs);
              }
              if (hasBleBeaconTxIntervalMs) {
                size += pb::CodedOutputStream.ComputeUInt32Size(4, BleBeaconTxIntervalMs);
              }
              {
                // Three channels whose values are each below 128 give dataSize 3, and the tag
                // bytes added below bring the list to 6 bytes.
                int dataSize = 0;
                if (advertisementChannelsEnabled_.Count > 0) {
                  foreach (Types.AdvertisementChannels element in advertisementChannelsEnabled_) {
                    dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
                  }
                  size += dataSize;
                  // One tag byte per value: field 5 as a varint is tag 40.
                  size += 1 * advertisementChannelsEnabled_.Count;
                }
              }
              // ComputeInt32Size(6, 60) is 2 bytes, but ComputeInt32Size(6, -60) is 11: 1 tag byte
              // plus a 10-byte varint for the negative value.
              if (hasCalibratedRssiValueBeacon) {
                size += pb::CodedOutputStream.ComputeInt32Size(6, CalibratedRssiValueBeacon);
              }
              if (hasCalibratedRssiValueEddystone) {
                size += pb::CodedOutputStream.ComputeInt32Size(7, CalibratedRssiValueEddystone);
              }
              size += UnknownFields.SerializedSize;
              // Cached so WriteTo and later SerializedSize reads do not recompute.
              memoizedSerializedSize = size;
              return size;
            }
          }

          public sealed partial class SubmittedResponse {
            /// <summary>
            /// Returns this; no copy is made.
            /// </summary>
            private SubmittedResponse MakeReadOnly() {
              return this;
            }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            /// <summary>
            /// Shares the prototype until the builder's first change.
            /// </summary>
            public static Builder CreateBuilder(SubmittedResponse prototype) {
              return new Builder(prototype);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<SubmittedResponse, Builder> {
              private bool resultIsReadOnly;
              private SubmittedResponse result;

              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(SubmittedResponse cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }

              /// <summary>
              /// The flag is cleared before MergeFrom(original) so the nested PrepareBuilder call
              /// sees a writable result and does not recurse.
              /// </summary>
              private SubmittedResponse PrepareBuilder() {
                if (resultIsReadOnly) {
                  SubmittedResponse original = result;
                  result = new SubmittedResponse();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }

              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              protected override SubmittedResponse MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              /// <summary>
              /// Drops any private copy and shares DefaultInstance again.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              /// <summary>
              /// Shares a read-only result, copies a writable one through MergeFrom.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              public override pbd::MessageDescriptor DescriptorForType {
                get { return SubmittedResponse.Descriptor; }
              }
              public override SubmittedResponse DefaultInstanceForType {
                get { return SubmittedResponse.DefaultInstance; }
              }
              /// <summary>
              /// Marks the result read-only so it keeps its contents after later changes here.
              /// </summary>
              public override SubmittedResponse BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }

              public override Builder MergeFrom(pb::IMessage other) {
                if (other is SubmittedResponse) {
                  return MergeFrom((SubmittedResponse) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              /// <summary>
              /// ErrorCode is copied only when other has it, through the setter, which also sets
              /// hasErrorCode; unknown fields are merged after.
              /// </summary>
              public override Builder MergeFrom(SubmittedResponse other) {
                if (other == SubmittedResponse.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasErrorCode) {
                  ErrorCode = other.ErrorCode;
                }
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              /// <summary>
              /// Accepts binary tags and named fields; names are mapped to tags through the sorted
              /// _submittedResponseFieldNames and _submittedResponseFieldTags pair.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  if (tag == 0 && field_name != null) {
                    // Ordinal binary search: the names table must stay sorted that way, and a
                    // negative result sends the field to the unknown set.
                    int field_ordinal = global::System.Array.BinarySearch(_submittedResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if (field_ordinal >= 0)
                      tag = _submittedResponseFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  // A tag still 0 here came without a name and is malformed.
                  switch (tag) {
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // End of an enclosing group: commit unknown fields and return straight away.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                          this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                      }
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      break;
                    }
                    // Tag 8 is field 1 as a varint, read as an InvalidParameterErrorCode.
                    case 8: {
                      object unknown;
                      // A number that is not a member leaves hasErrorCode false and is kept as
                      // varint field 1 in the unknown fields, so writing the message again
                      // reproduces it.
                      if (input.ReadEnum(ref result.errorCode_, out unknown)) {
                        result.hasErrorCode = true;
                      } else if (unknown is int) {
                        if (unknownFields == null) {
                          unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                      }
                      break;
                    }
                  }
                }
                // Replaces UnknownFields only if something new was kept.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }

              public Types.InvalidParameterErrorCode ErrorCode {
                get { return result.ErrorCode; }
                set { SetErrorCode(value); }
              }
              /// <summary>
              /// Marks the field present even when value is the enum's 0 member.
              /// </summary>
              public Builder SetErrorCode(Types.InvalidParameterErrorCode value) {
                PrepareBuilder();
                result.hasErrorCode = true;
                result.errorCode_ = value;
                return this;
              }
            }
          }
        }
      }
    }
  }
}
#endregion Designer generated code
