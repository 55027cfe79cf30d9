/*
 * Defines protocol buffer message code for an RF statistics configuration reply and a reset
 * command, using the Google.ProtocolBuffers runtime. RFStatConfig holds two optional unsigned
 * counters, and its Builder is the only way to fill one: parsers create a Builder, feed it bytes
 * through MergeFrom and finish with BuildParsed, while callers set fields and call Build or
 * BuildPartial. The builder keeps a read-only message and copies it on the first change, so
 * messages already handed out are never altered. The CompletedResponse builder part manages two
 * fields of type RFStatConfig by set, merge and clear. CmdResetRFStatsConfig has no fields of its
 * own and writes only its unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace melvalix.rfcomms.pb {
  
  #region Messages
  public sealed partial class Session : pb::GeneratedMessage<Session, Session.Builder> {
    public static partial class Types {
    #region Messages
    public sealed partial class CmdRFStatsConfig : pb::GeneratedMessage<CmdRFStatsConfig, CmdRFStatsConfig.Builder> {
      public static partial class Types {
      #region Messages

      public sealed partial class CompletedResponse : pb::GeneratedMessage<CompletedResponse, CompletedResponse.Builder> {
        
        public sealed partial class Builder : pb::GeneratedBuilder<CompletedResponse, Builder> {
          /// <summary>
          /// Merges into the existing value instead of replacing it when a non-default value is
          /// already set; for example, an existing Count 5 merged with a value carrying only
          /// ResettableCount 2 gives Count 5 and ResettableCount 2.
          /// </summary>
          public Builder MergeNumResyncs(global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            // The reference check against DefaultInstance skips the field-by-field merge when
            // nothing beyond the shared empty message is stored, and just takes the new value.
            if (result.hasNumResyncs &&
                result.numResyncs_ != global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.DefaultInstance) {
                // BuildPartial is used so that the merged result is produced without an
                // initialization check.
                result.numResyncs_ = global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.CreateBuilder(result.numResyncs_).MergeFrom(value).BuildPartial();
            } else {
              result.numResyncs_ = value;
            }
            result.hasNumResyncs = true;
            return this;
          }
          /// <summary>
          /// Resets the has-flag and drops the stored reference; after this the field is no longer
          /// written by the response.
          /// </summary>
          public Builder ClearNumResyncs() {
            PrepareBuilder();
            result.hasNumResyncs = false;
            result.numResyncs_ = null;
            return this;
          }
          
          public bool HasNumUnsuccessfulSyncSearches {
           get { return result.hasNumUnsuccessfulSyncSearches; }
          }
          public global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig NumUnsuccessfulSyncSearches {
            get { return result.NumUnsuccessfulSyncSearches; }
            set { SetNumUnsuccessfulSyncSearches(value); }
          }
          /// <summary>
          /// Stores the given message by reference; null is rejected before the builder copies its
          /// result.
          /// </summary>
          public Builder SetNumUnsuccessfulSyncSearches(global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.hasNumUnsuccessfulSyncSearches = true;
            result.numUnsuccessfulSyncSearches_ = value;
            return this;
          }
          /// <summary>
          /// Build is called on the supplied builder, so the stored message is a finished snapshot
          /// and later changes to that builder do not reach this field.
          /// </summary>
          public Builder SetNumUnsuccessfulSyncSearches(global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.hasNumUnsuccessfulSyncSearches = true;
            result.numUnsuccessfulSyncSearches_ = builderForValue.Build();
            return this;
          }
          /// <summary>
          /// Same merge rule as MergeNumResyncs: a set, non-default value is combined field by
          /// field, and otherwise the new value replaces it.
          /// </summary>
          public Builder MergeNumUnsuccessfulSyncSearches(global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            if (result.hasNumUnsuccessfulSyncSearches &&
                result.numUnsuccessfulSyncSearches_ != global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.DefaultInstance) {
                result.numUnsuccessfulSyncSearches_ = global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.CreateBuilder(result.numUnsuccessfulSyncSearches_).MergeFrom(value).BuildPartial();
            } else {
              result.numUnsuccessfulSyncSearches_ = value;
            }
            result.hasNumUnsuccessfulSyncSearches = true;
            return this;
          }
          /// <summary>
          /// Clears both the flag and the reference so the field is omitted from output.
          /// </summary>
          public Builder ClearNumUnsuccessfulSyncSearches() {
            PrepareBuilder();
            result.hasNumUnsuccessfulSyncSearches = false;
            result.numUnsuccessfulSyncSearches_ = null;
            return this;
          }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static class Types {
        #region Messages

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class RFStatConfig : pb::GeneratedMessage<RFStatConfig, RFStatConfig.Builder> {
          /// <summary>
          /// The shared empty instance: builders start from it, and MergeFrom compares against it
          /// by reference to skip work.
          /// </summary>
          private static readonly RFStatConfig defaultInstance = new RFStatConfig().MakeReadOnly();
          /// <summary>
          /// The names must stay in ordinal sorted order, because MergeFrom finds them with
          /// Array.BinarySearch; "count" sorts before "resettable_count".
          /// </summary>
          private static readonly string[] _rFStatConfigFieldNames = new string[] { "count", "resettable_count" };
          /// <summary>
          /// Each tag is the field number shifted left by three with wire type 0 for varints: field
          /// 1 gives 8 and field 2 gives 16, matching the cases in MergeFrom.
          /// </summary>
          private static readonly uint[] _rFStatConfigFieldTags = new uint[] { 8, 16 };
          
          /// <summary>
          /// Private so that instances come only from the default instance or from a Builder.
          /// </summary>
          private RFStatConfig() { }
          
          public static RFStatConfig DefaultInstance {
            get { return defaultInstance; }
          }
          
          public override RFStatConfig DefaultInstanceForType {
            get { return DefaultInstance; }
          }
          
          protected override RFStatConfig ThisMessage {
            get { return this; }
          }
          
          /// <summary>
          /// Reads the descriptor held in the Rfcomms class, which is used for reflection-style
          /// access to this message.
          /// </summary>
          public static pbd::MessageDescriptor Descriptor {
            get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_CompletedResponse_RFStatConfig__Descriptor; }
          }
          
          protected override pb::FieldAccess.FieldAccessorTable<RFStatConfig, RFStatConfig.Builder> InternalFieldAccessors {
            get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdRFStatsConfig_CompletedResponse_RFStatConfig__FieldAccessorTable; }
          }
          
          public const int CountFieldNumber = 1;
          /// <summary>
          /// Each field pairs a has-flag with its value, so an explicit zero can be told apart from
          /// a field that was never set.
          /// </summary>
          private bool hasCount;
          private uint count_;
          public bool HasCount {
           get { return hasCount; }
          }
          public uint Count {
           get { return count_; }
          }
          
          public const int ResettableCountFieldNumber = 2;
          private bool hasResettableCount;
          private uint resettableCount_;
          public bool HasResettableCount {
           get { return hasResettableCount; }
          }
          public uint ResettableCount {
           get { return resettableCount_; }
          }
          
          /// <summary>
          /// Always true because both fields are optional and there are no nested messages to
          /// check.
          /// </summary>
          public override bool IsInitialized {
            get {
              return true;
            }
          }
          
          /// <summary>
          /// Writes only fields whose has-flag is set, in field-number order, then appends any
          /// unknown fields kept from parsing so they survive a round trip.
          /// </summary>
          public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
            string[] field_names = _rFStatConfigFieldNames;
            if (hasCount) {
              output.WriteUInt32(1, field_names[0], Count);
            }
            if (hasResettableCount) {
              output.WriteUInt32(2, field_names[1], ResettableCount);
            }
            UnknownFields.WriteTo(output);
          }
          
          /// <summary>
          /// A value of -1 means the size has not been computed yet; real sizes are never negative.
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
          /// Each set field costs one tag byte plus its varint length; for example, Count 300 needs
          /// two varint bytes, so it adds 3, and Count 0 adds 2.
          /// </summary>
          private int CalcSerializedSize() {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            size = 0;
            if (hasCount) {
              size += pb::CodedOutputStream.ComputeUInt32Size(1, Count);
            }
            if (hasResettableCount) {
              size += pb::CodedOutputStream.ComputeUInt32Size(2, ResettableCount);
            }
            size += UnknownFields.SerializedSize;
            // Caching is valid because a message handed out by a builder is read-only and its
            // fields do not change afterwards.
            memoizedSerializedSize = size;
            return size;
          }
          
          /// <summary>
          /// Every ParseFrom overload follows one pattern: create an empty builder, merge the input
          /// into it and finish with BuildParsed.
          /// </summary>
          public static RFStatConfig ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
          }
          public static RFStatConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static RFStatConfig ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
          }
          public static RFStatConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
          }
          public static RFStatConfig ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
          }
          public static RFStatConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// Reads a length prefix first, so several messages can be read one after another from
          /// the same stream.
          /// </summary>
          public static RFStatConfig ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
          }
          public static RFStatConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
          }
          public static RFStatConfig ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
          }
          public static RFStatConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
          }
          /// <summary>
          /// Returns the same instance; read-only status is tracked by the builder's flag rather
          /// than by the message.
          /// </summary>
          private RFStatConfig MakeReadOnly() {
            return this;
          }
          
          public static Builder CreateBuilder() { return new Builder(); }
          /// <summary>
          /// The new builder shares this message until the first change, when PrepareBuilder makes
          /// a copy.
          /// </summary>
          public override Builder ToBuilder() { return CreateBuilder(this); }
          public override Builder CreateBuilderForType() { return new Builder(); }
          public static Builder CreateBuilder(RFStatConfig prototype) {
            return new Builder(prototype);
          }
          
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class Builder : pb::GeneratedBuilder<RFStatConfig, Builder> {
            /// <summary>
            /// When true, result may be shared with the default instance, a prototype or a message
            /// already returned, so it must be copied before any write.
            /// </summary>
            private bool resultIsReadOnly;
            private RFStatConfig result;
            
            protected override Builder ThisBuilder {
              get { return this; }
            }
            
            public Builder() {
              result = DefaultInstance;
              resultIsReadOnly = true;
            }
            
            internal Builder(RFStatConfig cloneFrom) {
              result = cloneFrom;
              resultIsReadOnly = true;
            }
            
            /// <summary>
            /// Copy-on-write step that every mutating method calls first: it swaps in a fresh
            /// message and merges the shared one into it, leaving the original untouched.
            /// </summary>
            private RFStatConfig PrepareBuilder() {
              if (resultIsReadOnly) {
                RFStatConfig original = result;
                result = new RFStatConfig();
                resultIsReadOnly = false;
                MergeFrom(original);
              }
              return result;
            }
            
            public override bool IsInitialized {
              get { return result.IsInitialized; }
            }
            
            /// <summary>
            /// Going through PrepareBuilder here means base-class code that edits the message never
            /// writes into a shared instance.
            /// </summary>
            protected override RFStatConfig MessageBeingBuilt {
              get { return PrepareBuilder(); }
            }
            
            /// <summary>
            /// Points back at the shared default instead of clearing fields in place, which keeps
            /// any message already built unchanged.
            /// </summary>
            public override Builder Clear() {
              result = DefaultInstance;
              resultIsReadOnly = true;
              return this;
            }
            
            /// <summary>
            /// A read-only result can be shared by the clone; a writable one is copied by merging
            /// so the two builders do not edit the same object.
            /// </summary>
            public override Builder Clone() {
              if (resultIsReadOnly) {
                return new Builder(result);
              } else {
                return new Builder().MergeFrom(result);
              }
            }
            
            public override pbd::MessageDescriptor DescriptorForType {
              get { return global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.Descriptor; }
            }
            
            public override RFStatConfig DefaultInstanceForType {
              get { return global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.DefaultInstance; }
            }
            
            /// <summary>
            /// Marks the result read-only and returns it, so a later change on this builder copies
            /// it first and the returned message stays fixed.
            /// </summary>
            public override RFStatConfig BuildPartial() {
              if (resultIsReadOnly) {
                return result;
              }
              resultIsReadOnly = true;
              return result.MakeReadOnly();
            }
            
            /// <summary>
            /// Messages of this type take the typed path; any other message goes to the base
            /// class's descriptor-driven merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
              if (other is RFStatConfig) {
                return MergeFrom((RFStatConfig) other);
              } else {
                base.MergeFrom(other);
                return this;
              }
            }
            
            /// <summary>
            /// Only fields set in other are copied, so unset fields never overwrite values already
            /// in this builder; the default instance is skipped at once.
            /// </summary>
            public override Builder MergeFrom(RFStatConfig other) {
              if (other == global::melvalix.rfcomms.pb.Session.Types.CmdRFStatsConfig.Types.CompletedResponse.Types.RFStatConfig.DefaultInstance) return this;
              PrepareBuilder();
              if (other.HasCount) {
                Count = other.Count;
              }
              if (other.HasResettableCount) {
                ResettableCount = other.ResettableCount;
              }
              this.MergeUnknownFields(other.UnknownFields);
              return this;
            }
            
            /// <summary>
            /// With no registry given, the empty registry is used.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input) {
              return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }
            
            /// <summary>
            /// Reads tags until ReadTag returns false at end of input, filling result directly and
            /// collecting unrecognized fields in a builder that is created only when needed.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              PrepareBuilder();
              pb::UnknownFieldSet.Builder unknownFields = null;
              uint tag;
              string field_name;
              while (input.ReadTag(out tag, out field_name)) {
                // A zero tag with a name comes from inputs that identify fields by name; the name
                // is turned into its wire tag, and unknown names go to the unknown-field set.
                if(tag == 0 && field_name != null) {
                  int field_ordinal = global::System.Array.BinarySearch(_rFStatConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
                  if(field_ordinal >= 0)
                    tag = _rFStatConfigFieldTags[field_ordinal];
                  else {
                    if (unknownFields == null) {
                      unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                    continue;
                  }
                }
                switch (tag) {
                  // A real zero tag is invalid in the wire format, so parsing stops with an
                  // exception.
                  case 0: {
                    throw pb::InvalidProtocolBufferException.InvalidTag();
                  }
                  default: {
                    // An end-group tag ends this message when it is read as a group inside another
                    // message, so pending unknown fields are stored before returning.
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
                  // ReadUInt32 returns whether a value was read, and that result becomes the
                  // has-flag.
                  case 8: {
                    result.hasCount = input.ReadUInt32(ref result.count_);
                    break;
                  }
                  case 16: {
                    result.hasResettableCount = input.ReadUInt32(ref result.resettableCount_);
                    break;
                  }
                }
              }
              
              // Unknown fields collected during the read are stored only once input runs out,
              // replacing the previous set with the merged one.
              if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
              }
              return this;
            }
            
            
            public bool HasCount {
              get { return result.hasCount; }
            }
            public uint Count {
              get { return result.Count; }
              set { SetCount(value); }
            }
            /// <summary>
            /// Sets the has-flag together with the value, so an explicit 0 is still written on
            /// output.
            /// </summary>
            public Builder SetCount(uint value) {
              PrepareBuilder();
              result.hasCount = true;
              result.count_ = value;
              return this;
            }
            /// <summary>
            /// Resets the value to 0 as well as clearing the flag, so Count reads 0 after a clear.
            /// </summary>
            public Builder ClearCount() {
              PrepareBuilder();
              result.hasCount = false;
              result.count_ = 0;
              return this;
            }
            
            public bool HasResettableCount {
              get { return result.hasResettableCount; }
            }
            public uint ResettableCount {
              get { return result.ResettableCount; }
              set { SetResettableCount(value); }
            }
            /// <summary>
            /// Same pattern as SetCount for field 2.
            /// </summary>
            public Builder SetResettableCount(uint value) {
              PrepareBuilder();
              result.hasResettableCount = true;
              result.resettableCount_ = value;
              return this;
            }
            public Builder ClearResettableCount() {
              PrepareBuilder();
              result.hasResettableCount = false;
              result.resettableCount_ = 0;
              return this;
            }
          }
          /// <summary>
          /// Reading Rfcomms.Descriptor makes that class's static initialization run before this
          /// message is used, so the descriptor and accessor table are ready.
          /// </summary>
          static RFStatConfig() {
            object.ReferenceEquals(global::melvalix.rfcomms.pb.Rfcomms.Descriptor, null);
          }
        }
        #endregion
        
        }
      }
      #endregion
      
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class CmdResetRFStatsConfig : pb::GeneratedMessage<CmdResetRFStatsConfig, CmdResetRFStatsConfig.Builder> {
      /// <summary>
      /// The shared empty command; it has no fields, so every instance differs only in unknown
      /// fields.
      /// </summary>
      private static readonly CmdResetRFStatsConfig defaultInstance = new CmdResetRFStatsConfig().MakeReadOnly();
      /// <summary>
      /// Empty name and tag tables, because this command declares no fields.
      /// </summary>
      private static readonly string[] _cmdResetRFStatsConfigFieldNames = new string[] { };
      private static readonly uint[] _cmdResetRFStatsConfigFieldTags = new uint[] { };
      
      private CmdResetRFStatsConfig() { }
      
      public static CmdResetRFStatsConfig DefaultInstance {
        get { return defaultInstance; }
      }
      
      public override CmdResetRFStatsConfig DefaultInstanceForType {
        get { return DefaultInstance; }
      }
      
      protected override CmdResetRFStatsConfig ThisMessage {
        get { return this; }
      }
      
      public static pbd::MessageDescriptor Descriptor {
        get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig__Descriptor; }
      }
      
      protected override pb::FieldAccess.FieldAccessorTable<CmdResetRFStatsConfig, CmdResetRFStatsConfig.Builder> InternalFieldAccessors {
        get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdResetRFStatsConfig__FieldAccessorTable; }
      }
      
      /// <summary>
      /// Always true since there are no fields to require.
      /// </summary>
      public override bool IsInitialized {
        get {
          return true;
        }
      }
      
      /// <summary>
      /// Only unknown fields are written, so a plain instance serializes to zero bytes.
      /// </summary>
      public override void WriteTo(pb::ICodedOutputStream output) {
        int size = SerializedSize;
        string[] field_names = _cmdResetRFStatsConfigFieldNames;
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
      /// The size comes only from unknown fields and is cached behind the -1 marker like
      /// RFStatConfig's.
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
    #endregion
    
    }
  }
  #endregion
  
}
