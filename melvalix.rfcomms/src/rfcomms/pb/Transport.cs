/*
 * Defines protocol buffer message types and their builders: a CompletedResponse builder with an
 * ErrorCode enum field and a bool field, an empty GetTransportStats message with its builder, and
 * a Request message carrying one optional bool. Each builder keeps a result message plus a
 * resultIsReadOnly flag, and PrepareBuilder copies that result on the first change, so the builder
 * writes only to its own copy and never to a shared instance such as DefaultInstance. The static
 * ParseFrom methods create a builder and feed it bytes through MergeFrom(ICodedInputStream), which
 * sends each tag either to a declared field or to the unknown-field set, and then build the
 * message. WriteTo computes and caches the serialized size before it writes the present fields and
 * any preserved unknown fields.
 */
using System;
using System.Diagnostics;
using System.IO;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;

namespace melvalix.rfcomms.pb
{
	public sealed partial class Transport
	{
		public static partial class Types
		{
			public sealed partial class DisplayConfig
			{
				public static partial class Types
				{
					public sealed partial class CompletedResponse
					{
						public sealed partial class Builder
						{
							/// <summary>
							/// Copy-on-write step that every mutating member calls first. While
							/// result is still a shared read-only message (DefaultInstance, a
							/// prototype, or one already returned by BuildPartial), it swaps in a
							/// fresh message and merges the old content into it. Once the flag is
							/// false it just returns result.
							/// </summary>
							private Transport.Types.DisplayConfig.Types.CompletedResponse PrepareBuilder()
							{
								if (resultIsReadOnly)
								{
									Transport.Types.DisplayConfig.Types.CompletedResponse original = result;
									result = new Transport.Types.DisplayConfig.Types.CompletedResponse();
									// The flag has to be cleared before MergeFrom below, because
									// MergeFrom calls PrepareBuilder again and would otherwise
									// repeat this copy without end.
									resultIsReadOnly = false;
									// If original is DefaultInstance, MergeFrom returns at once
									// and the fresh empty message stays as it is.
									MergeFrom(original);
								}
								return result;
							}

							public override bool IsInitialized
							{
								get { return result.IsInitialized; }
							}

							/// <summary>
							/// Goes through PrepareBuilder, so reading the message this way always
							/// gives a writable copy owned by this builder.
							/// </summary>
							protected override Transport.Types.DisplayConfig.Types.CompletedResponse MessageBeingBuilt
							{
								get { return PrepareBuilder(); }
							}

							/// <summary>
							/// Drops every field by pointing back at the shared DefaultInstance. No
							/// copy is made until the next change calls PrepareBuilder.
							/// </summary>
							public override Transport.Types.DisplayConfig.Types.CompletedResponse.Builder Clear()
							{
								result = Transport.Types.DisplayConfig.Types.CompletedResponse.DefaultInstance;
								resultIsReadOnly = true;
								return this;
							}

							/// <summary>
							/// The clone never shares a writable message with this builder, so
							/// edits on one cannot show up in the other.
							/// </summary>
							public override Transport.Types.DisplayConfig.Types.CompletedResponse.Builder Clone()
							{
								if (resultIsReadOnly)
								{
									// A read-only result cannot change, so both builders can hold
									// it; each one copies it on its next edit.
									return new Transport.Types.DisplayConfig.Types.CompletedResponse.Builder(result);
								}
								else
								{
									// A writable result may still be changed by this builder, so
									// the clone gets its own copy through MergeFrom.
									return new Transport.Types.DisplayConfig.Types.CompletedResponse.Builder().MergeFrom(result);
								}
							}

							public override MessageDescriptor DescriptorForType
							{
								get { return Transport.Types.DisplayConfig.Types.CompletedResponse.Descriptor; }
							}

							public override Transport.Types.DisplayConfig.Types.CompletedResponse DefaultInstanceForType
							{
								get { return Transport.Types.DisplayConfig.Types.CompletedResponse.DefaultInstance; }
							}

							/// <summary>
							/// Freezes the current result and hands it out. Setting the flag makes
							/// any later edit on this builder copy first, so the returned message
							/// is not changed afterwards. A second call with no edits in between
							/// returns the same instance.
							/// </summary>
							public override Transport.Types.DisplayConfig.Types.CompletedResponse BuildPartial()
							{
								if (resultIsReadOnly)
								{
									return result;
								}
								resultIsReadOnly = true;
								return result.MakeReadOnly();
							}

							/// <summary>
							/// Typed path for a CompletedResponse. Any other message goes through
							/// the base class's generic merge.
							/// </summary>
							public override Transport.Types.DisplayConfig.Types.CompletedResponse.Builder MergeFrom(IMessage other)
							{
								if (other is Transport.Types.DisplayConfig.Types.CompletedResponse)
								{
									return MergeFrom((Transport.Types.DisplayConfig.Types.CompletedResponse)other);
								}
								else
								{
									base.MergeFrom(other);
									return this;
								}
							}

							/// <summary>
							/// Overlays other onto this builder. Only fields whose has-flag is set
							/// in other are copied, so unset fields never clear values already
							/// here, and other's unknown fields are added as well. Merging the
							/// shared DefaultInstance does nothing and skips the copy.
							/// </summary>
							public override Transport.Types.DisplayConfig.Types.CompletedResponse.Builder MergeFrom(Transport.Types.DisplayConfig.Types.CompletedResponse other)
							{
								if (other == Transport.Types.DisplayConfig.Types.CompletedResponse.DefaultInstance) return this;
								PrepareBuilder();
								if (other.HasError)
								{
									Error = other.Error;
								}
								if (other.HasMissedLastAck)
								{
									MissedLastAck = other.MissedLastAck;
								}
								this.MergeUnknownFields(other.UnknownFields);
								return this;
							}

							/// <summary>
							/// Parses with no extensions by passing the empty registry.
							/// </summary>
							public override Transport.Types.DisplayConfig.Types.CompletedResponse.Builder MergeFrom(ICodedInputStream input)
							{
								return MergeFrom(input, ExtensionRegistry.Empty);
							}

							/// <summary>
							/// Reads tag and value pairs until the stream ends or an end-group tag
							/// appears. Known fields go straight into result. Everything else goes
							/// into an unknown-field builder, which is created only when first
							/// needed and starts from the existing UnknownFields, so unknowns from
							/// earlier merges are kept.
							/// </summary>
							public override Transport.Types.DisplayConfig.Types.CompletedResponse.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
							{
								PrepareBuilder();
								UnknownFieldSet.Builder unknownItems = null;
								uint tag;
								string fieldName;
								while (input.ReadTag(out tag, out fieldName))
								{
									// A zero tag with a name means the input gives fields by name.
									// The name is looked up in the field-name table and mapped to
									// the tag at the same index. BinarySearch can find it only if
									// the table is in ordinal sort order.
									if (tag == 0 && fieldName != null)
									{
										int fieldOrdinal = Array.BinarySearch(Transport.Types.DisplayConfig.Types.CompletedResponse._completedResponseFieldNames, fieldName, StringComparer.Ordinal);
										if (fieldOrdinal >= 0)
										{
											tag = Transport.Types.DisplayConfig.Types.CompletedResponse._completedResponseFieldTags[fieldOrdinal];
										}
										else
										{
											if (unknownItems == null)
											{
												unknownItems = UnknownFieldSet.CreateBuilder(this.UnknownFields);
											}
											// An unrecognized name is kept as an unknown field,
											// and the switch is skipped for it.
											ParseUnknownField(input, unknownItems, extensionRegistry, tag, fieldName);
											continue;
										}
									}
									switch (tag)
									{
										// A zero tag without a name is not a valid field key, so
										// parsing stops with an exception.
										case 0:
											throw InvalidProtocolBufferException.InvalidTag();
										default:
											{
												// An end-group tag ends this message when it is
												// embedded as a group. The unknowns gathered so far
												// are saved before returning.
												if (WireFormat.IsEndGroupTag(tag))
												{
													if (unknownItems != null)
													{
														this.UnknownFields = unknownItems.Build();
													}
													return this;
												}
												if (unknownItems == null)
												{
													unknownItems = UnknownFieldSet.CreateBuilder(this.UnknownFields);
												}
												// Any other tag, including field numbers this type
												// does not declare, is stored as unknown so it is
												// written out again on serialization.
												ParseUnknownField(input, unknownItems, extensionRegistry, tag, fieldName);
												break;
											}
										// Tag 8 is field 1 with the varint wire type: (1 << 3) | 0
										// = 8. It holds the Error enum.
										case 8:
											{
												object unknownValue;
												// ReadEnum fills error_ only when the number matches
												// an ErrorCode member. For any other number it
												// returns false and hands the raw int back in
												// unknownValue.
												if (input.ReadEnum(ref result.error_, out unknownValue))
												{
													result.hasError = true;
												}
												else if (unknownValue is int)
												{
													if (unknownItems == null)
													{
														unknownItems = UnknownFieldSet.CreateBuilder(this.UnknownFields);
													}
													// The unmatched number is stored as unknown varint
													// field 1 so it is not lost, while Error and
													// HasError keep their previous values.
													unknownItems.MergeVarintField(1, (ulong)(int)unknownValue);
												}
												break;
											}
										// Tag 16 is field 2 with the varint wire type: (2 << 3) |
										// 0 = 16.
										case 16:
											{
												// The has-flag takes ReadBool's success result, and
												// the value is written directly into missedLastAck_.
												result.hasMissedLastAck = input.ReadBool(ref result.missedLastAck_);
												break;
											}
									}
								}
								// Reached when the input runs out. Saves any unknowns that were
								// collected.
								if (unknownItems != null)
								{
									this.UnknownFields = unknownItems.Build();
								}
								return this;
							}

							public bool HasError
							{
								get { return result.hasError; }
							}

							/// <summary>
							/// Reading returns result.Error even when HasError is false. Setting
							/// goes through SetError so the copy-on-write step runs.
							/// </summary>
							public Transport.Types.DisplayConfig.Types.CompletedResponse.Types.ErrorCode Error
							{
								get { return result.Error; }
								set { SetError(value); }
							}

							public Transport.Types.DisplayConfig.Types.CompletedResponse.Builder SetError(Transport.Types.DisplayConfig.Types.CompletedResponse.Types.ErrorCode value)
							{
								PrepareBuilder();
								result.hasError = true;
								result.error_ = value;
								return this;
							}

							/// <summary>
							/// Resets both the flag and the value, so an unset field reads as
							/// ErrorCodeNone.
							/// </summary>
							public Transport.Types.DisplayConfig.Types.CompletedResponse.Builder ClearError()
							{
								PrepareBuilder();
								result.hasError = false;
								result.error_ = Transport.Types.DisplayConfig.Types.CompletedResponse.Types.ErrorCode.ErrorCodeNone;
								return this;
							}

							public bool HasMissedLastAck
							{
								get { return result.hasMissedLastAck; }
							}

							/// <summary>
							/// Same pattern as Error. When the field is unset, the getter returns
							/// the stored value, which is false after ClearMissedLastAck.
							/// </summary>
							public bool MissedLastAck
							{
								get { return result.MissedLastAck; }
								set { SetMissedLastAck(value); }
							}

							public Transport.Types.DisplayConfig.Types.CompletedResponse.Builder SetMissedLastAck(bool value)
							{
								PrepareBuilder();
								result.hasMissedLastAck = true;
								result.missedLastAck_ = value;
								return this;
							}

							/// <summary>
							/// Clears presence and also sets the value back to false, so a later
							/// read without a set returns false.
							/// </summary>
							public Transport.Types.DisplayConfig.Types.CompletedResponse.Builder ClearMissedLastAck()
							{
								PrepareBuilder();
								result.hasMissedLastAck = false;
								result.missedLastAck_ = false;
								return this;
							}
						}

						[DebuggerNonUserCode]
						public static class Types
						{
							/// <summary>
							/// These are the numbers carried on the wire. In parsing, any number
							/// missing from this list ends up in the unknown fields instead of in
							/// Error.
							/// </summary>
							public enum ErrorCode
							{
								ErrorCodeNone = 0,
								ErrorConfigurationFailed = 1,
								ErrorCodeUnknown = 127,
							}
						}
					}
				}
			}

			[DebuggerNonUserCode]
			public sealed partial class GetTransportStats : GeneratedMessage<Transport.Types.GetTransportStats, Transport.Types.GetTransportStats.Builder>
			{
				/// <summary>
				/// Shared empty instance created in the static constructor. Builders start from it,
				/// and MergeFrom compares against it to skip no-op merges.
				/// </summary>
				private static readonly Transport.Types.GetTransportStats defaultInstance;
				/// <summary>
				/// Both tables are empty because this message declares no fields, so every named
				/// field read by MergeFrom falls through to the unknown set.
				/// </summary>
				private static readonly string[] _getTransportStatsFieldNames;
				private static readonly uint[] _getTransportStatsFieldTags;
				/// <summary>
				/// -1 means not yet computed. CalcSerializedSize stores the real size here.
				/// </summary>
				private int memoizedSerializedSize = -1;

				private GetTransportStats()
				{
				}

				public static Transport.Types.GetTransportStats DefaultInstance
				{
					get { return defaultInstance; }
				}

				public override Transport.Types.GetTransportStats DefaultInstanceForType
				{
					get { return DefaultInstance; }
				}

				protected override Transport.Types.GetTransportStats ThisMessage
				{
					get { return this; }
				}

				public static MessageDescriptor Descriptor
				{
					get { return Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats__Descriptor; }
				}

				protected override FieldAccessorTable<Transport.Types.GetTransportStats, Transport.Types.GetTransportStats.Builder> InternalFieldAccessors
				{
					get { return Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats__FieldAccessorTable; }
				}

				/// <summary>
				/// This message has no required fields, so every instance counts as complete.
				/// </summary>
				public override bool IsInitialized
				{
					get { return true; }
				}

				/// <summary>
				/// With no declared fields, only the preserved unknown fields are written. The size
				/// is computed first so that it is cached.
				/// </summary>
				public override void WriteTo(ICodedOutputStream output)
				{
					CalcSerializedSize();
					string[] fieldNames = _getTransportStatsFieldNames;
					UnknownFields.WriteTo(output);
				}

				/// <summary>
				/// Returns the cached size when one exists and computes it otherwise.
				/// </summary>
				public override int SerializedSize
				{
					get
					{
						int size = memoizedSerializedSize;
						if (size != -1) return size;
						return CalcSerializedSize();
					}
				}

				/// <summary>
				/// The size is just the size of the unknown fields, for example 0 for an instance
				/// parsed from empty input. The result is cached in memoizedSerializedSize.
				/// </summary>
				private int CalcSerializedSize()
				{
					int size = memoizedSerializedSize;
					if (size != -1) return size;

					size = 0;
					size += UnknownFields.SerializedSize;
					memoizedSerializedSize = size;
					return size;
				}

				/// <summary>
				/// Each ParseFrom overload creates a fresh builder, merges the input into it and
				/// builds the message. The overloads that take an ExtensionRegistry pass it on to
				/// the field reader.
				/// </summary>
				public static Transport.Types.GetTransportStats ParseFrom(ByteString data)
				{
					return CreateBuilder().MergeFrom(data).BuildParsed();
				}

				public static Transport.Types.GetTransportStats ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
				}

				public static Transport.Types.GetTransportStats ParseFrom(byte[] data)
				{
					return CreateBuilder().MergeFrom(data).BuildParsed();
				}

				public static Transport.Types.GetTransportStats ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
				}

				public static Transport.Types.GetTransportStats ParseFrom(Stream input)
				{
					return CreateBuilder().MergeFrom(input).BuildParsed();
				}

				public static Transport.Types.GetTransportStats ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
				}

				/// <summary>
				/// The delimited forms first read a varint length prefix and then parse only that
				/// many bytes, so several messages can follow one another in one stream.
				/// </summary>
				public static Transport.Types.GetTransportStats ParseDelimitedFrom(Stream input)
				{
					return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
				}

				public static Transport.Types.GetTransportStats ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
				}

				public static Transport.Types.GetTransportStats ParseFrom(ICodedInputStream input)
				{
					return CreateBuilder().MergeFrom(input).BuildParsed();
				}

				public static Transport.Types.GetTransportStats ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
				{
					return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
				}

				/// <summary>
				/// There are no nested messages or lists to freeze, so the instance is returned
				/// unchanged.
				/// </summary>
				private Transport.Types.GetTransportStats MakeReadOnly()
				{
					return this;
				}

				public static Transport.Types.GetTransportStats.Builder CreateBuilder()
				{
					return new Transport.Types.GetTransportStats.Builder();
				}

				/// <summary>
				/// The new builder holds this instance read-only and copies it only on its first
				/// change.
				/// </summary>
				public override Transport.Types.GetTransportStats.Builder ToBuilder()
				{
					return CreateBuilder(this);
				}

				public override Transport.Types.GetTransportStats.Builder CreateBuilderForType()
				{
					return new Transport.Types.GetTransportStats.Builder();
				}

				public static Transport.Types.GetTransportStats.Builder CreateBuilder(Transport.Types.GetTransportStats prototype)
				{
					return new Transport.Types.GetTransportStats.Builder(prototype);
				}

				/// <summary>
				/// Runs before the type is first used. It creates the shared default instance and
				/// the empty lookup tables that parsing reads.
				/// </summary>
				static GetTransportStats()
				{
					defaultInstance = new Transport.Types.GetTransportStats().MakeReadOnly();
					_getTransportStatsFieldNames = new string[0];
					_getTransportStatsFieldTags = new uint[0];
					// Reading Rfcomms.Descriptor makes Rfcomms's static state get set up; the
					// result of the comparison is discarded.
					object.ReferenceEquals(Rfcomms.Descriptor, null);
				}

				[DebuggerNonUserCode]
				public sealed class Builder : GeneratedBuilder<Transport.Types.GetTransportStats, Transport.Types.GetTransportStats.Builder>
				{
					/// <summary>
					/// True while result is shared and must not be written. PrepareBuilder swaps in
					/// a private copy before any change.
					/// </summary>
					private bool resultIsReadOnly;
					private Transport.Types.GetTransportStats result;

					protected override Transport.Types.GetTransportStats.Builder ThisBuilder
					{
						get { return this; }
					}

					/// <summary>
					/// A new builder starts from the shared DefaultInstance and copies it only when
					/// first changed.
					/// </summary>
					public Builder()
					{
						result = Transport.Types.GetTransportStats.DefaultInstance;
						resultIsReadOnly = true;
					}

					/// <summary>
					/// Holds an existing message without copying it. It is marked read-only so that
					/// edits go to a copy.
					/// </summary>
					internal Builder(Transport.Types.GetTransportStats cloneFrom)
					{
						result = cloneFrom;
						resultIsReadOnly = true;
					}

					/// <summary>
					/// Same copy-on-write step as in the CompletedResponse builder. Clearing the
					/// flag before MergeFrom keeps the nested PrepareBuilder call from repeating
					/// the copy.
					/// </summary>
					private Transport.Types.GetTransportStats PrepareBuilder()
					{
						if (resultIsReadOnly)
						{
							Transport.Types.GetTransportStats original = result;
							result = new Transport.Types.GetTransportStats();
							resultIsReadOnly = false;
							MergeFrom(original);
						}
						return result;
					}

					public override bool IsInitialized
					{
						get { return result.IsInitialized; }
					}

					protected override Transport.Types.GetTransportStats MessageBeingBuilt
					{
						get { return PrepareBuilder(); }
					}

					public override Transport.Types.GetTransportStats.Builder Clear()
					{
						result = Transport.Types.GetTransportStats.DefaultInstance;
						resultIsReadOnly = true;
						return this;
					}

					public override Transport.Types.GetTransportStats.Builder Clone()
					{
						if (resultIsReadOnly)
						{
							return new Transport.Types.GetTransportStats.Builder(result);
						}
						else
						{
							return new Transport.Types.GetTransportStats.Builder().MergeFrom(result);
						}
					}

					public override MessageDescriptor DescriptorForType
					{
						get { return Transport.Types.GetTransportStats.Descriptor; }
					}

					public override Transport.Types.GetTransportStats DefaultInstanceForType
					{
						get { return Transport.Types.GetTransportStats.DefaultInstance; }
					}

					public override Transport.Types.GetTransportStats BuildPartial()
					{
						if (resultIsReadOnly)
						{
							return result;
						}
						resultIsReadOnly = true;
						return result.MakeReadOnly();
					}

					public override Transport.Types.GetTransportStats.Builder MergeFrom(IMessage other)
					{
						if (other is Transport.Types.GetTransportStats)
						{
							return MergeFrom((Transport.Types.GetTransportStats)other);
						}
						else
						{
							base.MergeFrom(other);
							return this;
						}
					}

					/// <summary>
					/// There are no fields to copy, so merging only adds other's unknown fields.
					/// </summary>
					public override Transport.Types.GetTransportStats.Builder MergeFrom(Transport.Types.GetTransportStats other)
					{
						if (other == Transport.Types.GetTransportStats.DefaultInstance) return this;
						PrepareBuilder();
						this.MergeUnknownFields(other.UnknownFields);
						return this;
					}

					public override Transport.Types.GetTransportStats.Builder MergeFrom(ICodedInputStream input)
					{
						return MergeFrom(input, ExtensionRegistry.Empty);
					}

					/// <summary>
					/// Same parse loop as in the CompletedResponse builder but with no field cases.
					/// Every tag other than 0 and an end-group tag is kept as an unknown field.
					/// </summary>
					public override Transport.Types.GetTransportStats.Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
					{
						PrepareBuilder();
						UnknownFieldSet.Builder unknownItems = null;
						uint tag;
						string fieldName;
						while (input.ReadTag(out tag, out fieldName))
						{
							if (tag == 0 && fieldName != null)
							{
								// A search in the empty name table always returns a negative
								// index, so named input always goes to ParseUnknownField.
								int fieldOrdinal = Array.BinarySearch(Transport.Types.GetTransportStats._getTransportStatsFieldNames, fieldName, StringComparer.Ordinal);
								if (fieldOrdinal >= 0)
								{
									tag = Transport.Types.GetTransportStats._getTransportStatsFieldTags[fieldOrdinal];
								}
								else
								{
									if (unknownItems == null)
									{
										unknownItems = UnknownFieldSet.CreateBuilder(this.UnknownFields);
									}
									ParseUnknownField(input, unknownItems, extensionRegistry, tag, fieldName);
									continue;
								}
							}
							switch (tag)
							{
								case 0:
									throw InvalidProtocolBufferException.InvalidTag();
								default:
									{
										if (WireFormat.IsEndGroupTag(tag))
										{
											if (unknownItems != null)
											{
												this.UnknownFields = unknownItems.Build();
											}
											return this;
										}
										if (unknownItems == null)
										{
											unknownItems = UnknownFieldSet.CreateBuilder(this.UnknownFields);
										}
										ParseUnknownField(input, unknownItems, extensionRegistry, tag, fieldName);
										break;
									}
							}
						}
						if (unknownItems != null)
						{
							this.UnknownFields = unknownItems.Build();
						}
						return this;
					}
				}

				[DebuggerNonUserCode]
				public static partial class Types
				{
					[DebuggerNonUserCode]
					public sealed partial class Request : GeneratedMessage<Transport.Types.GetTransportStats.Types.Request, Transport.Types.GetTransportStats.Types.Request.Builder>
					{
						/// <summary>
						/// Shared empty Request created in the static constructor and returned by
						/// DefaultInstance.
						/// </summary>
						private static readonly Transport.Types.GetTransportStats.Types.Request defaultInstance;
						private static readonly string[] _requestFieldNames;
						private static readonly uint[] _requestFieldTags;
						/// <summary>
						/// Field number for the static ExtId extension field declared below.
						/// </summary>
						public const int ExtIdFieldNumber = 20002;
						public static GeneratedExtensionBase<Transport.Types.GetTransportStats.Types.Request> ExtId;
						/// <summary>
						/// Field 1. Its wire tag is (1 &lt;&lt; 3) | 0 = 8, which matches
						/// _requestFieldTags.
						/// </summary>
						public const int ResetStatsFieldNumber = 1;
						/// <summary>
						/// Presence flag for resetStats_. This flag, not the value, decides whether
						/// the field is written.
						/// </summary>
						private bool hasResetStats;
						private bool resetStats_;
						private int memoizedSerializedSize = -1;

						private Request()
						{
						}

						public static Transport.Types.GetTransportStats.Types.Request DefaultInstance
						{
							get { return defaultInstance; }
						}

						public override Transport.Types.GetTransportStats.Types.Request DefaultInstanceForType
						{
							get { return DefaultInstance; }
						}

						protected override Transport.Types.GetTransportStats.Types.Request ThisMessage
						{
							get { return this; }
						}

						public static MessageDescriptor Descriptor
						{
							get { return Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats_Request__Descriptor; }
						}

						protected override FieldAccessorTable<Transport.Types.GetTransportStats.Types.Request, Transport.Types.GetTransportStats.Types.Request.Builder> InternalFieldAccessors
						{
							get { return Rfcomms.internal__static_melvalix_rfcomms_pb_Transport_GetTransportStats_Request__FieldAccessorTable; }
						}

						public bool HasResetStats
						{
							get { return hasResetStats; }
						}

						/// <summary>
						/// Returns false when the field was never set. Check HasResetStats to tell
						/// an unset field from an explicit false.
						/// </summary>
						public bool ResetStats
						{
							get { return resetStats_; }
						}

						public override bool IsInitialized
						{
							get { return true; }
						}

						/// <summary>
						/// Writes reset_stats only when it is present, so an explicitly set false
						/// is still sent and an unset field is left out. fieldNames[0] supplies the
						/// name for outputs that write fields by name.
						/// </summary>
						public override void WriteTo(ICodedOutputStream output)
						{
							CalcSerializedSize();
							string[] fieldNames = _requestFieldNames;
							if (hasResetStats)
							{
								output.WriteBool(1, fieldNames[0], ResetStats);
							}
							UnknownFields.WriteTo(output);
						}

						public override int SerializedSize
						{
							get
							{
								int size = memoizedSerializedSize;
								if (size != -1) return size;
								return CalcSerializedSize();
							}
						}

						private int CalcSerializedSize()
						{
							int size = memoizedSerializedSize;
							if (size != -1) return size;

							size = 0;
							// A present bool costs one tag byte (8) plus one value byte, 2 bytes
							// in total whatever the value.
							if (hasResetStats)
							{
								size += CodedOutputStream.ComputeBoolSize(1, ResetStats);
							}
							size += UnknownFields.SerializedSize;
							memoizedSerializedSize = size;
							return size;
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseFrom(ByteString data)
						{
							return CreateBuilder().MergeFrom(data).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
						{
							return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseFrom(byte[] data)
						{
							return CreateBuilder().MergeFrom(data).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
						{
							return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseFrom(Stream input)
						{
							return CreateBuilder().MergeFrom(input).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
						{
							return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseDelimitedFrom(Stream input)
						{
							return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
						{
							return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseFrom(ICodedInputStream input)
						{
							return CreateBuilder().MergeFrom(input).BuildParsed();
						}

						public static Transport.Types.GetTransportStats.Types.Request ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
						{
							return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
						}

						/// <summary>
						/// Nothing inside needs freezing, so the instance is returned unchanged.
						/// </summary>
						private Transport.Types.GetTransportStats.Types.Request MakeReadOnly()
						{
							return this;
						}

						public static Transport.Types.GetTransportStats.Types.Request.Builder CreateBuilder()
						{
							return new Transport.Types.GetTransportStats.Types.Request.Builder();
						}

						public override Transport.Types.GetTransportStats.Types.Request.Builder ToBuilder()
						{
							return CreateBuilder(this);
						}

						public override Transport.Types.GetTransportStats.Types.Request.Builder CreateBuilderForType()
						{
							return new Transport.Types.GetTransportStats.Types.Request.Builder();
						}

						public static Transport.Types.GetTransportStats.Types.Request.Builder CreateBuilder(Transport.Types.GetTransportStats.Types.Request prototype)
						{
							return new Transport.Types.GetTransportStats.Types.Request.Builder(prototype);
						}

						/// <summary>
						/// Runs before the type is first used. It builds the default instance and
						/// the name and tag lookup tables used in parsing.
						/// </summary>
						static Request()
						{
							defaultInstance = new Transport.Types.GetTransportStats.Types.Request().MakeReadOnly();
							// The two tables are matched by index, and the names must stay in
							// ordinal order for the BinarySearch in parsing. Here "reset_stats"
							// maps to tag 8.
							_requestFieldNames = new string[] { "reset_stats" };
							_requestFieldTags = new uint[] { 8 };
							object.ReferenceEquals(Rfcomms.Descriptor, null);
						}
					}
				}
			}
		}
	}
}
