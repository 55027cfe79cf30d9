/*
 * Defines two nested protocol-buffer message types for the beacon-state command, SubmittedResponse
 * and CompletedResponse, neither with any declared field, so any data they carry is kept only as
 * unknown fields. Each message is meant to be used as an immutable value, and each Builder works
 * copy-on-write: it starts by pointing at a shared read-only instance, PrepareBuilder swaps in a
 * private instance before the first change, and BuildPartial marks it read-only again. All
 * ParseFrom and ParseDelimitedFrom helpers make a fresh builder, merge the input and call
 * BuildParsed. Serialized size is cached, with -1 meaning not yet computed, and each static
 * constructor sets the default instance and the empty name and tag tables before anything else
 * uses them.
 */
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using System;
using System.Diagnostics;

namespace melvalix.rfcomms.pb
{
  public sealed partial class Session : GeneratedMessage<Session, Session.Builder>
  {
    public static partial class Types
    {
      public sealed partial class CmdSetBeaconState : GeneratedMessage<Session.Types.CmdSetBeaconState, Session.Types.CmdSetBeaconState.Builder>
      {
        public static partial class Types
        {
          /// <summary>
          /// Message with no declared fields; whatever a parser reads into it is stored in
          /// UnknownFields and written back out unchanged by WriteTo.
          /// </summary>
          [DebuggerNonUserCode]
          public sealed class SubmittedResponse : GeneratedMessage<SubmittedResponse, SubmittedResponse.Builder>
          {
            /// <summary>
            /// Shared instance returned by DefaultInstance and used as the starting result of every
            /// new Builder; Builder.MergeFrom compares against it by reference to skip merging an
            /// empty message.
            /// </summary>
            private static readonly SubmittedResponse defaultInstance;
            /// <summary>
            /// Parallel to _submittedResponseFieldTags: MergeFrom binary-searches this array by
            /// field name and reads the tag at the same index, so any entries must stay in ordinal
            /// sort order and line up with their tags.
            /// </summary>
            private static readonly string[] _submittedResponseFieldNames;
            private static readonly uint[] _submittedResponseFieldTags;
            /// <summary>
            /// Both nested response types declare the same value, 20039, for this constant.
            /// </summary>
            public const int ExtIdFieldNumber = 20039;
            public static GeneratedExtensionBase<SubmittedResponse> ExtId;
            /// <summary>
            /// -1 marks the size as not yet computed; a real size is never negative, so the
            /// sentinel cannot collide with a cached value.
            /// </summary>
            private int memoizedSerializedSize = -1;

            /// <summary>
            /// Private, so outside code gets instances only through DefaultInstance, the parse
            /// helpers or a Builder; the nested Builder calls it in PrepareBuilder.
            /// </summary>
            private SubmittedResponse()
            {
            }

            public static SubmittedResponse DefaultInstance
            {
              get
              {
                return SubmittedResponse.defaultInstance;
              }
            }

            public override SubmittedResponse DefaultInstanceForType
            {
              get
              {
                return SubmittedResponse.DefaultInstance;
              }
            }

            protected override SubmittedResponse ThisMessage
            {
              get
              {
                return this;
              }
            }

            public static MessageDescriptor Descriptor
            {
              get
              {
                // Descriptor comes from the static tables of the Rfcomms class, which the static
                // constructor forces to initialize.
                return Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_SubmittedResponse__Descriptor;
              }
            }

            protected override FieldAccess.FieldAccessorTable<SubmittedResponse, SubmittedResponse.Builder> InternalFieldAccessors
            {
              get
              {
                return Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_SubmittedResponse__FieldAccessorTable;
              }
            }

            /// <summary>
            /// With no required fields there is nothing to check, so Build and BuildParsed never
            /// reject this message as uninitialized.
            /// </summary>
            public override bool IsInitialized
            {
              get
              {
                return true;
              }
            }

            public override void WriteTo(ICodedOutputStream output)
            {
              // Computing the size first caches it before any bytes go out; the only output is the
              // unknown fields, so a message parsed from a stream holding just field 5 with varint
              // value 1 writes back the two bytes 0x28 0x01, and the default instance writes
              // nothing.
              this.CalcSerializedSize();
              string[] strArray = Session.Types.CmdSetBeaconState.Types.SubmittedResponse._submittedResponseFieldNames;
              this.UnknownFields.WriteTo(output);
            }

            public override int SerializedSize
            {
              get
              {
                // Fast path: once CalcSerializedSize has stored a size, later reads return it
                // without touching UnknownFields.
                int num = this.memoizedSerializedSize;
                if (num != -1)
                  return num;
                else
                  return this.CalcSerializedSize();
              }
            }

            /// <summary>
            /// Adds up nothing but the unknown-field size; for the default instance that is 0,
            /// which is stored, and because 0 is not -1 every later call returns it at once.
            /// </summary>
            private int CalcSerializedSize()
            {
              int num = this.memoizedSerializedSize;
              if (num != -1)
                return num;
              int serializedSize = 0 + this.UnknownFields.SerializedSize;
              this.memoizedSerializedSize = serializedSize;
              return serializedSize;
            }

            /// <summary>
            /// Every ParseFrom overload follows one path: new builder, merge the input,
            /// BuildParsed; the overloads without a registry resolve no extensions.
            /// </summary>
            public static SubmittedResponse ParseFrom(ByteString data)
            {
              return SubmittedResponse.CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SubmittedResponse ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
            {
              return SubmittedResponse.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SubmittedResponse ParseFrom(byte[] data)
            {
              return SubmittedResponse.CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static SubmittedResponse ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
            {
              return SubmittedResponse.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static SubmittedResponse ParseFrom(System.IO.Stream input)
            {
              return SubmittedResponse.CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SubmittedResponse ParseFrom(System.IO.Stream input, ExtensionRegistry extensionRegistry)
            {
              return SubmittedResponse.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// Reads a length prefix first and then exactly that many bytes as one message, so
            /// several messages can follow one another on a single stream.
            /// </summary>
            public static SubmittedResponse ParseDelimitedFrom(System.IO.Stream input)
            {
              return SubmittedResponse.CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static SubmittedResponse ParseDelimitedFrom(System.IO.Stream input, ExtensionRegistry extensionRegistry)
            {
              return SubmittedResponse.CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// The coded-stream overloads end up in the Builder's MergeFrom(ICodedInputStream,
            /// ExtensionRegistry) override below.
            /// </summary>
            public static SubmittedResponse ParseFrom(ICodedInputStream input)
            {
              return SubmittedResponse.CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static SubmittedResponse ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
              return SubmittedResponse.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            /// <summary>
            /// With no repeated or nested fields there is nothing to freeze, so the same instance
            /// is handed back; BuildPartial and the static constructor call it.
            /// </summary>
            private SubmittedResponse MakeReadOnly()
            {
              return this;
            }

            public static SubmittedResponse.Builder CreateBuilder()
            {
              return new SubmittedResponse.Builder();
            }

            /// <summary>
            /// The new builder shares this instance and copies it only when first asked to change,
            /// so ToBuilder itself allocates no message.
            /// </summary>
            public override SubmittedResponse.Builder ToBuilder()
            {
              return SubmittedResponse.CreateBuilder(this);
            }

            public override SubmittedResponse.Builder CreateBuilderForType()
            {
              return new SubmittedResponse.Builder();
            }

            public static SubmittedResponse.Builder CreateBuilder(SubmittedResponse prototype)
            {
              return new SubmittedResponse.Builder(prototype);
            }

            static SubmittedResponse()
            {
              // The default instance is set before the tables and the descriptor access, so it
              // exists by the time any builder created during descriptor setup reads
              // DefaultInstance.
              SubmittedResponse.defaultInstance = new SubmittedResponse().MakeReadOnly();
              SubmittedResponse._submittedResponseFieldNames = new string[0];
              SubmittedResponse._submittedResponseFieldTags = new uint[0];
              // Reading Rfcomms.Descriptor runs that class's static initialization, so the
              // descriptor and accessor-table fields used by Descriptor and InternalFieldAccessors
              // are ready.
              object unused = Rfcomms.Descriptor;
            }

            /// <summary>
            /// Copy-on-write builder: result is shared while resultIsReadOnly is true and is
            /// replaced by a private instance only when a change is about to happen.
            /// </summary>
            [DebuggerNonUserCode]
            public sealed class Builder : GeneratedBuilder<SubmittedResponse, SubmittedResponse.Builder>
            {
              /// <summary>
              /// True while result is the shared default, a prototype passed in, or a message
              /// already returned by BuildPartial; such an instance must not be changed in place.
              /// </summary>
              private bool resultIsReadOnly;
              private SubmittedResponse result;

              protected override Builder ThisBuilder
              {
                get
                {
                  return this;
                }
              }

              public Builder()
              {
                this.result = SubmittedResponse.DefaultInstance;
                this.resultIsReadOnly = true;
              }

              /// <summary>
              /// Shares the prototype without copying; PrepareBuilder copies it on the first
              /// change, so the prototype itself stays as it is.
              /// </summary>
              internal Builder(SubmittedResponse cloneFrom)
              {
                this.result = cloneFrom;
                this.resultIsReadOnly = true;
              }

              /// <summary>
              /// Trace for a builder made from prototype P: result is P and read-only; on the first
              /// change P is saved, a fresh instance replaces it, the flag is cleared and
              /// MergeFrom(P) copies P's unknown fields in. The flag must be cleared before that
              /// MergeFrom call, because MergeFrom calls PrepareBuilder again and would otherwise
              /// repeat the copy without end.
              /// </summary>
              private SubmittedResponse PrepareBuilder()
              {
                if (this.resultIsReadOnly)
                {
                  SubmittedResponse message = this.result;
                  this.result = new SubmittedResponse();
                  this.resultIsReadOnly = false;
                  this.MergeFrom(message);
                }
                return this.result;
              }

              public override bool IsInitialized
              {
                get
                {
                  return this.result.IsInitialized;
                }
              }

              /// <summary>
              /// Going through PrepareBuilder means base-class code that writes to the message
              /// being built always gets the private copy, never the shared instance.
              /// </summary>
              protected override SubmittedResponse MessageBeingBuilt
              {
                get
                {
                  return this.PrepareBuilder();
                }
              }

              /// <summary>
              /// Resets by pointing back at the shared default, with no allocation; the next change
              /// copies again.
              /// </summary>
              public override SubmittedResponse.Builder Clear()
              {
                this.result = SubmittedResponse.DefaultInstance;
                this.resultIsReadOnly = true;
                return this;
              }

              /// <summary>
              /// A read-only result can be shared by both builders; a private, changeable one is
              /// copied through MergeFrom so that the two builders never change the same instance.
              /// </summary>
              public override SubmittedResponse.Builder Clone()
              {
                if (this.resultIsReadOnly)
                  return new SubmittedResponse.Builder(this.result);
                else
                  return new SubmittedResponse.Builder().MergeFrom(this.result);
              }

              public override MessageDescriptor DescriptorForType
              {
                get
                {
                  return SubmittedResponse.Descriptor;
                }
              }

              public override SubmittedResponse DefaultInstanceForType
              {
                get
                {
                  return SubmittedResponse.DefaultInstance;
                }
              }

              /// <summary>
              /// After this call the builder treats the returned message as shared, so a further
              /// change on the builder copies first and the returned message keeps its content;
              /// calling it twice in a row returns the same instance.
              /// </summary>
              public override SubmittedResponse BuildPartial()
              {
                if (this.resultIsReadOnly)
                  return this.result;
                this.resultIsReadOnly = true;
                return (this.result.MakeReadOnly());
              }

              /// <summary>
              /// Same-type messages take the direct path below; any other IMessage goes to the
              /// generic merge in the base class.
              /// </summary>
              public override SubmittedResponse.Builder MergeFrom(IMessage other)
              {
                if (other is SubmittedResponse)
                  return this.MergeFrom((SubmittedResponse)other);
                base.MergeFrom(other);
                return this;
              }

              /// <summary>
              /// The reference check skips the default instance only; another empty instance still
              /// goes through PrepareBuilder and merges an empty unknown-field set.
              /// </summary>
              public override SubmittedResponse.Builder MergeFrom(SubmittedResponse other)
              {
                if (other == SubmittedResponse.DefaultInstance)
                  return this;
                this.PrepareBuilder();
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              /// <summary>
              /// Forwards with ExtensionRegistry.Empty, so no extension is resolved and every field
              /// read goes to the unknown-field path.
              /// </summary>
              public override SubmittedResponse.Builder MergeFrom(ICodedInputStream input)
              {
                return this.MergeFrom(input, ExtensionRegistry.Empty);
              }

              /// <summary>
              /// Reads tags until the input ends or an end-group tag appears; since no field is
              /// declared, every field met is stored as an unknown field.
              /// </summary>
              public override SubmittedResponse.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
              {
                this.PrepareBuilder();
                // Created lazily from the current UnknownFields, so an input with no fields leaves
                // UnknownFields exactly as it was.
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field;
                while (input.ReadTag(out tag, out field))
                {
                  // A zero tag paired with a name means the reader identified the field by name;
                  // the name is mapped to a tag through the field tables.
                  if (tag == 0U && field != null)
                  {
                    // With an empty names array BinarySearch returns a negative index, so every
                    // named field goes to the else branch and is stored as unknown under its name.
                    int index = Array.BinarySearch<string>(SubmittedResponse._submittedResponseFieldNames, field, StringComparer.Ordinal);
                    if (index >= 0)
                      tag = SubmittedResponse._submittedResponseFieldTags[index];
                    else
                    {
                      if (unknownFields == null)
                        unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                      this.ParseUnknownField(input, unknownFields, extensionRegistry, tag, field);
                      continue;
                    }
                  }
                  uint num = tag;
                  // A zero tag with no name cannot be a field, so parsing stops with InvalidTag,
                  // before the collected unknown fields are assigned back.
                  if (num == 0U)
                    throw InvalidProtocolBufferException.InvalidTag();
                  else if (WireFormat.IsEndGroupTag(tag))
                  {
                    // An end-group tag ends this message when it was read as a group inside an
                    // outer message; the fields gathered so far are committed before returning.
                    if (unknownFields != null)
                      this.UnknownFields = unknownFields.Build();
                    return this;
                  }
                  else
                  {
                    if (unknownFields == null)
                      unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    // Trace for the bytes 0x08 0x01: ReadTag yields tag 8, which is not zero and
                    // not an end-group tag, so field 1 with varint 1 is stored in unknownFields,
                    // and the assignment after the loop makes it part of UnknownFields.
                    this.ParseUnknownField(input, unknownFields, extensionRegistry, tag, field);
                  }
                }
                // Reached when the input runs out; the unknown fields are committed only if at
                // least one field was read.
                if (unknownFields != null)
                  this.UnknownFields = unknownFields.Build();
                return this;
              }
            }
          }

          [DebuggerNonUserCode]
          public sealed partial class CompletedResponse : GeneratedMessage<CompletedResponse, CompletedResponse.Builder>
          {
            /// <summary>
            /// Same structure as SubmittedResponse, with its own default instance, empty field
            /// tables, descriptor and accessor table from the Rfcomms class.
            /// </summary>
            private static readonly CompletedResponse defaultInstance;
            private static readonly string[] _completedResponseFieldNames;
            private static readonly uint[] _completedResponseFieldTags;
            public const int ExtIdFieldNumber = 20039;
            public static GeneratedExtensionBase<CompletedResponse> ExtId;
            /// <summary>
            /// -1 means no size cached yet, the same sentinel used by SubmittedResponse.
            /// </summary>
            private int memoizedSerializedSize = -1;

            private CompletedResponse()
            {
            }

            public static CompletedResponse DefaultInstance
            {
              get
              {
                return CompletedResponse.defaultInstance;
              }
            }

            public override CompletedResponse DefaultInstanceForType
            {
              get
              {
                return CompletedResponse.DefaultInstance;
              }
            }

            protected override CompletedResponse ThisMessage
            {
              get
              {
                return this;
              }
            }

            public static MessageDescriptor Descriptor
            {
              get
              {
                return Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_CompletedResponse__Descriptor;
              }
            }

            protected override FieldAccess.FieldAccessorTable<CompletedResponse, CompletedResponse.Builder> InternalFieldAccessors
            {
              get
              {
                return Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdSetBeaconState_CompletedResponse__FieldAccessorTable;
              }
            }

            public override bool IsInitialized
            {
              get
              {
                return true;
              }
            }

            /// <summary>
            /// Writes only the unknown fields, after caching the size, so the default instance
            /// produces zero bytes.
            /// </summary>
            public override void WriteTo(ICodedOutputStream output)
            {
              this.CalcSerializedSize();
              string[] strArray = Session.Types.CmdSetBeaconState.Types.CompletedResponse._completedResponseFieldNames;
              this.UnknownFields.WriteTo(output);
            }

            public override int SerializedSize
            {
              get
              {
                int num = this.memoizedSerializedSize;
                if (num != -1)
                  return num;
                else
                  return this.CalcSerializedSize();
              }
            }

            /// <summary>
            /// The size is just the unknown-field size, cached on the first call; an empty message
            /// caches and returns 0.
            /// </summary>
            private int CalcSerializedSize()
            {
              int num = this.memoizedSerializedSize;
              if (num != -1)
                return num;
              int serializedSize = 0 + this.UnknownFields.SerializedSize;
              this.memoizedSerializedSize = serializedSize;
              return serializedSize;
            }

            public static CompletedResponse ParseFrom(ByteString data)
            {
              return CompletedResponse.CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static CompletedResponse ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
            {
              return CompletedResponse.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static CompletedResponse ParseFrom(byte[] data)
            {
              return CompletedResponse.CreateBuilder().MergeFrom(data).BuildParsed();
            }

            public static CompletedResponse ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
            {
              return CompletedResponse.CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
            }

            public static CompletedResponse ParseFrom(System.IO.Stream input)
            {
              return CompletedResponse.CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static CompletedResponse ParseFrom(System.IO.Stream input, ExtensionRegistry extensionRegistry)
            {
              return CompletedResponse.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            public static CompletedResponse ParseDelimitedFrom(System.IO.Stream input)
            {
              return CompletedResponse.CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
            }

            public static CompletedResponse ParseDelimitedFrom(System.IO.Stream input, ExtensionRegistry extensionRegistry)
            {
              return CompletedResponse.CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
            }

            public static CompletedResponse ParseFrom(ICodedInputStream input)
            {
              return CompletedResponse.CreateBuilder().MergeFrom(input).BuildParsed();
            }

            public static CompletedResponse ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
              return CompletedResponse.CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
            }

            private CompletedResponse MakeReadOnly()
            {
              return this;
            }

            public static CompletedResponse.Builder CreateBuilder()
            {
              return new CompletedResponse.Builder();
            }

            public override CompletedResponse.Builder ToBuilder()
            {
              return CompletedResponse.CreateBuilder(this);
            }

            public override CompletedResponse.Builder CreateBuilderForType()
            {
              return new CompletedResponse.Builder();
            }

            public static CompletedResponse.Builder CreateBuilder(CompletedResponse prototype)
            {
              return new CompletedResponse.Builder(prototype);
            }

            /// <summary>
            /// Sets the default instance first, then the empty tables, then reads
            /// Rfcomms.Descriptor to force the shared descriptor tables into existence.
            /// </summary>
            static CompletedResponse()
            {
              CompletedResponse.defaultInstance = new CompletedResponse().MakeReadOnly();
              CompletedResponse._completedResponseFieldNames = new string[0];
              CompletedResponse._completedResponseFieldTags = new uint[0];
              object unused = Rfcomms.Descriptor;
            }

            [DebuggerNonUserCode]
            public sealed partial class Builder : GeneratedBuilder<CompletedResponse, CompletedResponse.Builder>
            {
              /// <summary>
              /// True while result may be shared with other code; PrepareBuilder clears it after
              /// replacing result with a private instance.
              /// </summary>
              private bool resultIsReadOnly;
              private CompletedResponse result;

              protected override Builder ThisBuilder
              {
                get
                {
                  return this;
                }
              }

              public Builder()
              {
                this.result = CompletedResponse.DefaultInstance;
                this.resultIsReadOnly = true;
              }

              internal Builder(CompletedResponse cloneFrom)
              {
                this.result = cloneFrom;
                this.resultIsReadOnly = true;
              }

              /// <summary>
              /// Same copy-on-write step as in SubmittedResponse.Builder: save the shared result,
              /// install a fresh one, clear the flag, then merge the saved one in; clearing the
              /// flag first keeps the nested MergeFrom from copying again.
              /// </summary>
              private CompletedResponse PrepareBuilder()
              {
                if (this.resultIsReadOnly)
                {
                  CompletedResponse message = this.result;
                  this.result = new CompletedResponse();
                  this.resultIsReadOnly = false;
                  this.MergeFrom(message);
                }
                return this.result;
              }

              public override bool IsInitialized
              {
                get
                {
                  return this.result.IsInitialized;
                }
              }

              protected override CompletedResponse MessageBeingBuilt
              {
                get
                {
                  return this.PrepareBuilder();
                }
              }

              public override CompletedResponse.Builder Clear()
              {
                this.result = CompletedResponse.DefaultInstance;
                this.resultIsReadOnly = true;
                return this;
              }

              public override CompletedResponse.Builder Clone()
              {
                if (this.resultIsReadOnly)
                  return new CompletedResponse.Builder(this.result);
                else
                  return new CompletedResponse.Builder().MergeFrom(this.result);
              }

              public override MessageDescriptor DescriptorForType
              {
                get
                {
                  return CompletedResponse.Descriptor;
                }
              }

              public override CompletedResponse DefaultInstanceForType
              {
                get
                {
                  return CompletedResponse.DefaultInstance;
                }
              }

              /// <summary>
              /// Marks the result shared before returning it, so later changes on this builder copy
              /// it first and the returned message keeps its content.
              /// </summary>
              public override CompletedResponse BuildPartial()
              {
                if (this.resultIsReadOnly)
                  return this.result;
                this.resultIsReadOnly = true;
                return (this.result.MakeReadOnly());
              }

              public override CompletedResponse.Builder MergeFrom(IMessage other)
              {
                if (other is CompletedResponse)
                  return this.MergeFrom((CompletedResponse)other);
                base.MergeFrom(other);
                return this;
              }

              /// <summary>
              /// Skips the shared default by reference; any other instance forces a private copy
              /// and merges its unknown fields in.
              /// </summary>
              public override CompletedResponse.Builder MergeFrom(CompletedResponse other)
              {
                if (other == CompletedResponse.DefaultInstance)
                  return this;
                this.PrepareBuilder();
                this.MergeUnknownFields(other.UnknownFields);
                return this;
              }

              /// <summary>
              /// Forwards with ExtensionRegistry.Empty, so no extension in the stream is resolved
              /// through a registry.
              /// </summary>
              public override CompletedResponse.Builder MergeFrom(ICodedInputStream input)
              {
                return this.MergeFrom(input, ExtensionRegistry.Empty);
              }
            }
          }
        }
      }
    }
  }
}
