// Stand-in for the Google.ProtocolBuffers 2.4 runtime (not served here): the base classes of
// generated messages and builders. Their defaults read, write and merge every field through the
// message's descriptor and accessor table, so generated code may override them or leave them be.
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using Google.ProtocolBuffers.FieldAccess;
using GP = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public partial interface IMessage {
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    IBuilder ToBuilder();
  }

  public partial interface IBuilder {
    IBuilder MergeFrom(IMessage other);
    IBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);
    IMessage BuildPartial();
  }

  public abstract partial class GeneratedMessage<TMessage, TBuilder> : IMessage
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    private static TMessage defaultInstance;
    // Field values of a class that keeps them here, by descriptor position: null when unset, a
    // List<T> for a repeated field.
    private object[] values;
    internal UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;
    /// <summary>-1 until SerializedSize is computed.</summary>
    protected int memoizedSerializedSize = -1;

    public static TMessage DefaultInstance {
      get { return defaultInstance ?? (defaultInstance = (TMessage)Activator.CreateInstance(typeof(TMessage), true)); }
    }

    public static TBuilder CreateBuilder() {
      return (TBuilder)Activator.CreateInstance(typeof(TBuilder), true);
    }

    /// <summary>A builder that starts from the prototype and copies it on its first edit.</summary>
    public static TBuilder CreateBuilder(TMessage prototype) {
      TBuilder builder = CreateBuilder();
      builder.message = prototype;
      return builder;
    }

    public static TMessage ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }

    /// <summary>Reads one length-prefixed message; null when the stream is already at its end.</summary>
    public static TMessage ParseDelimitedFrom(Stream input) {
      byte[] data = CodedInputStream.ReadDelimited(input);
      return data == null ? null : ParseFrom(data);
    }

    protected virtual TMessage ThisMessage { get { return (TMessage)this; } }
    public virtual TMessage DefaultInstanceForType { get { return DefaultInstance; } }
    /// <summary>The table that the schema's holder class (DisplayAPI) binds; null when none is bound.</summary>
    protected internal virtual FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get { return null; } }
    public virtual MessageDescriptor DescriptorForType { get { return InternalFieldAccessors.Descriptor; } }
    /// <summary>True: only required fields could leave a message incomplete.</summary>
    public virtual bool IsInitialized { get { return true; } }
    public UnknownFieldSet UnknownFields { get { return unknownFields; } }

    public virtual int SerializedSize {
      get {
        if (memoizedSerializedSize == -1) {
          int size = unknownFields.SerializedSize;
          foreach (FieldAccessor accessor in InternalFieldAccessors.Accessors)
            foreach (object value in accessor.Values(this))
              size += CodedOutputStream.ComputeFieldSize(accessor.Field.FieldType, accessor.Field.FieldNumber, value);
          memoizedSerializedSize = size;
        }
        return memoizedSerializedSize;
      }
    }

    /// <summary>Writes the fields in schema order (which is field-number order), then unknown fields.</summary>
    public virtual void WriteTo(ICodedOutputStream output) {
      foreach (FieldAccessor accessor in InternalFieldAccessors.Accessors)
        foreach (object value in accessor.Values(this))
          output.WriteField(accessor.Field.FieldType, accessor.Field.FieldNumber, accessor.Field.Name, value);
      unknownFields.WriteTo(output);
    }

    public virtual TBuilder ToBuilder() {
      return CreateBuilder(ThisMessage);
    }

    public virtual TBuilder CreateBuilderForType() {
      return CreateBuilder();
    }

    IBuilder IMessage.ToBuilder() {
      return ToBuilder();
    }

    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      GP.CodedOutputStream output = new GP.CodedOutputStream(data);
      WriteTo(new CodedOutputStream(output));
      output.CheckNoSpaceLeft();
      return data;
    }

    /// <summary>Writes the size as a varint, then the message.</summary>
    public void WriteDelimitedTo(Stream output) {
      using (GP.CodedOutputStream coded = new GP.CodedOutputStream(output, true)) {
        coded.WriteLength(SerializedSize);
        WriteTo(new CodedOutputStream(coded));
      }
    }

    // Members of classes that keep their values here (index = descriptor position).
    protected bool Has(int index) {
      return values != null && values[index] != null;
    }

    protected T Get<T>(int index) {
      return (T)(Has(index) ? values[index] : InternalFieldAccessors.Accessors[index].Default);
    }

    protected IList<T> GetList<T>(int index) {
      return Has(index) ? ((List<T>)values[index]).AsReadOnly() : (IList<T>)new T[0];
    }

    internal object[] Values {
      get { return values ?? (values = new object[DescriptorForType.Fields.Count]); }
    }

    internal List<T> MutableList<T>(int index) {
      return (List<T>)(Values[index] ?? (Values[index] = new List<T>()));
    }
  }

  public abstract partial class GeneratedBuilder<TMessage, TBuilder> : IBuilder
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    // The message being built; while shared it is someone else's (or null for the default) and
    // the first edit copies it.
    internal TMessage message;
    private bool shared = true;

    protected virtual TBuilder ThisBuilder { get { return (TBuilder)this; } }
    public virtual TMessage DefaultInstanceForType { get { return GeneratedMessage<TMessage, TBuilder>.DefaultInstance; } }
    public virtual MessageDescriptor DescriptorForType { get { return DefaultInstanceForType.DescriptorForType; } }
    public virtual bool IsInitialized { get { return (message ?? DefaultInstanceForType).IsInitialized; } }

    /// <summary>The message that edits go to, copied first when shared.</summary>
    protected virtual TMessage MessageBeingBuilt {
      get {
        if (shared) {
          TMessage original = message;
          message = (TMessage)Activator.CreateInstance(typeof(TMessage), true);
          shared = false;
          if (original != null) MergeFrom(original);
        }
        return message;
      }
    }

    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.unknownFields; }
      set { MessageBeingBuilt.unknownFields = value; }
    }

    /// <summary>Returns the message without checks; the next edit works on a copy.</summary>
    public virtual TMessage BuildPartial() {
      if (shared) return message ?? DefaultInstanceForType;
      shared = true;
      return message;
    }

    public TMessage Build() {
      if (!IsInitialized) throw new InvalidOperationException(DescriptorForType.FullName + " is missing required fields");
      return BuildPartial();
    }

    public TMessage BuildParsed() {
      if (!IsInitialized) throw new InvalidProtocolBufferException(DescriptorForType.FullName + " is missing required fields");
      return BuildPartial();
    }

    public virtual TBuilder Clear() {
      message = null;
      shared = true;
      return ThisBuilder;
    }

    public virtual TBuilder Clone() {
      return GeneratedMessage<TMessage, TBuilder>.CreateBuilder(BuildPartial());
    }

    public virtual TBuilder MergeFrom(IMessage other) {
      return MergeFrom((TMessage)other);
    }

    /// <summary>
    /// Copies every field that other has: repeated values are appended, a message field already
    /// set here is merged with other's, any other field is replaced.
    /// </summary>
    public virtual TBuilder MergeFrom(TMessage other) {
      if (other == DefaultInstanceForType) return ThisBuilder;
      foreach (FieldAccessor accessor in other.InternalFieldAccessors.Accessors) {
        foreach (object value in accessor.Values(other)) {
          object merged = value;
          if (!accessor.Field.IsRepeated && accessor.Field.FieldType == FieldType.Message && accessor.Has(MessageBeingBuilt))
            merged = ((IMessage)accessor.Get(MessageBeingBuilt)).ToBuilder().MergeFrom((IMessage)value).BuildPartial();
          accessor.Set(this, merged);
        }
      }
      return MergeUnknownFields(other.UnknownFields);
    }

    public virtual TBuilder MergeFrom(ICodedInputStream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    /// <summary>
    /// Reads fields until the input ends. A field the descriptor does not know, or knows with
    /// another wire type, and an enum number the enum does not list, go to the unknown fields.
    /// </summary>
    public virtual TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      FieldAccessorTable<TMessage, TBuilder> table = MessageBeingBuilt.InternalFieldAccessors;
      UnknownFieldSet.Builder unknown = null;
      uint tag;
      string fieldName;
      while (input.ReadTag(out tag, out fieldName) && !WireFormat.IsEndGroupTag(tag)) {
        FieldAccessor accessor = table.Find(GP.WireFormat.GetTagFieldNumber(tag));
        if (accessor == null || GP.WireFormat.GetTagWireType(tag) != WireFormat.WireTypeOf(accessor.Field.FieldType)) {
          ParseUnknownField(input, unknown ?? (unknown = UnknownFieldSet.CreateBuilder(UnknownFields)), extensionRegistry, tag, fieldName);
          continue;
        }
        object value;
        if (accessor.Field.FieldType == FieldType.Message) {
          // A message read again for a set field merges into it, as the wire format says.
          IBuilder builder = ((IMessage)(accessor.Field.IsRepeated ? accessor.Default : accessor.Get(MessageBeingBuilt))).ToBuilder();
          input.ReadMessage(builder, extensionRegistry);
          value = builder.BuildPartial();
        } else {
          value = input.ReadValue(accessor.Field.FieldType);
          if (accessor.Field.FieldType == FieldType.Enum) {
            if (!accessor.Field.EnumType.HasNumber((int)value)) {
              (unknown ?? (unknown = UnknownFieldSet.CreateBuilder(UnknownFields))).MergeVarintField(accessor.Field.FieldNumber, (ulong)(int)value);
              continue;
            }
            value = Enum.ToObject(accessor.ClrType, value);
          }
        }
        accessor.Set(this, value);
      }
      if (unknown != null) UnknownFields = unknown.Build();
      return ThisBuilder;
    }

    protected bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields, ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return unknownFields.MergeFieldFrom(tag, input);
    }

    public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      if (unknownFields.SerializedSize != 0) UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      return ThisBuilder;
    }

    public TBuilder MergeFrom(ByteString data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      return MergeFrom(data.bytes, extensionRegistry);
    }

    public TBuilder MergeFrom(byte[] data) {
      return MergeFrom(data, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      return Merge(new GP.CodedInputStream(data), extensionRegistry);
    }

    public TBuilder MergeFrom(Stream input) {
      return MergeFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      return Merge(new GP.CodedInputStream(input, true), extensionRegistry);
    }

    public TBuilder MergeDelimitedFrom(Stream input) {
      return MergeDelimitedFrom(input, ExtensionRegistry.Empty);
    }

    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      byte[] data = CodedInputStream.ReadDelimited(input);
      return data == null ? ThisBuilder : MergeFrom(data, extensionRegistry);
    }

    // Google.Protobuf reports bad input with its own exception; callers expect this runtime's.
    private TBuilder Merge(GP.CodedInputStream input, ExtensionRegistry extensionRegistry) {
      try {
        return MergeFrom(new CodedInputStream(input), extensionRegistry);
      } catch (GP.InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message, e);
      }
    }

    IBuilder IBuilder.MergeFrom(IMessage other) {
      return MergeFrom(other);
    }

    IBuilder IBuilder.MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry) {
      return MergeFrom(input, extensionRegistry);
    }

    IMessage IBuilder.BuildPartial() {
      return BuildPartial();
    }

    // Members of classes that keep their values in the message base (index = descriptor position).
    protected TBuilder Set(int index, object value) {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.Values[index] = value;
      return ThisBuilder;
    }

    protected TBuilder Add<T>(int index, T value) {
      ThrowHelper.ThrowIfNull(value, "value");
      MessageBeingBuilt.MutableList<T>(index).Add(value);
      return ThisBuilder;
    }

    protected TBuilder AddRange<T>(int index, IEnumerable<T> values) {
      foreach (T value in values) Add(index, value);
      return ThisBuilder;
    }
  }
}
