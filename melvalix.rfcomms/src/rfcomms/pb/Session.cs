/*
 * Defines protocol-buffer message types. One is a battery-voltage command's completed response,
 * holding an optional float voltage and an optional display-power flag. Another is that command's
 * submitted response, whose builder handles no known fields. The last is a firmware-stream
 * download command with no known fields. Each message is immutable once built and is paired with a
 * copy-on-write Builder: parsing and merging write into the builder's private result, and
 * BuildPartial freezes that result and hands it out. Descriptors and field accessor tables come
 * from static members of Rfcomms, so that class must be initialized before reflection-style access
 * works.
 */
using System;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Collections;
using Google.ProtocolBuffers.DescriptorProtos;
using Google.ProtocolBuffers.Descriptors;

namespace melvalix.rfcomms.pb
{
    public sealed partial class Session : Google.ProtocolBuffers.GeneratedMessage<melvalix.rfcomms.pb.Session, melvalix.rfcomms.pb.Session.Builder>
    {
        public static partial class Types
        {
            public sealed partial class CmdBatteryVoltage : Google.ProtocolBuffers.GeneratedMessage<melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage, melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Builder>
            {
                public static partial class Types
                {
                    public sealed partial class SubmittedResponse : Google.ProtocolBuffers.GeneratedMessage<melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse, melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder>
                    {
                        /// <summary>
                        /// Accumulates field values for a SubmittedResponse. It starts out pointing
                        /// at a shared read-only instance and copies it only when the first change
                        /// is made.
                        /// </summary>
                        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse, melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder>
                        {
                            /// <summary>
                            /// True while result is shared: the default instance, a message passed
                            /// to the cloning constructor, or a message already returned by
                            /// BuildPartial. Any mutation must go through PrepareBuilder first so
                            /// that shared instance is never altered.
                            /// </summary>
                            private bool resultIsReadOnly;
                            /// <summary>
                            /// The message being assembled. It is private to this builder only
                            /// while resultIsReadOnly is false.
                            /// </summary>
                            private melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse result;

                            protected override Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder ThisBuilder
                            {
                                get { return this; }
                            }

                            /// <summary>
                            /// Starts from the shared default instance without allocating; a
                            /// builder that is built unchanged simply returns DefaultInstance.
                            /// </summary>
                            public Builder()
                            {
                                result = melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.DefaultInstance;
                                resultIsReadOnly = true;
                            }

                            /// <summary>
                            /// Shares cloneFrom instead of copying it. The first setter or merge
                            /// call triggers the copy in PrepareBuilder, so cloneFrom itself stays
                            /// unchanged.
                            /// </summary>
                            internal Builder(melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse cloneFrom)
                            {
                                result = cloneFrom;
                                resultIsReadOnly = true;
                            }

                            /// <summary>
                            /// Copy-on-write step called before every mutation: if result is
                            /// shared, it allocates a fresh message and merges the old contents
                            /// into it. Later calls find resultIsReadOnly false and return result
                            /// as is.
                            /// </summary>
                            private melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse PrepareBuilder()
                            {
                                if (resultIsReadOnly)
                                {
                                    melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse original = result;
                                    result = new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse();
                                    // The flag must be cleared before MergeFrom runs, because
                                    // MergeFrom calls PrepareBuilder again; with the flag still
                                    // set, that inner call would start another copy and recurse
                                    // without end.
                                    resultIsReadOnly = false;
                                    MergeFrom(original);
                                }
                                return result;
                            }

                            /// <summary>
                            /// Reads the current result without forcing a copy.
                            /// </summary>
                            public override bool IsInitialized
                            {
                                get { return result.IsInitialized; }
                            }

                            /// <summary>
                            /// Any access through this property unshares result, since the caller
                            /// may write to it.
                            /// </summary>
                            protected override Session.Types.CmdBatteryVoltage.Types.SubmittedResponse MessageBeingBuilt
                            {
                                get { return PrepareBuilder(); }
                            }

                            /// <summary>
                            /// Drops the current contents by pointing back at the shared default,
                            /// rather than clearing fields one by one; a previously built message
                            /// is not affected.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder Clear()
                            {
                                result = melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.DefaultInstance;
                                resultIsReadOnly = true;
                                return this;
                            }

                            /// <summary>
                            /// When result is shared, the new builder can share it too. When result
                            /// is private to this builder, the new builder copies it via MergeFrom,
                            /// so later edits on either builder do not leak into the other.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder Clone()
                            {
                                if (resultIsReadOnly)
                                    return new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder(result);
                                else
                                    return new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder().MergeFrom(result);
                            }

                            public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType
                            {
                                get { return melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Descriptor; }
                            }

                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse DefaultInstanceForType
                            {
                                get { return melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.DefaultInstance; }
                            }

                            /// <summary>
                            /// Freezes result and returns it. resultIsReadOnly is set to true so
                            /// that a later change on this builder copies first and never alters
                            /// the message already handed out. Calling it twice with no change in
                            /// between returns the same instance.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse BuildPartial()
                            {
                                if (resultIsReadOnly)
                                    return result;
                                resultIsReadOnly = true;
                                return result.MakeReadOnly();
                            }

                            /// <summary>
                            /// A message of this exact type takes the typed merge below. Any other
                            /// IMessage is passed to the base class and handled there.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder MergeFrom(Google.ProtocolBuffers.IMessage other)
                            {
                                if (other is melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse)
                                    return MergeFrom((melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse)other);
                                else
                                {
                                    base.MergeFrom(other);
                                    return this;
                                }
                            }

                            /// <summary>
                            /// The reference check against the default instance skips the
                            /// copy-on-write step when there is nothing to merge, so the builder
                            /// can stay shared.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder MergeFrom(melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse other)
                            {
                                if (other == melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.DefaultInstance) return this;
                                PrepareBuilder();
                                // This builder handles no known fields for this message, so
                                // unknown fields are the only content merged.
                                this.MergeUnknownFields(other.UnknownFields);
                                return this;
                            }

                            /// <summary>
                            /// Parses with an empty extension registry, so extensions in the input
                            /// end up as unknown fields.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input)
                            {
                                return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
                            }

                            /// <summary>
                            /// Reads tags until the input reports no more. Each tag is matched to a
                            /// known field, or it is stored as an unknown field so that it can be
                            /// written out again.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.SubmittedResponse.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                            {
                                PrepareBuilder();
                                // Created only when the first unknown field appears. It is seeded
                                // from the existing UnknownFields so that earlier unknown data is
                                // kept, not replaced.
                                UnknownFieldSet.Builder unknownFields = null;
                                uint tag;
                                string field_name;
                                // ReadTag returns false at the end of the input, or at a length
                                // limit the stream applies, which ends the loop normally.
                                while (input.ReadTag(out tag, out field_name))
                                {
                                    // A zero tag that comes with a field name means the input
                                    // identified the field by name rather than by number, so the
                                    // name has to be mapped to a tag.
                                    if (tag == 0u && field_name != null)
                                    {
                                        // Array.BinarySearch with ordinal comparison only works
                                        // because the name array is sorted ordinally and the tag
                                        // array holds each name's tag at the same index.
                                        int field_ordinal = System.Array.BinarySearch(Session.Types.CmdBatteryVoltage.Types.SubmittedResponse._submittedResponseFieldNames, field_name, System.StringComparer.Ordinal);
                                        if (field_ordinal >= 0)
                                            tag = Session.Types.CmdBatteryVoltage.Types.SubmittedResponse._submittedResponseFieldTags[field_ordinal];
                                        else
                                        {
                                            if (unknownFields == null)
                                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                            // A name that matches no known field is kept as an
                                            // unknown field. The continue skips the switch,
                                            // because tag is still zero and would otherwise throw.
                                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                            continue;
                                        }
                                    }

                                    switch (tag)
                                    {
                                        // A zero tag that has no name, or one that was not
                                        // resolved above, is not a valid field key, so parsing
                                        // stops with an exception.
                                        case 0u:
                                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                                        default:
                                            // An end-group tag means this message was read as a
                                            // group inside an enclosing message. It returns early,
                                            // after saving any unknown fields, and leaves the rest
                                            // of the stream to the caller.
                                            if (WireFormat.IsEndGroupTag(tag))
                                            {
                                                if (unknownFields != null)
                                                    this.UnknownFields = unknownFields.Build();
                                                return this;
                                            }

                                            // Every tag this builder does not handle is parsed as
                                            // an unknown field, so its data survives a
                                            // parse-and-write round trip.
                                            if (unknownFields == null)
                                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                            break;
                                    }
                                }

                                // Builds the collected unknown fields once, after the loop, rather
                                // than once per field.
                                if (unknownFields != null)
                                    this.UnknownFields = unknownFields.Build();
                                return this;
                            }
                        }
                    }

                    /// <summary>
                    /// Immutable result of the battery-voltage command. It has two optional fields,
                    /// each paired with a presence flag, and it keeps any unrecognised input as
                    /// unknown fields.
                    /// </summary>
                    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public sealed class CompletedResponse : Google.ProtocolBuffers.GeneratedMessage<melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse, melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder>
                    {
                        /// <summary>
                        /// Shared empty instance, created read-only in the static constructor and
                        /// returned by DefaultInstance. Builders start from it, and merges test for
                        /// it by reference.
                        /// </summary>
                        private static readonly melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse defaultInstance;
                        /// <summary>
                        /// Field names used to look up tags when input supplies names. They must
                        /// stay sorted ordinally for the binary search in the parse loop.
                        /// </summary>
                        private static readonly string[] _completedResponseFieldNames;
                        /// <summary>
                        /// Wire tags in the same order as the names. Each tag is the field number
                        /// shifted left by three, ORed with the wire type.
                        /// </summary>
                        private static readonly uint[] _completedResponseFieldTags;
                        public const int ExtIdFieldNumber = 20011;
                        public static Google.ProtocolBuffers.GeneratedExtensionBase<melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse> ExtId;

                        static CompletedResponse()
                        {
                            // MakeReadOnly returns the instance unchanged, so this is simply an
                            // empty message with both presence flags false.
                            defaultInstance = new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse().MakeReadOnly();
                            _completedResponseFieldNames = new string[] { "battery_voltage", "display_powered_on" };
                            // Worked from the field definitions: battery_voltage is field 1 with
                            // wire type 5 (32-bit), so 1<<3|5 = 13; display_powered_on is field 2
                            // with wire type 0 (varint), so 2<<3|0 = 16.
                            _completedResponseFieldTags = new uint[] { 13u, 16u };
                            // Reading Rfcomms.Descriptor makes the Rfcomms type initializer run
                            // before this type is used. Only that side effect matters; the value
                            // is discarded.
                            object unused = melvalix.rfcomms.pb.Rfcomms.Descriptor;
                        }

                        /// <summary>
                        /// Private, so instances come only from the static constructor and from
                        /// this type's Builder.
                        /// </summary>
                        private CompletedResponse()
                        {
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse DefaultInstance
                        {
                            get { return defaultInstance; }
                        }
                        public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse DefaultInstanceForType
                        {
                            get { return defaultInstance; }
                        }
                        protected override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ThisMessage
                        {
                            get { return this; }
                        }
                        /// <summary>
                        /// Both the descriptor and the accessor table are held by Rfcomms; this
                        /// type only forwards to them.
                        /// </summary>
                        public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor
                        {
                            get { return melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_CompletedResponse__Descriptor; }
                        }
                        protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse, melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder> InternalFieldAccessors
                        {
                            get { return melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdBatteryVoltage_CompletedResponse__FieldAccessorTable; }
                        }

                        // optional float battery_voltage = 1;
                        public const int BatteryVoltageFieldNumber = 1;
                        /// <summary>
                        /// Separates "not set" from "set to 0f". Only fields whose flag is true are
                        /// written out or copied by a merge.
                        /// </summary>
                        private bool hasBatteryVoltage;
                        private float batteryVoltage_;
                        public bool HasBatteryVoltage
                        {
                            get { return hasBatteryVoltage; }
                        }
                        /// <summary>
                        /// Returns 0f when the field is unset; check HasBatteryVoltage to tell that
                        /// apart from a real zero reading.
                        /// </summary>
                        public float BatteryVoltage
                        {
                            get { return batteryVoltage_; }
                        }

                        // optional bool display_powered_on = 2;
                        public const int DisplayPoweredOnFieldNumber = 2;
                        /// <summary>
                        /// Presence flag for the display field; without it, an explicit false could
                        /// not be told apart from an absent value.
                        /// </summary>
                        private bool hasDisplayPoweredOn;
                        private bool displayPoweredOn_;
                        public bool HasDisplayPoweredOn
                        {
                            get { return hasDisplayPoweredOn; }
                        }
                        /// <summary>
                        /// Returns false both when the flag was sent as false and when it is
                        /// absent; HasDisplayPoweredOn tells the two apart.
                        /// </summary>
                        public bool DisplayPoweredOn
                        {
                            get { return displayPoweredOn_; }
                        }

                        /// <summary>
                        /// No checks are made, so every instance, including an empty one, counts as
                        /// initialized.
                        /// </summary>
                        public override bool IsInitialized
                        {
                            get { return true; }
                        }

                        /// <summary>
                        /// Writes the present fields in field-number order, each with its number
                        /// and its name, then appends the unknown fields unchanged.
                        /// </summary>
                        public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
                        {
                            // Fills the size cache before writing, so later SerializedSize reads
                            // return the stored value.
                            this.CalcSerializedSize();
                            string[] _args = _completedResponseFieldNames;
                            // The name from the sorted array is passed along with the field
                            // number, for output streams that key fields by name.
                            if (hasBatteryVoltage)
                                output.WriteFloat(1, _args[0], this.BatteryVoltage);
                            if (hasDisplayPoweredOn)
                                output.WriteBool(2, _args[1], this.DisplayPoweredOn);
                            this.UnknownFields.WriteTo(output);
                        }

                        /// <summary>
                        /// -1 means the size has not been computed yet. Any real size is zero or
                        /// more, so the sentinel cannot clash with a result.
                        /// </summary>
                        private int memoizedSerializedSize = -1;
                        public override int SerializedSize
                        {
                            get
                            {
                                int size = memoizedSerializedSize;
                                if (size != -1) return size;
                                return this.CalcSerializedSize();
                            }
                        }

                        /// <summary>
                        /// Adds up the encoded size of each present field plus the unknown fields,
                        /// and caches the total. With both fields set and no unknown fields: the
                        /// float is 1 tag byte + 4 bytes = 5, the bool is 1 tag byte + 1 byte = 2,
                        /// so the total is 7.
                        /// </summary>
                        private int CalcSerializedSize()
                        {
                            int size = memoizedSerializedSize;
                            if (size != -1) return size;
                            size = 0;
                            if (hasBatteryVoltage)
                                size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(1, this.BatteryVoltage);
                            if (hasDisplayPoweredOn)
                                size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(2, this.DisplayPoweredOn);
                            size += this.UnknownFields.SerializedSize;
                            memoizedSerializedSize = size;
                            return size;
                        }

                        /// <summary>
                        /// Every ParseFrom overload follows the same path: a new builder merges the
                        /// input, then BuildParsed produces the message. Because IsInitialized is
                        /// always true here, no parse is rejected for missing fields.
                        /// </summary>
                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseFrom(Google.ProtocolBuffers.ByteString data)
                        {
                            return CreateBuilder().MergeFrom(data).BuildParsed();
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                        {
                            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseFrom(byte[] data)
                        {
                            return CreateBuilder().MergeFrom(data).BuildParsed();
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                        {
                            return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseFrom(System.IO.Stream input)
                        {
                            return CreateBuilder().MergeFrom(input).BuildParsed();
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                        {
                            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                        }

                        /// <summary>
                        /// Reads a varint length prefix first, then parses only that many bytes.
                        /// This lets several messages be read one after another from a single
                        /// stream.
                        /// </summary>
                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseDelimitedFrom(System.IO.Stream input)
                        {
                            return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                        {
                            return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input)
                        {
                            return CreateBuilder().MergeFrom(input).BuildParsed();
                        }

                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                        {
                            return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
                        }

                        /// <summary>
                        /// There are no nested or repeated fields to freeze, so the instance is
                        /// returned as is.
                        /// </summary>
                        private melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse MakeReadOnly()
                        {
                            return this;
                        }
                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder CreateBuilder() { return new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder(); }
                        /// <summary>
                        /// The returned builder shares this message until it is first changed, so
                        /// ToBuilder on an unchanged message allocates no copy.
                        /// </summary>
                        public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder ToBuilder() { return CreateBuilder(this); }
                        public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder CreateBuilderForType() { return new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder(); }
                        public static melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder CreateBuilder(melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse prototype) { return new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder(prototype); }

                        /// <summary>
                        /// Copy-on-write builder for CompletedResponse. Setters and parsing write
                        /// straight into the private fields of result once PrepareBuilder has made
                        /// it private to this builder.
                        /// </summary>
                        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                        public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse, melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder>
                        {
                            private bool resultIsReadOnly;
                            private melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse result;

                            protected override Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder ThisBuilder
                            {
                                get { return this; }
                            }

                            public Builder()
                            {
                                result = melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.DefaultInstance;
                                resultIsReadOnly = true;
                            }

                            internal Builder(melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse cloneFrom)
                            {
                                result = cloneFrom;
                                resultIsReadOnly = true;
                            }

                            /// <summary>
                            /// Same copy-on-write step as in the other builder: the first mutation
                            /// replaces a shared result with a private copy, filled in by merging
                            /// the original.
                            /// </summary>
                            private melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse PrepareBuilder()
                            {
                                if (resultIsReadOnly)
                                {
                                    melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse original = result;
                                    result = new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse();
                                    resultIsReadOnly = false;
                                    MergeFrom(original);
                                }
                                return result;
                            }

                            public override bool IsInitialized
                            {
                                get { return result.IsInitialized; }
                            }

                            protected override Session.Types.CmdBatteryVoltage.Types.CompletedResponse MessageBeingBuilt
                            {
                                get { return PrepareBuilder(); }
                            }

                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder Clear()
                            {
                                result = melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.DefaultInstance;
                                resultIsReadOnly = true;
                                return this;
                            }

                            /// <summary>
                            /// Shares result while it is read-only. Otherwise the new builder gets
                            /// its own copy through MergeFrom, so its later edits do not reach this
                            /// builder.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder Clone()
                            {
                                if (resultIsReadOnly)
                                    return new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder(result);
                                else
                                    return new melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder().MergeFrom(result);
                            }

                            public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType
                            {
                                get { return melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Descriptor; }
                            }

                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse DefaultInstanceForType
                            {
                                get { return melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.DefaultInstance; }
                            }

                            /// <summary>
                            /// For example, SetBatteryVoltage(3.7f) followed by BuildPartial
                            /// returns a message with HasBatteryVoltage true. A later
                            /// SetBatteryVoltage copies first, so the message already returned
                            /// keeps 3.7.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse BuildPartial()
                            {
                                if (resultIsReadOnly)
                                    return result;
                                resultIsReadOnly = true;
                                return result.MakeReadOnly();
                            }

                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder MergeFrom(Google.ProtocolBuffers.IMessage other)
                            {
                                if (other is melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse)
                                    return this.MergeFrom((melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse)other);
                                else
                                {
                                    base.MergeFrom(other);
                                    return this;
                                }
                            }

                            /// <summary>
                            /// Only fields present in other overwrite this builder; absent ones
                            /// leave the current values alone. Merging a message with only
                            /// DisplayPoweredOn=true into one holding BatteryVoltage=3.7 keeps 3.7
                            /// and sets the flag.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder MergeFrom(melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse other)
                            {
                                if (other == melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.DefaultInstance) return this;
                                this.PrepareBuilder();
                                if (other.HasBatteryVoltage)
                                    this.BatteryVoltage = other.BatteryVoltage;
                                if (other.HasDisplayPoweredOn)
                                    this.DisplayPoweredOn = other.DisplayPoweredOn;
                                this.MergeUnknownFields(other.UnknownFields);
                                return this;
                            }

                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input)
                            {
                                return this.MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
                            }

                            /// <summary>
                            /// Same tag loop as the submitted-response builder, with two known
                            /// tags: wire tag 13 reads the float field and wire tag 16 reads the
                            /// bool field.
                            /// </summary>
                            public override melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry)
                            {
                                this.PrepareBuilder();
                                Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
                                uint tag;
                                string field_name;
                                while (input.ReadTag(out tag, out field_name))
                                {
                                    if (tag == 0u && field_name != null)
                                    {
                                        int field_ordinal = Array.BinarySearch(Session.Types.CmdBatteryVoltage.Types.CompletedResponse._completedResponseFieldNames, field_name, StringComparer.Ordinal);
                                        if (field_ordinal >= 0)
                                            tag = Session.Types.CmdBatteryVoltage.Types.CompletedResponse._completedResponseFieldTags[field_ordinal];
                                        else
                                        {
                                            if (unknownFields == null)
                                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                            continue;
                                        }
                                    }

                                    // In a C# switch the order of case labels does not affect
                                    // matching, so the default section placed before cases 13 and
                                    // 16 does not catch those tags.
                                    switch (tag)
                                    {
                                        case 0u:
                                            throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                                        default:
                                            if (WireFormat.IsEndGroupTag(tag))
                                            {
                                                if (unknownFields != null)
                                                    this.UnknownFields = unknownFields.Build();
                                                return this;
                                            }

                                            if (unknownFields == null)
                                                unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                                            break;
                                        // ReadFloat fills the field by reference and returns
                                        // whether a value was read; that result becomes the
                                        // presence flag. A repeated occurrence overwrites the
                                        // earlier value.
                                        case 13u:
                                            result.hasBatteryVoltage = input.ReadFloat(ref result.batteryVoltage_);
                                            break;
                                        // Reads the bool the same way: the value goes into the
                                        // field and the read's success sets the presence flag.
                                        case 16u:
                                            result.hasDisplayPoweredOn = input.ReadBool(ref result.displayPoweredOn_);
                                            break;
                                    }
                                }

                                if (unknownFields != null)
                                    this.UnknownFields = unknownFields.Build();
                                return this;
                            }

                            /// <summary>
                            /// Read-only accessors read result directly and never call
                            /// PrepareBuilder, so checking values does not force a copy.
                            /// </summary>
                            public bool HasBatteryVoltage
                            {
                                get { return result.hasBatteryVoltage; }
                            }
                            public float BatteryVoltage
                            {
                                get { return result.BatteryVoltage; }
                                set { this.SetBatteryVoltage(value); }
                            }
                            /// <summary>
                            /// Sets the presence flag along with the value, so even 0f is written
                            /// out and copied by merges.
                            /// </summary>
                            public melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder SetBatteryVoltage(float value)
                            {
                                PrepareBuilder();
                                result.hasBatteryVoltage = true;
                                result.batteryVoltage_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Clears the presence flag and resets the value to 0f, so the message
                            /// reads the same as one where the field was never set.
                            /// </summary>
                            public melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder ClearBatteryVoltage()
                            {
                                PrepareBuilder();
                                result.hasBatteryVoltage = false;
                                result.batteryVoltage_ = 0f;
                                return this;
                            }
                            public bool HasDisplayPoweredOn
                            {
                                get { return result.hasDisplayPoweredOn; }
                            }
                            public bool DisplayPoweredOn
                            {
                                get { return result.DisplayPoweredOn; }
                                set { this.SetDisplayPoweredOn(value); }
                            }
                            /// <summary>
                            /// Marks the display flag present even when the value is false, so an
                            /// explicit false is still serialized.
                            /// </summary>
                            public melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder SetDisplayPoweredOn(bool value)
                            {
                                PrepareBuilder();
                                result.hasDisplayPoweredOn = true;
                                result.displayPoweredOn_ = value;
                                return this;
                            }
                            /// <summary>
                            /// Clears both the presence flag and the value, making the field absent
                            /// again.
                            /// </summary>
                            public melvalix.rfcomms.pb.Session.Types.CmdBatteryVoltage.Types.CompletedResponse.Builder ClearDisplayPoweredOn()
                            {
                                PrepareBuilder();
                                result.hasDisplayPoweredOn = false;
                                result.displayPoweredOn_ = false;
                                return this;
                            }
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public sealed partial class CmdDownloadFirmwareStream : Google.ProtocolBuffers.GeneratedMessage<melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream, melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Builder>
            {
                /// <summary>
                /// Shared default instance plus the name and tag arrays that the parse lookup uses;
                /// this message handles no known fields in the code here.
                /// </summary>
                private static readonly melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream defaultInstance;
                private static readonly string[] _cmdDownloadFirmwareStreamFieldNames;
                private static readonly uint[] _cmdDownloadFirmwareStreamFieldTags;

                /// <summary>
                /// Private, so instances are created only inside this type and its builder.
                /// </summary>
                private CmdDownloadFirmwareStream()
                {
                }

                public static melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream DefaultInstance
                {
                    get { return defaultInstance; }
                }
                public override melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream DefaultInstanceForType
                {
                    get { return defaultInstance; }
                }
                protected override melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream ThisMessage
                {
                    get { return this; }
                }
                public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor
                {
                    get { return melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream__Descriptor; }
                }
                protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream, melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream.Builder> InternalFieldAccessors
                {
                    get { return melvalix.rfcomms.pb.Rfcomms.internal__static_melvalix_rfcomms_pb_Session_CmdDownloadFirmwareStream__FieldAccessorTable; }
                }

                /// <summary>
                /// No checks are made, so every instance counts as initialized.
                /// </summary>
                public override bool IsInitialized
                {
                    get { return true; }
                }

                /// <summary>
                /// Only the unknown fields are written, since no known fields are defined for this
                /// message here; an empty message writes nothing.
                /// </summary>
                public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output)
                {
                    this.CalcSerializedSize();
                    string[] _args = _cmdDownloadFirmwareStreamFieldNames;
                    this.UnknownFields.WriteTo(output);
                }

                private int memoizedSerializedSize = -1;
                public override int SerializedSize
                {
                    get
                    {
                        int size = memoizedSerializedSize;
                        if (size != -1) return size;
                        return this.CalcSerializedSize();
                    }
                }

                /// <summary>
                /// The size is just the size of the unknown fields, so an empty message caches and
                /// returns 0.
                /// </summary>
                private int CalcSerializedSize()
                {
                    int size = memoizedSerializedSize;
                    if (size != -1) return size;
                    size = 0;
                    size += this.UnknownFields.SerializedSize;
                    memoizedSerializedSize = size;
                    return size;
                }

                /// <summary>
                /// Builds through a fresh builder that merges the bytes; any fields found in them
                /// are kept as unknown fields.
                /// </summary>
                public static melvalix.rfcomms.pb.Session.Types.CmdDownloadFirmwareStream ParseFrom(Google.ProtocolBuffers.ByteString data)
                {
                    return CreateBuilder().MergeFrom(data).BuildParsed();
                }
            }
        }
    }
}
