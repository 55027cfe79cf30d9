/*
 * Holds protocol buffer message classes nested under Transport and Transport.IOPins.
 * CompletedResponse carries an optional unsigned input value and an optional error code.
 * SubmittedResponse and SendMulticastGoToUserDefinedConfigChannel carry only unknown fields
 * through their parse and write paths. A static ParseFrom creates a Builder, and the Builder's
 * MergeFrom reads wire tags straight into the private fields of its working instance before
 * BuildParsed hands that instance back. Builders share immutable instances copy-on-write through a
 * resultIsReadOnly flag. Each static constructor sets up the shared default instance and the
 * parallel field-name and field-tag arrays that the parser searches.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using Google.ProtocolBuffers.Serialization;
using pb = global::Google.ProtocolBuffers;
namespace melvalix.rfcomms.pb {
  public sealed partial class Transport {
    public static partial class Types {
      public sealed partial class IOPins {
        public static partial class Types {
        
          #region Messages
          /// <summary>
          /// Immutable message with two optional fields, InputValue (field 1) and Error (field 2),
          /// each tracked by its own has-flag so that an explicit zero differs from an unset field.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public sealed class CompletedResponse : GeneratedMessage<CompletedResponse, CompletedResponse.Builder> {
            /// <summary>
            /// Empty instance shared by every new or cleared Builder; MergeFrom compares against it
            /// by reference to skip no-op merges.
            /// </summary>
            static readonly CompletedResponse defaultInstance;
            /// <summary>
            /// Must stay in ordinal sort order ("Error" before "InputValue") because MergeFrom
            /// looks names up with Array.BinarySearch; each index lines up with the same index in
            /// the tag array.
            /// </summary>
            static readonly string[] _completedResponseFieldNames;
            /// <summary>
            /// Wire tags are the field number shifted left by 3, plus wire type 0 (varint): Error
            /// is 2&lt;&lt;3 = 16 and InputValue is 1&lt;&lt;3 = 8, in the same order as the names.
            /// </summary>
            static readonly uint[] _completedResponseFieldTags;
            /// <summary>
            /// Field number this message is registered under when used as an extension; the tag
            /// parser does not consult it.
            /// </summary>
            public const int ExtIdFieldNumber = 20009;
            public static GeneratedExtensionBase<global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse> ExtId;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static class Types {
              /// <summary>
              /// Numeric values are what travel on the wire; when parsing finds a number outside
              /// this list, it goes into the unknown fields rather than into Error.
              /// </summary>
              public enum ErrorCode {
                ErrorCodeNone = 0,
                ErrorCodeIOError = 1,
              }
            }

            public const int InputValueFieldNumber = 1;
            /// <summary>
            /// Set only by the Builder's setter or by parsing tag 8; while it is false, WriteTo and
            /// CalcSerializedSize omit field 1 entirely.
            /// </summary>
            private bool hasInputValue;
            private uint inputValue_;
            public const int ErrorFieldNumber = 2;
            private bool hasError;
            /// <summary>
            /// Reported by Error whenever hasError is false, so callers need HasError to tell "no
            /// error sent" from an explicit ErrorCodeNone.
            /// </summary>
            private global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.Types.ErrorCode error_ = global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.Types.ErrorCode.ErrorCodeNone;
            /// <summary>
            /// -1 means "not computed yet"; any size actually computed is 0 or more, so the
            /// sentinel cannot clash with one.
            /// </summary>
            private int memoizedSerializedSize = -1;

            
            /// <summary>
            /// Private, so instances come only from the static constructor or from
            /// Builder.PrepareBuilder.
            /// </summary>
            private CompletedResponse() {}

            public static CompletedResponse DefaultInstance {
              get { return defaultInstance; }
            }

            public override CompletedResponse DefaultInstanceForType {
              get { return DefaultInstance; }
            }

            protected override CompletedResponse ThisMessage {
              get { return this; }
            }

            public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_IOPins_CompletedResponse__Descriptor; }
            }

            protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<CompletedResponse, CompletedResponse.Builder> InternalFieldAccessors {
              get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_IOPins_CompletedResponse__FieldAccessorTable; }
            }

            public bool HasInputValue {
              get { return hasInputValue; }
            }
            /// <summary>
            /// Returns 0 when the field was never set; check HasInputValue first to tell it from a
            /// real 0.
            /// </summary>
            public uint InputValue {
              get { return inputValue_; }
            }

            public bool HasError {
              get { return hasError; }
            }
            public global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.Types.ErrorCode Error {
              get { return error_; }
            }

            /// <summary>
            /// Returns true with no checks, because neither field is required.
            /// </summary>
            public override bool IsInitialized {
              get { return true; }
            }

            public override void WriteTo(pb::ICodedOutputStream output) {
              // Fills memoizedSerializedSize before any bytes are written, so SerializedSize reads
              // the cache afterwards.
              CalcSerializedSize();
              string[] field_names = _completedResponseFieldNames;
              if (hasInputValue) {
                // field_names[1] is "InputValue" because of the sorted order set in the static
                // constructor.
                output.WriteUInt32(1, field_names[1], InputValue);
              }
              if (hasError) {
                // field_names[0] is "Error"; the value is passed both as its int and as the enum,
                // and the stream uses the int for the varint.
                output.WriteEnum(2, field_names[0], (int) Error, Error);
              }
              // Unknown fields are written after the known ones, so data this class does not
              // recognise survives a parse and rewrite.
              UnknownFields.WriteTo(output);
            }
            public override int SerializedSize {
              get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;
                
                // The first call computes the size and caches it; later calls return the cached
                // value from the check above.
                return CalcSerializedSize();
              }
            }
            
            /// <summary>
            /// Sums the encoded size of each present field plus the unknown fields, then caches the
            /// total; for example, InputValue 300 costs 1 tag byte plus 2 varint bytes, so 3.
            /// </summary>
            private int CalcSerializedSize() {
              int size = memoizedSerializedSize;
              if (size != -1) return size;
              
              size = 0;
              if (hasInputValue) {
                size += pb::CodedOutputStream.ComputeUInt32Size(1, InputValue);
              }
              if (hasError) {
                // ErrorCodeIOError (1) with tag 16 takes one tag byte and one value byte, so this
                // adds 2.
                size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Error);
              }
              size += UnknownFields.SerializedSize;
              memoizedSerializedSize = size;
              return size;
            }
            public static CompletedResponse ParseFrom(pb::ByteString data) {
              // Each ParseFrom overload runs the same path: a fresh Builder, MergeFrom from the
              // given source, then BuildParsed; only the input type and the extension registry
              // differ.
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static CompletedResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static CompletedResponse ParseFrom(byte[] data) {
              return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
            }
            public static CompletedResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
            }
            public static CompletedResponse ParseFrom(Stream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static CompletedResponse ParseFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            public static CompletedResponse ParseDelimitedFrom(Stream input) {
              // Reads a varint length prefix first and parses only that many bytes, so several
              // messages can follow one another on a single stream.
              return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }
            public static CompletedResponse ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
              return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }
            public static CompletedResponse ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static CompletedResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            
            /// <summary>
            /// Returns the instance itself: with no repeated or nested fields, there is nothing to
            /// freeze.
            /// </summary>
            private CompletedResponse MakeReadOnly() {
              return this;
            }
            
            /// <summary>
            /// CreateBuilder() starts from the shared default instance, while
            /// CreateBuilder(prototype) and ToBuilder share the given message until the first
            /// change.
            /// </summary>
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(CompletedResponse prototype) {
              return new Builder(prototype);
            }
            
            static CompletedResponse() {
              // Sets the shared default before anything can call DefaultInstance; every field is
              // left unset.
              defaultInstance = new CompletedResponse().MakeReadOnly();
              _completedResponseFieldNames = new string[] { "Error", "InputValue" };
              _completedResponseFieldTags = new uint[] { 16, 8 };
              // Reading Rfcomms.Descriptor runs Rfcomms's static initialization, which supplies
              // the descriptor and accessor table used above; the string result is discarded.
              Rfcomms.Descriptor.ToString();
            }
            
            /// <summary>
            /// Mutable builder using copy-on-write: it holds a possibly shared CompletedResponse
            /// and copies it only when a change is first requested.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : GeneratedBuilder<CompletedResponse, Builder> {
              
              /// <summary>
              /// True while result may be shared (the default instance, a prototype, or an already
              /// built message); any change must then go through PrepareBuilder to get a private
              /// copy.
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
              
              internal Builder(CompletedResponse cloneFrom) {
                // No copy is made here; cloneFrom is copied lazily on the first setter or merge.
                result = cloneFrom;
                resultIsReadOnly = true;
              }
              
              /// <summary>
              /// Swaps a shared result for a fresh private instance that holds the same data, then
              /// returns the instance that may be changed.
              /// </summary>
              private CompletedResponse PrepareBuilder() {
                if (resultIsReadOnly) {
                  CompletedResponse original = result;
                  result = new CompletedResponse();
                  // The flag is cleared before MergeFrom(original) runs, because MergeFrom's
                  // setters call PrepareBuilder again; with the flag still true they would keep
                  // replacing result and the copy would be lost.
                  resultIsReadOnly = false;
                  MergeFrom(original);
                }
                return result;
              }
              
              public override bool IsInitialized {
                get { return result.IsInitialized; }
              }

              protected override CompletedResponse MessageBeingBuilt {
                get { return PrepareBuilder(); }
              }

              /// <summary>
              /// Drops any private instance and goes back to the shared empty default, without
              /// copying.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A shared result can be shared again cheaply; a private one is copied field by
              /// field so the two builders cannot affect each other.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
                get { return global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.Descriptor; }
              }
              
              public override CompletedResponse DefaultInstanceForType {
                get { return global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.DefaultInstance; }
              }
              
              /// <summary>
              /// Marks result shared before returning it, so later changes on this builder copy
              /// first and do not alter the returned message.
              /// </summary>
              public override CompletedResponse BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
                // The typed overload copies fields directly; other message types go through the
                // base class's general merge.
                if (other is CompletedResponse) {
                  return MergeFrom((CompletedResponse) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              public override Builder MergeFrom(CompletedResponse other) {
                // Merging the default instance adds nothing, so the method returns without making
                // a private copy.
                if (other == global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.DefaultInstance) return this;
                PrepareBuilder();
                // Only fields marked present are copied, so a value already set here stays when
                // the incoming message leaves that field unset.
                if (other.HasInputValue) {
                  InputValue = other.InputValue;
                }
                if (other.HasError) {
                  Error = other.Error;
                }
                // Unknown fields from other are combined with those already held, not substituted
                // for them.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                // Parses with an empty extension registry.
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Reads tags until the stream reports no more or an end-group tag is seen; a
              /// repeated field overwrites the earlier value, so the last one wins.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Created only when an unknown field turns up, and seeded from the current
                // UnknownFields so that earlier unknown data is kept.
                UnknownFieldSet.Builder unknownFieldsBuilder = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {

                  // A tag of 0 with a field name comes from a reader that identifies fields by
                  // name; the name is mapped to its wire tag so the switch below can handle it.
                  if(tag == 0 && field_name != null) {
                    // BinarySearch returns a negative value when the name is absent, for example
                    // any name other than "Error" or "InputValue".
                    int field_ordinal = global::System.Array.BinarySearch(_completedResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _completedResponseFieldTags[field_ordinal];
                    else {
                      if (unknownFieldsBuilder == null) {
                        unknownFieldsBuilder = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      // An unrecognised name is kept as an unknown field, and the loop moves on to
                      // the next tag.
                      ParseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  switch (tag) {
                    case 0: {
                      // A tag of 0 with no name is not a valid field, so parsing stops with an
                      // exception.
                      throw InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      // An end-group tag ends this message when it is nested as a group; any
                      // unknown fields collected so far are stored before returning.
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFieldsBuilder != null) {
                          this.UnknownFields = unknownFieldsBuilder.Build();
                        }
                        return this;
                      }
                      // Any other unrecognised tag is read and stored among the unknown fields.
                      if (unknownFieldsBuilder == null) {
                        unknownFieldsBuilder = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag, field_name);
                      break;
                    }
                    case 8: {
                      // ReadUInt32's return value becomes the has-flag, so the field counts as
                      // present only if a value was read.
                      result.hasInputValue = input.ReadUInt32(ref result.inputValue_);
                      break;
                    }
                    case 16: {
                      object unknown;
                      // ReadEnum succeeds only for numbers defined in ErrorCode; for others it
                      // hands the raw number back through unknown.
                      if (input.ReadEnum(ref result.error_, out unknown)) {
                        result.hasError = true;
                      } else if (unknown is int) {
                        if (unknownFieldsBuilder == null) {
                          unknownFieldsBuilder = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        // An undefined number is kept as varint field 2 among the unknown fields,
                        // and HasError keeps its earlier state; for example, value 5 on tag 16
                        // lands here.
                        unknownFieldsBuilder.MergeVarintField(2, (ulong)(int)unknown);
                      }
                      break;
                    }
                  }
                }
                
                // Collected unknown fields are stored once, at the end of the input.
                if (unknownFieldsBuilder != null) {
                  this.UnknownFields = unknownFieldsBuilder.Build();
                }
                return this;
              }

              public bool HasInputValue {
                get { return result.hasInputValue; }
              }
              /// <summary>
              /// The getter reads the working instance without copying it; the setter goes through
              /// SetInputValue.
              /// </summary>
              public uint InputValue {
                get { return result.InputValue; }
                set { SetInputValue(value); }
              }
              public Builder SetInputValue(uint value) {
                PrepareBuilder();
                // Calling PrepareBuilder first ensures that a shared instance or an already built
                // message is never changed.
                result.hasInputValue = true;
                result.inputValue_ = value;
                return this;
              }
              public Builder ClearInputValue() {
                PrepareBuilder();
                // Clearing sets the has-flag to false and resets the value to 0, so the field is
                // left out when written.
                result.hasInputValue = false;
                result.inputValue_ = 0;
                return this;
              }

              public bool HasError {
                get { return result.hasError; }
              }
              public global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.Types.ErrorCode Error {
                get { return result.Error; }
                set { SetError(value); }
              }
              public Builder SetError(global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.Types.ErrorCode value) {
                PrepareBuilder();
                result.hasError = true;
                result.error_ = value;
                return this;
              }
              public Builder ClearError() {
                PrepareBuilder();
                result.hasError = false;
                // Resets to the enum's zero value, the same as the field's initial value.
                result.error_ = global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.CompletedResponse.Types.ErrorCode.ErrorCodeNone;
                return this;
              }
            }
          }

          public sealed partial class SubmittedResponse : GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder> {
            
            /// <summary>
            /// Reads a varint length prefix, then parses only that many bytes into a fresh Builder.
            /// </summary>
            public static SubmittedResponse ParseDelimitedFrom(Stream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
            }
            public static SubmittedResponse ParseFrom(pb::ICodedInputStream input) {
              return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
            }
            public static SubmittedResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
              return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
            }
            
            /// <summary>
            /// Returns the instance itself: there is nothing to freeze.
            /// </summary>
            private SubmittedResponse MakeReadOnly() {
              return this;
            }
            
            public static Builder CreateBuilder() { return new Builder(); }
            public override Builder ToBuilder() { return CreateBuilder(this); }
            public override Builder CreateBuilderForType() { return new Builder(); }
            public static Builder CreateBuilder(SubmittedResponse prototype) {
              return new Builder(prototype);
            }
            
            static SubmittedResponse() {
              // Sets up the shared empty instance used by new and cleared builders.
              defaultInstance = new SubmittedResponse().MakeReadOnly();
              // With empty arrays, BinarySearch returns a negative value for every name, so every
              // named field goes to the unknown fields.
              _submittedResponseFieldNames = new string[] {  };
              _submittedResponseFieldTags = new uint[] {  };
              // Reading Rfcomms.Descriptor runs Rfcomms's static initialization; the string result
              // is discarded.
              Rfcomms.Descriptor.ToString();
            }
            
            /// <summary>
            /// Same copy-on-write builder as CompletedResponse.Builder, but the only data it
            /// carries is unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed class Builder : GeneratedBuilder<SubmittedResponse, Builder> {
              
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
              /// Copies a shared result into a fresh private instance before any change; the flag
              /// is cleared first so the nested MergeFrom does not copy again.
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
              /// Goes back to the shared default without copying.
              /// </summary>
              public override Builder Clear() {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
              }
              
              /// <summary>
              /// A shared result is shared again; a private one is copied so the two builders stay
              /// independent.
              /// </summary>
              public override Builder Clone() {
                if (resultIsReadOnly) {
                  return new Builder(result);
                } else {
                  return new Builder().MergeFrom(result);
                }
              }
              
              public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
                get { return global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.SubmittedResponse.Descriptor; }
              }
              
              public override SubmittedResponse DefaultInstanceForType {
                get { return global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.SubmittedResponse.DefaultInstance; }
              }
              
              /// <summary>
              /// Marks result shared so later changes on this builder copy first and leave the
              /// returned message untouched.
              /// </summary>
              public override SubmittedResponse BuildPartial() {
                if (resultIsReadOnly) {
                  return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
              }
              
              public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
                if (other is SubmittedResponse) {
                  return MergeFrom((SubmittedResponse) other);
                } else {
                  base.MergeFrom(other);
                  return this;
                }
              }
              
              public override Builder MergeFrom(SubmittedResponse other) {
                // Merging the shared default adds nothing, so no private copy is made.
                if (other == global::melvalix.rfcomms.pb.Transport.Types.IOPins.Types.SubmittedResponse.DefaultInstance) return this;
                PrepareBuilder();
                // Only unknown fields are merged, since no known fields are handled here.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }
              
              public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
              }
              
              /// <summary>
              /// Every valid tag reaches the default branch and is kept as an unknown field; a tag
              /// of 0 with no name throws, and an end-group tag returns early.
              /// </summary>
              public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                UnknownFieldSet.Builder unknownFieldsBuilder = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {

                  if(tag == 0 && field_name != null) {
                    // The name array is empty, so the lookup never matches and the name goes to
                    // the unknown fields.
                    int field_ordinal = global::System.Array.BinarySearch(_submittedResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                      tag = _submittedResponseFieldTags[field_ordinal];
                    else {
                      if (unknownFieldsBuilder == null) {
                        unknownFieldsBuilder = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag, field_name);
                      continue;
                    }
                  }
                  // Only the error case and the default case exist here, so no known field is ever
                  // filled in.
                  switch (tag) {
                    case 0: {
                      throw InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                      if (pb::WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFieldsBuilder != null) {
                          this.UnknownFields = unknownFieldsBuilder.Build();
                        }
                        return this;
                      }
                      if (unknownFieldsBuilder == null) {
                        unknownFieldsBuilder = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      }
                      ParseUnknownField(input, unknownFieldsBuilder, extensionRegistry, tag, field_name);
                      break;
                    }
                  }
                }
                
                if (unknownFieldsBuilder != null) {
                  this.UnknownFields = unknownFieldsBuilder.Build();
                }
                return this;
              }
            }
          }
          #endregion
          
        }
      }
    
    
      #region Messages
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed partial class SendMulticastGoToUserDefinedConfigChannel : GeneratedMessage<SendMulticastGoToUserDefinedConfigChannel, SendMulticastGoToUserDefinedConfigChannel.Builder> {
        /// <summary>
        /// Shared empty instance, returned through DefaultInstance.
        /// </summary>
        static readonly SendMulticastGoToUserDefinedConfigChannel defaultInstance;
        static readonly string[] _sendMulticastGoToUserDefinedConfigChannelFieldNames;
        static readonly uint[] _sendMulticastGoToUserDefinedConfigChannelFieldTags;

        /// <summary>
        /// -1 marks the size as not computed yet.
        /// </summary>
        private int memoizedSerializedSize = -1;
        
        /// <summary>
        /// Private, so instances come only through this class's own code.
        /// </summary>
        private SendMulticastGoToUserDefinedConfigChannel() {}

        public static SendMulticastGoToUserDefinedConfigChannel DefaultInstance {
          get { return defaultInstance; }
        }

        public override SendMulticastGoToUserDefinedConfigChannel DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override SendMulticastGoToUserDefinedConfigChannel ThisMessage {
          get { return this; }
        }

        public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
          get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel__Descriptor; }
        }

        protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SendMulticastGoToUserDefinedConfigChannel, SendMulticastGoToUserDefinedConfigChannel.Builder> InternalFieldAccessors {
          get { return global::melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_SendMulticastGoToUserDefinedConfigChannel__FieldAccessorTable; }
        }
        
        
        /// <summary>
        /// Returns true with no checks: nothing in this message is required.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }
        
        public override void WriteTo(pb::ICodedOutputStream output) {
          // Computes and caches the size before writing.
          CalcSerializedSize();
          string[] field_names = _sendMulticastGoToUserDefinedConfigChannelFieldNames;
          // Writes only the unknown fields, so the output is just whatever unrecognised data the
          // message holds.
          UnknownFields.WriteTo(output);
        }
      }
      #endregion

    }
  }
}
