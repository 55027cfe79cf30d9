/*
 * Defines protocol buffer messages nested under Transport: CompletedResponse, which carries an
 * optional error code and an optional USB-recovery flag; DisplayConfig, which has no fields of its
 * own and only keeps unknown fields; and the field storage of DisplayConfig.Request. Each message
 * is meant to stay fixed once built and is edited through its Builder. A builder shares the
 * message it starts from until its first write, then copies it through PrepareBuilder. Parsing
 * always runs the same way: a static ParseFrom creates a builder, the builder's MergeFrom reads
 * tags into fields or unknown fields, and BuildParsed returns the message. Encoded sizes are
 * cached in memoizedSerializedSize, where -1 means not yet computed. Static constructors read
 * Rfcomms.Descriptor so that class is initialized first.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
#region Designer generated code
namespace melvalix
{
  namespace rfcomms
  {
    namespace pb
    {
      public sealed partial class Transport : pb::GeneratedMessage<Transport, Transport.Builder>
      
      {
        public static partial class Types 
        {
          public sealed partial class Config : pb::GeneratedMessage<Transport.Types.Config, Transport.Types.Config.Builder>
          
          {
            public static partial class Types 
            {
              public sealed partial class CompletedResponse : pb::GeneratedMessage<Transport.Types.Config.Types.CompletedResponse, Transport.Types.Config.Types.CompletedResponse.Builder>
              
              {
                /// <summary>
                /// Returns the cached byte count when there is one and computes it otherwise. The
                /// value -1 can serve as the not-computed marker because a real size is never
                /// negative.
                /// </summary>
                public override int SerializedSize {
                  get {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    return CalcSerializedSize();
                  }
                }
                
                /// <summary>
                /// Adds up the encoded bytes of every field whose has-flag is set, plus any unknown
                /// fields that were kept, and caches the total so later calls return it directly.
                /// Example: Error = TransportConfigCompletedErrorUnableToFindUSBCommunicator and
                /// UsedUsbRecovery = true with no unknown fields give 2 bytes for field 1 (one tag
                /// byte, one varint byte) and 2 bytes for field 2, so 4 in total. Nothing here
                /// resets the cache, so the size must not be read before the message's fields are
                /// final.
                /// </summary>
                private int CalcSerializedSize() {
                  int size = memoizedSerializedSize;
                  if (size != -1) return size;
                  
                  size = 0;
                  // Only fields marked present are counted. An unset error costs zero bytes even
                  // though error_ still holds the zero enum value.
                  if (hasError) {
                    size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Error);
                  }
                  if (hasUsedUsbRecovery) {
                    size += pb::CodedOutputStream.ComputeBoolSize(2, UsedUsbRecovery);
                  }
                  // Unknown fields kept from parsing are counted because serializing writes them
                  // back out.
                  size += UnknownFields.SerializedSize;
                  memoizedSerializedSize = size;
                  return size;
                }
                
                /// <summary>
                /// Every ParseFrom overload takes the same path: a fresh builder merges the input
                /// and BuildParsed turns the builder's contents into the finished message. The
                /// overloads differ only in the form of the input and in whether an extension
                /// registry is passed.
                /// </summary>
                public static Transport.Types.Config.Types.CompletedResponse ParseFrom(pb::ByteString data) {
                  return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
                }
                public static Transport.Types.Config.Types.CompletedResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Transport.Types.Config.Types.CompletedResponse ParseFrom(byte[] data) {
                  return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
                }
                public static Transport.Types.Config.Types.CompletedResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
                }
                public static Transport.Types.Config.Types.CompletedResponse ParseFrom(global::System.IO.Stream input) {
                  return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
                }
                public static Transport.Types.Config.Types.CompletedResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// The delimited form first reads a varint length prefix and then that many bytes,
                /// so several messages can sit one after another in a single stream.
                /// </summary>
                public static Transport.Types.Config.Types.CompletedResponse ParseDelimitedFrom(global::System.IO.Stream input) {
                  return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                }
                public static Transport.Types.Config.Types.CompletedResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
                  return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                }
                public static Transport.Types.Config.Types.CompletedResponse ParseFrom(pb::ICodedInputStream input) {
                  return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
                }
                public static Transport.Types.Config.Types.CompletedResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                  return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
                }
                /// <summary>
                /// Freezing happens through the builder's resultIsReadOnly flag. This message has
                /// no list fields that would need locking, so the same instance is returned.
                /// </summary>
                private Transport.Types.Config.Types.CompletedResponse MakeReadOnly() {
                  return this;
                }
                
                /// <summary>
                /// A new builder starts on the shared default instance and makes its own copy only
                /// on its first write.
                /// </summary>
                public static Builder CreateBuilder() { return new Builder(); }
                public override Builder ToBuilder() { return CreateBuilder(this); }
                public override Builder CreateBuilderForType() { return new Builder(); }
                /// <summary>
                /// The builder holds the prototype itself, not a copy. Its first setter or merge
                /// copies the prototype through PrepareBuilder, so the prototype keeps its values.
                /// </summary>
                public static Builder CreateBuilder(Transport.Types.Config.Types.CompletedResponse prototype) {
                  return new Builder(prototype);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public sealed partial class Builder : pb::GeneratedBuilder<Transport.Types.Config.Types.CompletedResponse, Builder> {
                  /// <summary>
                  /// True while result may also be held elsewhere (the default instance, a
                  /// prototype, or a message already returned by BuildPartial), so it must be
                  /// copied before any write.
                  /// </summary>
                  private bool resultIsReadOnly;
                  private Transport.Types.Config.Types.CompletedResponse result;
                  
                  protected override Builder ThisBuilder {
                    get { return this; }
                  }
                  public Builder() {
                    result = Transport.Types.Config.Types.CompletedResponse.DefaultInstance;
                    resultIsReadOnly = true;
                  }
                  internal Builder(Transport.Types.Config.Types.CompletedResponse cloneFrom) {
                    result = cloneFrom;
                    resultIsReadOnly = true;
                  }
                  
                  /// <summary>
                  /// Copy-on-write step that every writing method calls first. The flag is cleared
                  /// before MergeFrom(original) because that MergeFrom calls PrepareBuilder again;
                  /// with the flag still set, it would start another copy and recurse without end.
                  /// When original is the default instance, MergeFrom returns at once and the new
                  /// instance stays empty.
                  /// </summary>
                  private Transport.Types.Config.Types.CompletedResponse PrepareBuilder() {
                    if (resultIsReadOnly) {
                      Transport.Types.Config.Types.CompletedResponse original = result;
                      result = new Transport.Types.Config.Types.CompletedResponse();
                      resultIsReadOnly = false;
                      MergeFrom(original);
                    }
                    return result;
                  }
                  
                  public override bool IsInitialized {
                    get { return result.IsInitialized; }
                  }
                  
                  /// <summary>
                  /// Library code that reaches the message through this property gets a private
                  /// writable copy, because the getter runs PrepareBuilder.
                  /// </summary>
                  protected override Transport.Types.Config.Types.CompletedResponse MessageBeingBuilt {
                    get { return PrepareBuilder(); }
                  }
                  
                  /// <summary>
                  /// Points back at the shared default without allocating anything. The next write
                  /// makes a fresh copy.
                  /// </summary>
                  public override Builder Clear() {
                    result = Transport.Types.Config.Types.CompletedResponse.DefaultInstance;
                    resultIsReadOnly = true;
                    return this;
                  }
                  
                  /// <summary>
                  /// A shared result can be given to the new builder as it is, because each builder
                  /// copies before writing. A result this builder owns is copied field by field
                  /// instead, so the two builders never write to the same instance.
                  /// </summary>
                  public override Builder Clone() {
                    if (resultIsReadOnly) {
                      return new Builder(result);
                    } else {
                      return new Builder().MergeFrom(result);
                    }
                  }
                  
                  public override pbd::MessageDescriptor DescriptorForType {
                    get { return global::melvalix.rfcomms.pb.Transport.Types.Config.Types.CompletedResponse.Descriptor; }
                  }
                  
                  public override Transport.Types.Config.Types.CompletedResponse DefaultInstanceForType {
                    get { return global::melvalix.rfcomms.pb.Transport.Types.Config.Types.CompletedResponse.DefaultInstance; }
                  }
                  
                  /// <summary>
                  /// Marks result as shared and returns it without copying. A later setter on this
                  /// builder copies first, so the returned message keeps its values. Example: after
                  /// BuildPartial with Error set, a call to SetError on the builder leaves the
                  /// built message's Error unchanged.
                  /// </summary>
                  public override Transport.Types.Config.Types.CompletedResponse BuildPartial() {
                    if (resultIsReadOnly) {
                      return result;
                    }
                    resultIsReadOnly = true;
                    return result.MakeReadOnly();
                  }
                  
                  /// <summary>
                  /// A message of this exact type goes to the typed merge below. Any other message
                  /// goes to the base class's general merge.
                  /// </summary>
                  public override Builder MergeFrom(pb::IMessage other) {
                    if (other is Transport.Types.Config.Types.CompletedResponse) {
                      return MergeFrom((Transport.Types.Config.Types.CompletedResponse) other);
                    } else {
                      base.MergeFrom(other);
                      return this;
                    }
                  }
                  
                  /// <summary>
                  /// The default instance is compared by reference. It has no fields set, so
                  /// merging it would change nothing and the copy is skipped. Only fields whose
                  /// has-flag is set in other overwrite this builder's values, so unset fields
                  /// never clear values already present here.
                  /// </summary>
                  public override Builder MergeFrom(Transport.Types.Config.Types.CompletedResponse other) {
                    if (other == global::melvalix.rfcomms.pb.Transport.Types.Config.Types.CompletedResponse.DefaultInstance) return this;
                    PrepareBuilder();
                    if (other.HasError) {
                      Error = other.Error;
                    }
                    if (other.HasUsedUsbRecovery) {
                      UsedUsbRecovery = other.UsedUsbRecovery;
                    }
                    this.MergeUnknownFields(other.UnknownFields);
                    return this;
                  }
                  
                  /// <summary>
                  /// Merging without a registry uses the empty one, so no extensions are
                  /// recognized.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input) {
                    return MergeFrom(input, pb::ExtensionRegistry.Empty);
                  }
                  
                  /// <summary>
                  /// Reads tags until the input has none left or an end-group tag closes this
                  /// message. Each known tag goes to its field. Every other field goes into a
                  /// builder of unknown fields, which is created only when first needed and starts
                  /// from the unknown fields already kept.
                  /// </summary>
                  public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                    PrepareBuilder();
                    pb::UnknownFieldSet.Builder unknownFields = null;
                    uint tag;
                    string field_name;
                    while (input.ReadTag(out tag, out field_name)) {
                      // A zero tag that arrives with a name comes from an input that identifies
                      // fields by name. The name is found by an ordinal binary search in the
                      // sorted name array, and the tag at the same index in the parallel tag array
                      // replaces it. Example: "used_usb_recovery" sits at index 1, so tag becomes
                      // 16. The name array must stay sorted and in step with the tag array.
                      if (tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(Transport.Types.Config.Types.CompletedResponse._completedResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if (field_ordinal >= 0)
                          tag = Transport.Types.Config.Types.CompletedResponse._completedResponseFieldTags[field_ordinal];
                        else {
                          // A name missing from the table is stored as an unknown field, and the
                          // loop moves to the next tag without reaching the switch.
                          if (unknownFields == null) {
                            unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                          }
                          ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                          continue;
                        }
                      }
                      // C# matches case labels by value, so listing default before cases 8 and 16
                      // does not change which branch runs.
                      switch (tag) {
                        case 0: {
                          // A zero tag that no name lookup resolved is never valid, so parsing
                          // stops with an exception.
                          throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                          // An end-group tag means this message was read as a group inside an
                          // outer message. The collected unknown fields are saved and control
                          // returns to the caller without reading further.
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
                        // Tag 8 is field 1 with varint wire type. ReadEnum fills error_ only for
                        // values the enum defines. Any other number comes back through unknown and
                        // is kept as varint field 1 among the unknown fields, so serializing still
                        // writes it. Example: a wire value of 5 leaves hasError as it was and
                        // keeps field 1 = 5 as unknown.
                        case 8: {
                          object unknown;
                          if (input.ReadEnum(ref result.error_, out unknown)) {
                            result.hasError = true;
                          } else if (unknown is int) {
                            if (unknownFields == null) unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            unknownFields.MergeVarintField(1, (ulong)(int) unknown);
                          }
                          break;
                        }
                        // Tag 16 is field 2 with varint wire type. The has-flag takes ReadBool's
                        // return value, which reports whether a value was read.
                        case 16: {
                          result.hasUsedUsbRecovery = input.ReadBool(ref result.usedUsbRecovery_);
                          break;
                        }
                      }
                    }
                    // The unknown fields are replaced only if at least one was seen, which avoids
                    // rebuilding an unchanged set.
                    if (unknownFields != null) {
                      this.UnknownFields = unknownFields.Build();
                    }
                    return this;
                  }
                  
                  /// <summary>
                  /// Reads go straight to result without PrepareBuilder, so checking a value never
                  /// causes a copy.
                  /// </summary>
                  public bool HasError {
                    get { return result.hasError; }
                  }
                  public Transport.Types.Config.Types.CompletedResponse.Types.TransportConfigCompletedError Error {
                    get { return result.Error; }
                    set { SetError(value); }
                  }
                  /// <summary>
                  /// Setting any value marks the field present, even the zero value
                  /// TransportConfigCompletedErrorNone, so the field will be written when
                  /// serialized.
                  /// </summary>
                  public Builder SetError(Transport.Types.Config.Types.CompletedResponse.Types.TransportConfigCompletedError value) {
                    PrepareBuilder();
                    result.hasError = true;
                    result.error_ = value;
                    return this;
                  }
                  /// <summary>
                  /// Clearing drops the has-flag, which keeps the field out of the encoded output,
                  /// and restores the zero value so that Error reads as
                  /// TransportConfigCompletedErrorNone.
                  /// </summary>
                  public Builder ClearError() {
                    PrepareBuilder();
                    result.hasError = false;
                    result.error_ = global::melvalix.rfcomms.pb.Transport.Types.Config.Types.CompletedResponse.Types.TransportConfigCompletedError.TransportConfigCompletedErrorNone;
                    return this;
                  }
                  
                  public bool HasUsedUsbRecovery {
                    get { return result.hasUsedUsbRecovery; }
                  }
                  public bool UsedUsbRecovery {
                    get { return result.UsedUsbRecovery; }
                    set { SetUsedUsbRecovery(value); }
                  }
                  /// <summary>
                  /// Setting false still marks the field present, so it is written as an explicit
                  /// false.
                  /// </summary>
                  public Builder SetUsedUsbRecovery(bool value) {
                    PrepareBuilder();
                    result.hasUsedUsbRecovery = true;
                    result.usedUsbRecovery_ = value;
                    return this;
                  }
                  /// <summary>
                  /// Clearing drops the has-flag and resets the value to false, which is also what
                  /// an unset field reads as.
                  /// </summary>
                  public Builder ClearUsedUsbRecovery() {
                    PrepareBuilder();
                    result.hasUsedUsbRecovery = false;
                    result.usedUsbRecovery_ = false;
                    return this;
                  }
                }
                /// <summary>
                /// Runs once, before the type is first used. The name and tag arrays are parallel
                /// and must stay in matching order, with the names in ordinal sort order for the
                /// binary search in MergeFrom. The value read from Rfcomms.Descriptor is not used;
                /// reading it makes that class run its static initialization first.
                /// </summary>
                static CompletedResponse() {
                  defaultInstance = new CompletedResponse().MakeReadOnly();
                  _completedResponseFieldNames = new string[] { "error", "used_usb_recovery" };
                  _completedResponseFieldTags = new uint[] { 8, 16 };
                  object unused = global::melvalix.rfcomms.pb.Rfcomms.Descriptor;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static partial class Types
                {
                  /// <summary>
                  /// Error codes carried in field 1. The values need not be contiguous. Any number
                  /// other than these three that is read from the wire goes to the unknown fields
                  /// rather than into Error. TransportConfigCompletedErrorNone is 0, the value an
                  /// unset field holds.
                  /// </summary>
                  public enum TransportConfigCompletedError {
                    TransportConfigCompletedErrorNone = 0,
                    TransportConfigCompletedErrorUnableToFindUSBCommunicator = 1,
                    TransportConfigCompletedErrorUnknown = 127,
                  }
                  
                }
                
              }
            }
          }
        }
        #region Nested types
        public static partial class Types 
        {
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed partial class DisplayConfig : pb::GeneratedMessage<Transport.Types.DisplayConfig, Transport.Types.DisplayConfig.Builder>
          {
            /// <summary>
            /// The constructor is private, so instances come only from the default instance and
            /// from builders.
            /// </summary>
            private DisplayConfig() {}
            /// <summary>
            /// A shared empty instance returned by DefaultInstance and used as the starting point
            /// of every new builder. It is never written, because builders copy before their first
            /// change.
            /// </summary>
            private static readonly Transport.Types.DisplayConfig defaultInstance = new DisplayConfig().MakeReadOnly();
            /// <summary>
            /// Both arrays are empty because this message defines no fields. A binary search on an
            /// empty array returns a negative index, so every field that arrives by name is stored
            /// as unknown.
            /// </summary>
            private static readonly string[] _displayConfigFieldNames = new string[] {  };
            private static readonly uint[] _displayConfigFieldTags = new uint[] {  };
            
            public static Transport.Types.DisplayConfig DefaultInstance {
              get { return defaultInstance; }
            }
            
            public override Transport.Types.DisplayConfig DefaultInstanceForType {
              get { return DefaultInstance; }
            }
            
            protected override Transport.Types.DisplayConfig ThisMessage {
              get { return this; }
            }
            
            /// <summary>
            /// The descriptor and the accessor table both come from static members of the Rfcomms
            /// class.
            /// </summary>
            public static pbd::MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig__Descriptor; }
            }
            
            protected override pb::FieldAccess.FieldAccessorTable<Transport.Types.DisplayConfig, Transport.Types.DisplayConfig.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_DisplayConfig__FieldAccessorTable; }
            }
            
            /// <summary>
            /// With no fields there is nothing required, so every instance counts as complete.
            /// </summary>
            public override bool IsInitialized {
              get {
                return true;
                }
              }
              
              /// <summary>
              /// The size calculation runs first so the cache is filled before writing. Only
              /// unknown fields are written, since the message has no fields of its own.
              /// </summary>
              public override void WriteTo(pb::ICodedOutputStream output) {
                CalcSerializedSize();
                string[] field_names = _displayConfigFieldNames;
                UnknownFields.WriteTo(output);
              }
              
              /// <summary>
              /// An empty message with no unknown fields has size 0.
              /// </summary>
              public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// -1 marks the size as not yet computed.
            /// </summary>
            private int memoizedSerializedSize = -1;
            
            /// <summary>
            /// Example: with no unknown fields the total is 0, and that 0 is cached so later calls
            /// skip the computation.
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
            /// Same parse path as CompletedResponse: a fresh builder merges the input and
            /// BuildParsed finishes the message.
            /// </summary>
            public static Transport.Types.DisplayConfig ParseFrom(pb::ByteString data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static Transport.Types.DisplayConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static Transport.Types.DisplayConfig ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
            }
            public static Transport.Types.DisplayConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
            }
            public static Transport.Types.DisplayConfig ParseFrom(global::System.IO.Stream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static Transport.Types.DisplayConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// Reads a varint length prefix first and then parses exactly that many bytes.
            /// </summary>
            public static Transport.Types.DisplayConfig ParseDelimitedFrom(global::System.IO.Stream input) {
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static Transport.Types.DisplayConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static Transport.Types.DisplayConfig ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
            }
            public static Transport.Types.DisplayConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
            }
            /// <summary>
            /// No fields need locking, so the same instance is returned and the builder flag does
            /// the freezing.
            /// </summary>
            private Transport.Types.DisplayConfig MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(Transport.Types.DisplayConfig prototype) {
              return new Builder(prototype);
            }
            
            /// <summary>
            /// Here the default instance and the name tables are set by field initializers, which
            /// C# runs before this static constructor body. The body only triggers initialization
            /// of Rfcomms.
            /// </summary>
            static DisplayConfig() {
              object unused = global::melvalix.rfcomms.pb.Rfcomms.Descriptor;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class Builder : pb::GeneratedBuilder<Transport.Types.DisplayConfig, Builder> {
              /// <summary>
              /// True while result may be shared and must be copied before the builder writes to
              /// it.
              /// </summary>
              private bool resultIsReadOnly;
              private Transport.Types.DisplayConfig result;
              
              protected override Builder ThisBuilder {
                get { return this; }
              }
              public Builder() {
                result = Transport.Types.DisplayConfig.DefaultInstance;
                resultIsReadOnly = true;
              }
              internal Builder(Transport.Types.DisplayConfig cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// The same copy-on-write step as in the CompletedResponse builder. The flag is
              /// cleared before the merge so that MergeFrom's own call to PrepareBuilder does not
              /// recurse.
              /// </summary>
              private Transport.Types.DisplayConfig PrepareBuilder() {
                if (resultIsReadOnly) {
                  Transport.Types.DisplayConfig original = result;
                  result = new Transport.Types.DisplayConfig();
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }
              
              protected override Transport.Types.DisplayConfig MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }
              
              /// <summary>
              /// Points back at the shared default instance. The next write copies it.
              /// </summary>
              public override Builder Clear() {
                result = Transport.Types.DisplayConfig.DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A shared result is handed over as it is; an owned result is copied, so the two
              /// builders never write to one instance.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override pbd::MessageDescriptor DescriptorForType {
                get { return global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.Descriptor; }
              }
              
              public override Transport.Types.DisplayConfig DefaultInstanceForType {
                get { return global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.DefaultInstance; }
              }
              
              /// <summary>
              /// Marks result as shared and returns it. A later change on this builder copies
              /// first, so the returned message keeps its contents.
              /// </summary>
              public override Transport.Types.DisplayConfig BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              public override Builder MergeFrom(pb::IMessage other) {
                if (other is Transport.Types.DisplayConfig) {
                  return MergeFrom((Transport.Types.DisplayConfig) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              /// <summary>
              /// This message has no fields, so merging only adds the other message's unknown
              /// fields. The default instance has none and is skipped by reference.
              /// </summary>
              public override Builder MergeFrom(Transport.Types.DisplayConfig other) {
                if (other == global::melvalix.rfcomms.pb.Transport.Types.DisplayConfig.DefaultInstance) return this;
                PrepareBuilder();
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// The same loop as the CompletedResponse builder. With no known fields, every tag
              /// other than zero or an end-group tag is kept as an unknown field.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                  // The name table is empty, so the lookup always fails and a named field falls
                  // into the unknown-field branch below.
                  if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(Transport.Types.DisplayConfig._displayConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if (field_ordinal >= 0)
                      tag = Transport.Types.DisplayConfig._displayConfigFieldTags[field_ordinal];
                    else {
                      if (unknownFields == null) {
                        unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                      }
                      ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    case 0: {
                      throw pb::InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag closes this message when it was read as a group, so the
                      // kept unknown fields are saved before returning.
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
                  }
                }
                
                // The unknown fields are replaced only if at least one field was collected.
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
            }
            
            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static partial class Types 
            {
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public sealed partial class Request : pb::GeneratedMessage<Transport.Types.DisplayConfig.Types.Request, Transport.Types.DisplayConfig.Types.Request.Builder>
              
              {
                /// <summary>
                /// The constructor is private, so instances come from the default instance and from
                /// builders.
                /// </summary>
                private Request() {}
                private static readonly Transport.Types.DisplayConfig.Types.Request defaultInstance = new Request().MakeReadOnly();
                /// <summary>
                /// Names are in ordinal order, each paired with the tag at the same index. Each tag
                /// is the field number times 8 plus the wire type: "display_address" maps to 8
                /// (field 1, varint) and "serial_number" maps to 18 (field 2, 2 * 8 + 2 for
                /// length-delimited data).
                /// </summary>
                private static readonly string[] _requestFieldNames = new string[] { "channels", "config_channel", "config_frequency_band", "display_address", "extended_sleep_time_secs", "max_missed_sync_periods", "num_time_slots", "power_level", "serial_number", "tx_frequency_band" };
                private static readonly uint[] _requestFieldTags = new uint[] { 80, 40, 24, 8, 64, 72, 48, 56, 18, 32 };
                
                #region Extensions
                /// <summary>
                /// ExtId wraps the first extension in this message's descriptor, so its initializer
                /// reads Request.Descriptor while the static fields are being set up.
                /// </summary>
                public const int ExtIdFieldNumber = 20001;
                public static pb::GeneratedExtensionBase<Transport.Types.DisplayConfig.Types.Request> ExtId = pb::GeneratedSingleExtension<Transport.Types.DisplayConfig.Types.Request>.CreateInstance(Request.Descriptor.Extensions[0]);
                #endregion
                /// <summary>
                /// Each scalar field below pairs a has-flag with a backing value, so an unset field
                /// can be told apart from one set to zero, false or an empty string.
                /// </summary>
                public const int DisplayAddressFieldNumber = 1;
                private bool hasDisplayAddress;
                private uint displayAddress_;
                
                public const int SerialNumberFieldNumber = 2;
                private bool hasSerialNumber;
                /// <summary>
                /// An unset serial number reads as an empty string rather than null.
                /// </summary>
                private string serialNumber_ = "";
                
                public const int ConfigFrequencyBandFieldNumber = 3;
                private bool hasConfigFrequencyBand;
                /// <summary>
                /// Both frequency-band fields hold FreqBandUnknown while they are unset.
                /// </summary>
                private Transport.Types.DisplayConfig.Types.Request.Types.FreqBand configFrequencyBand_ = Transport.Types.DisplayConfig.Types.Request.Types.FreqBand.FreqBandUnknown;
                
                public const int TxFrequencyBandFieldNumber = 4;
                private bool hasTxFrequencyBand;
                private Transport.Types.DisplayConfig.Types.Request.Types.FreqBand txFrequencyBand_ = Transport.Types.DisplayConfig.Types.Request.Types.FreqBand.FreqBandUnknown;
                
                public const int ConfigChannelFieldNumber = 5;
                private bool hasConfigChannel;
                private uint configChannel_;
                
                public const int NumTimeSlotsFieldNumber = 6;
                private bool hasNumTimeSlots;
                private uint numTimeSlots_;
                
                public const int PowerLevelFieldNumber = 7;
                private bool hasPowerLevel;
                private uint powerLevel_;
                
                public const int ExtendedSleepTimeSecsFieldNumber = 8;
                private bool hasExtendedSleepTimeSecs;
                private uint extendedSleepTimeSecs_;
                
                public const int MaxMissedSyncPeriodsFieldNumber = 9;
                private bool hasMaxMissedSyncPeriods;
                private uint maxMissedSyncPeriods_;
                
                /// <summary>
                /// Channels has no has-flag. Whether the field is present depends only on whether
                /// the list has entries.
                /// </summary>
                public const int ChannelsFieldNumber = 10;
                private int channelsMemoizedSerializedSize;
                /// <summary>
                /// PopsicleList is the library's list type that can be frozen against further
                /// changes.
                /// </summary>
                private Google.ProtocolBuffers.Collections.PopsicleList<uint> channels_ = new Google.ProtocolBuffers.Collections.PopsicleList<uint>();
                
                /// <summary>
                /// Starts at -1, the not-computed marker that the size code checks before reusing a
                /// cached value.
                /// </summary>
                private int memoizedSerializedSize = -1;
              }
            }
            #endregion
            
          }
        }
        #endregion
      }
    }
  }
}
#endregion Designer generated code
