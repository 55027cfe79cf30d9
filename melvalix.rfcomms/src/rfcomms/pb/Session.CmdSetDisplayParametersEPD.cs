/*
 * Builds, merges and reads the request message that carries an EPD display's target ASIC version,
 * gate line settings and dummy line settings, together with the gate line sub-message nested
 * inside it, using the Protocol Buffers C# runtime. A Request.Builder holds one Request in result
 * and shares it read-only until the first change, when PrepareBuilder copies it. BuildPartial
 * hands that message out and makes the builder copy again before its next change. Data reaches
 * result from another Request through MergeFrom, from a coded stream through the tag-driven reader
 * loop, or through the property setters, and all three write the same has-flags and backing
 * fields. EPDGateLine caches its encoded size and writes only fields whose has-flag is set.
 */
using pb = global::Google.ProtocolBuffers;

namespace melvalix.rfcomms.pb {
public sealed partial class Session : Google.ProtocolBuffers.GeneratedMessage<Session, Session.Builder> {
  public static partial class Types {
    public sealed partial class CmdSetDisplayParametersEPD : Google.ProtocolBuffers.GeneratedMessage<CmdSetDisplayParametersEPD, CmdSetDisplayParametersEPD.Builder> {
      public static partial class Types {
        public sealed partial class Request : Google.ProtocolBuffers.GeneratedMessage<Request, Request.Builder> {
          public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<Request, Request.Builder> {
            /// <summary>
            /// True while result is shared, whether it is the default instance, a clone source or a
            /// message already returned by BuildPartial. Every write path calls PrepareBuilder
            /// first, so a shared message is not changed in place.
            /// </summary>
            private bool resultIsReadOnly;
            /// <summary>
            /// The message being filled in; the Has properties and getters read it directly without
            /// forcing a copy.
            /// </summary>
            private Request result;
            
            /// <summary>
            /// Starts by pointing at the shared default instance, so a builder that is built
            /// without any change allocates no new Request.
            /// </summary>
            public Builder() {
              result = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.DefaultInstance;
              resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Shares cloneFrom instead of copying it; PrepareBuilder makes the copy lazily on the
            /// first change.
            /// </summary>
            internal Builder(Request cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write step: when result is shared, this swaps in a fresh Request and merges
            /// the old contents into it. resultIsReadOnly is cleared before MergeFrom because
            /// MergeFrom itself calls PrepareBuilder, which must then return at once instead of
            /// copying again. Merging from the default instance returns early, so a new builder's
            /// first change costs only one empty allocation.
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
            
            /// <summary>
            /// Reads result without calling PrepareBuilder, so checking does not force a copy.
            /// </summary>
            public override bool IsInitialized {
              get { return result.IsInitialized; }
            }
            
            /// <summary>
            /// Goes through PrepareBuilder, so asking for the message being built leaves the
            /// builder holding its own writable copy.
            /// </summary>
            protected override Request MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Drops all fields by pointing back at the shared default instance rather than
            /// clearing them one by one; nothing is copied until the next change.
            /// </summary>
            public override Builder Clear() {
              result = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            
            /// <summary>
            /// A read-only result can be shared by both builders because each copies before
            /// writing. A writable result is still being changed by this builder, so the clone gets
            /// its own copy through MergeFrom.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }
            
            public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
              get { return global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Descriptor; }
            }
            
            public override global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request DefaultInstanceForType {
              get { return global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.DefaultInstance; }
            }
            
            /// <summary>
            /// Returns result and marks it shared, so the next change through this builder copies
            /// first and the returned message keeps the values it had here. Two calls in a row
            /// return the same instance.
            /// </summary>
            public override global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Sends a Request to the typed overload below; any other message type goes to the base
            /// class's generic merge.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
              if (other is Request) {
                return MergeFrom((Request) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            /// <summary>
            /// Scalar fields set in other overwrite this builder's values, message fields are
            /// combined field by field through MergeGateLineTime and MergeDummyLines, and unknown
            /// fields are added. Fields that other leaves unset are left untouched. The reference
            /// check skips the default instance, which has nothing set.
            /// </summary>
            public override Builder MergeFrom(Request other) {
              if (other == global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.DefaultInstance) return this;
              PrepareBuilder();
              if (other.HasTargetAsicVersion) {
                TargetAsicVersion = other.TargetAsicVersion;
              }
              if (other.HasGateLineTime) {
                MergeGateLineTime(other.GateLineTime);
              }
              if (other.HasDummyLines) {
                MergeDummyLines(other.DummyLines);
              }
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            
            /// <summary>
            /// Reads with an empty extension registry.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
              return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads fields until the stream reports no more tags, or until an end-group tag closes
            /// an enclosing group. Known field numbers are written straight into result. Anything
            /// else goes into an unknown-field set, which is created only when first needed, seeded
            /// with the existing unknown fields, and stored back before returning.
            /// </summary>
            public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                // A tag of 0 with a name means the reader identified the field by name. The name
                // is found by ordinal binary search, so _requestFieldNames must stay sorted
                // ordinally, with _requestFieldTags holding the matching tag at each position.
                // Names not found are kept as unknown fields.
                if(tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_requestFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if(field_ordinal >= 0)
                    tag = _requestFieldTags[field_ordinal];
                  else {
                    if (unknownFields == null) {
                      unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    continue;
                  }
                }
                switch (tag) {
                  // Tag 0 with no name cannot be a valid field key, so parsing stops with an
                  // exception.
                  case 0: {
                    throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // Returns without reading further, leaving the end of the group to the caller
                    // that opened it.
                    if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                      if (unknownFields != null) {
                        this.UnknownFields = unknownFields.Build();
                      }
                      return this;
                    }
                    if (unknownFields == null) {
                      unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    break;
                  }
                  #region field readers
                  // Tag 8 is field 1 with varint wire type (1 << 3 | 0). An enum number with no
                  // matching member is not stored in the field. It is kept instead as unknown
                  // varint field 1, so it survives re-serialization.
                  case 8: {
                    object unknown;
                    if(input.ReadEnum(ref result.targetAsicVersion_, out unknown)) {
                      result.hasTargetAsicVersion = true;
                    } else if(unknown is int) {
                      if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                    }
                    break;
                  }
                  // Tag 18 is field 2, length-delimited (2 << 3 | 2). If the field is already set,
                  // the incoming bytes are merged onto the existing value, so a field that appears
                  // twice on the wire combines both occurrences instead of keeping only the last.
                  case 18: {
                    global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine.Builder subBuilder = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine.CreateBuilder();
                    if (result.hasGateLineTime) {
                      subBuilder.MergeFrom(GateLineTime);
                    }
                    input.ReadMessage(subBuilder, extensionRegistry);
                    GateLineTime = subBuilder.BuildPartial();
                    break;
                  }
                  // Tag 26 is field 3, length-delimited (3 << 3 | 2), read with the same
                  // merge-onto-existing rule as field 2.
                  case 26: {
                    global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines.Builder subBuilder = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines.CreateBuilder();
                    if (result.hasDummyLines) {
                      subBuilder.MergeFrom(DummyLines);
                    }
                    input.ReadMessage(subBuilder, extensionRegistry);
                    DummyLines = subBuilder.BuildPartial();
                    break;
                  }
                  #endregion
                }
              }
              
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            
            
            #region Properties
            public bool HasTargetAsicVersion {
              get { return result.hasTargetAsicVersion; }
            }
            public global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDAsicVersion TargetAsicVersion {
              get { return result.TargetAsicVersion; }
              set { SetTargetAsicVersion(value); }
            }
            /// <summary>
            /// Writes both the has-flag and the value, so HasTargetAsicVersion reports the field as
            /// set even when value equals the one ClearTargetAsicVersion stores.
            /// </summary>
            public Builder SetTargetAsicVersion(global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDAsicVersion value) {
              PrepareBuilder();
              result.hasTargetAsicVersion = true;
              result.targetAsicVersion_ = value;
              return this;
            }
            /// <summary>
            /// Marks the field unset and puts back the fixed enum member used on clear.
            /// </summary>
            public Builder ClearTargetAsicVersion() {
              PrepareBuilder();
              result.hasTargetAsicVersion = false;
              result.targetAsicVersion_ = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDAsicVersion.EPDAsicVersionSSD1606;
              return this;
            }
            
            public bool HasGateLineTime {
              get { return result.hasGateLineTime; }
            }
            public global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine GateLineTime {
              get { return result.GateLineTime; }
              set { SetGateLineTime(value); }
            }
            /// <summary>
            /// Replaces any existing gate line value outright; MergeGateLineTime is the combining
            /// variant. Null is rejected before the builder copies anything.
            /// </summary>
            public Builder SetGateLineTime(global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasGateLineTime = true;
              result.gateLineTime_ = value;
              return this;
            }
            /// <summary>
            /// Builds builderForValue now, so later changes to that builder do not reach this
            /// request.
            /// </summary>
            public Builder SetGateLineTime(global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasGateLineTime = true;
              result.gateLineTime_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// If a non-default value is already set, fields set in value overwrite it and the rest
            /// are kept. For example, an existing value with only Enabled true, merged with one
            /// holding only a gate line time, gives both fields. Otherwise value is stored as it
            /// is.
            /// </summary>
            public Builder MergeGateLineTime(global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasGateLineTime &&
                  result.gateLineTime_ != global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine.DefaultInstance) {
                result.gateLineTime_ = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine.CreateBuilder(result.gateLineTime_).MergeFrom(value).BuildPartial();
              } else {
                result.gateLineTime_ = value;
              }
              result.hasGateLineTime = true;
              return this;
            }
            /// <summary>
            /// Unsets the field and drops the stored message reference.
            /// </summary>
            public Builder ClearGateLineTime() {
              PrepareBuilder();
              result.hasGateLineTime = false;
              result.gateLineTime_ = null;
              return this;
            }
            
            public bool HasDummyLines {
              get { return result.hasDummyLines; }
            }
            public global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines DummyLines {
              get { return result.DummyLines; }
              set { SetDummyLines(value); }
            }
            /// <summary>
            /// Same replace rule as SetGateLineTime, applied to the dummy lines message.
            /// </summary>
            public Builder SetDummyLines(global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              result.hasDummyLines = true;
              result.dummyLines_ = value;
              return this;
            }
            /// <summary>
            /// Builds builderForValue immediately and stores that snapshot.
            /// </summary>
            public Builder SetDummyLines(global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines.Builder builderForValue) {
              pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
              PrepareBuilder();
              result.hasDummyLines = true;
              result.dummyLines_ = builderForValue.Build();
              return this;
            }
            /// <summary>
            /// Same merge rule as MergeGateLineTime: combine with a non-default existing value,
            /// otherwise store value directly.
            /// </summary>
            public Builder MergeDummyLines(global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines value) {
              pb::ThrowHelper.ThrowIfNull(value, "value");
              PrepareBuilder();
              if (result.hasDummyLines &&
                  result.dummyLines_ != global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines.DefaultInstance) {
                result.dummyLines_ = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDDummyLines.CreateBuilder(result.dummyLines_).MergeFrom(value).BuildPartial();
              } else {
                result.dummyLines_ = value;
              }
              result.hasDummyLines = true;
              return this;
            }
            /// <summary>
            /// Unsets the dummy lines field and drops its reference.
            /// </summary>
            public Builder ClearDummyLines() {
              PrepareBuilder();
              result.hasDummyLines = false;
              result.dummyLines_ = null;
              return this;
            }
            #endregion
            
          }
          #region Nested types
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static partial class Types {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public sealed partial class EPDGateLine : Google.ProtocolBuffers.GeneratedMessage<EPDGateLine, EPDGateLine.Builder> {
              /// <summary>
              /// A single shared empty instance. Builders start from it, and Request.Builder's
              /// merge methods compare against it by reference.
              /// </summary>
              private static readonly EPDGateLine defaultInstance = new EPDGateLine().MakeReadOnly();
              /// <summary>
              /// Names are sorted ordinally, each at the same index as its tag in the next array.
              /// WriteTo passes these names to the output stream alongside the field numbers.
              /// </summary>
              private static readonly string[] _ePDGateLineFieldNames = new string[] { "enabled", "gate_line_time" };
              /// <summary>
              /// 8 is field 1 and 16 is field 2, both with varint wire type (2 &lt;&lt; 3 | 0 =
              /// 16).
              /// </summary>
              private static readonly uint[] _ePDGateLineFieldTags = new uint[] { 8, 16 };
              
              public const int EnabledFieldNumber = 1;
              private bool hasEnabled;
              private bool enabled_;
              public const int GateLineTimeFieldNumber = 2;
              private bool hasGateLineTime;
              /// <summary>
              /// Starts at the initializer value, which GateLineTime returns while hasGateLineTime
              /// is false.
              /// </summary>
              private global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.DisplayParamEPDGateLineTimeEnum gateLineTime_ = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.DisplayParamEPDGateLineTimeEnum.SSD1606_GATE_TIME_60_US;
              
              /// <summary>
              /// -1 marks the size as not yet computed; after the first computation the cached
              /// value is returned.
              /// </summary>
              private int memoizedSerializedSize = -1;
              private EPDGateLine() { }
              
              public static EPDGateLine DefaultInstance {
                get { return defaultInstance; }
              }
              
              public override EPDGateLine DefaultInstanceForType {
                get { return DefaultInstance; }
              }
              
              protected override EPDGateLine ThisMessage {
                get { return this; }
              }
              
              /// <summary>
              /// The message descriptor is held by the Rfcomms class and paired with
              /// InternalFieldAccessors for field access by descriptor.
              /// </summary>
              public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
                get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request_EPDGateLine__Descriptor; }
              }
              
              protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<EPDGateLine, EPDGateLine.Builder> InternalFieldAccessors {
                get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetDisplayParametersEPD_Request_EPDGateLine__FieldAccessorTable; }
              }
              
              #region Properties
              /// <summary>
              /// Enabled reads false when unset, so HasEnabled is what tells an explicit false from
              /// a missing field.
              /// </summary>
              public bool HasEnabled {
                get { return hasEnabled; }
              }
              public bool Enabled {
                get { return enabled_; }
              }
              
              public bool HasGateLineTime {
                get { return hasGateLineTime; }
              }
              public global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.DisplayParamEPDGateLineTimeEnum GateLineTime {
                get { return gateLineTime_; }
              }
              #endregion
              
              /// <summary>
              /// Always reports true whatever fields are set, so no field of this message is
              /// required.
              /// </summary>
              public override bool IsInitialized {
                get {
                  return true;
                }
              }
              
              /// <summary>
              /// Writes only fields whose has-flag is set, in field-number order, followed by any
              /// unknown fields kept from parsing. Each field's name is passed along with its
              /// number for streams that write by name.
              /// </summary>
              public override void WriteTo(pb::ICodedOutputStream output) {
                int size = SerializedSize;
                string[] field_names = _ePDGateLineFieldNames;
                if (hasEnabled) {
                  output.WriteBool(1, field_names[0], Enabled);
                }
                if (hasGateLineTime) {
                  output.WriteEnum(2, field_names[1], (int) GateLineTime, GateLineTime);
                }
                UnknownFields.WriteTo(output);
              }
              
              /// <summary>
              /// Returns the cached size when present; otherwise it computes the size once.
              /// </summary>
              public override int SerializedSize {
                get {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  
                  return CalcSerializedSize();
                }
              }
              
              /// <summary>
              /// Sums the tag-plus-value size of each present field and the unknown fields, then
              /// caches the total. With both fields set and an enum number below 128, each field
              /// takes one tag byte and one value byte, giving 2 + 2 = 4 bytes before unknown
              /// fields.
              /// </summary>
              private int CalcSerializedSize() {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                size = 0;
                if (hasEnabled) {
                  size += pb::CodedOutputStream.ComputeBoolSize(1, Enabled);
                }
                if (hasGateLineTime) {
                  size += pb::CodedOutputStream.ComputeEnumSize(2, (int) GateLineTime);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
              }
              /// <summary>
              /// Each ParseFrom overload fills a fresh builder from the given source and finishes
              /// with BuildParsed.
              /// </summary>
              public static EPDGateLine ParseFrom(pb::ByteString data) {
                return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
              }
              public static EPDGateLine ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
              }
              public static EPDGateLine ParseFrom(byte[] data) {
                return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
              }
              public static EPDGateLine ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
              }
              public static EPDGateLine ParseFrom(global::System.IO.Stream input) {
                return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
              }
              public static EPDGateLine ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
              }
              /// <summary>
              /// Reads a varint length prefix first, so several messages can follow one another in
              /// one stream.
              /// </summary>
              public static EPDGateLine ParseDelimitedFrom(global::System.IO.Stream input) {
                return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
              }
              public static EPDGateLine ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
              }
              public static EPDGateLine ParseFrom(pb::ICodedInputStream input) {
                return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
              }
              public static EPDGateLine ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
              }
              /// <summary>
              /// Returns the same instance unchanged; defaultInstance is created through it.
              /// </summary>
              private EPDGateLine MakeReadOnly() {
                return this;
              }
              
              /// <summary>
              /// ToBuilder and CreateBuilder(prototype) give a builder that shares this instance
              /// until its first change.
              /// </summary>
              public static Builder CreateBuilder() { return new Builder(); }
              public override Builder ToBuilder() { return CreateBuilder(this); }
              public override Builder CreateBuilderForType() { return new Builder(); }
              public static Builder CreateBuilder(EPDGateLine prototype) {
                return new Builder(prototype);
              }
              
              /// <summary>
              /// Reading Rfcomms.Descriptor forces that class's static initialization before this
              /// type is used; the comparison's result is discarded.
              /// </summary>
              static EPDGateLine() {
                object.ReferenceEquals(global::melvalix.rfcomms.pb.Rfcomms.Descriptor, null);
              }
              
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public sealed partial class Builder : Google.ProtocolBuffers.GeneratedBuilder<EPDGateLine, Builder> {
                /// <summary>
                /// Lets base-class methods return this builder as its concrete type for chaining.
                /// </summary>
                protected override Builder ThisBuilder {
                  get { return this; }
                }
                /// <summary>
                /// Starts shared on the default instance, in the same way as Request.Builder.
                /// </summary>
                public Builder() {
                  result = global::melvalix.rfcomms.pb.Session.Types.CmdSetDisplayParametersEPD.Types.Request.Types.EPDGateLine.DefaultInstance;
                  resultIsReadOnly = true;
                }
                
                /// <summary>
                /// Shares cloneFrom until the first change.
                /// </summary>
                internal Builder(EPDGateLine cloneFrom) {
                  result = cloneFrom;
                  resultIsReadOnly = true;
                }
              }
            }
          }
          #endregion
          
        }
      }
    }
  }
}
}
