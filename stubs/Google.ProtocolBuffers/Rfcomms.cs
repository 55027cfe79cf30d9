// Stand-in for the Google.ProtocolBuffers 2.4 runtime (not served here): the members that the
// speed-form messages of melvalix.rfcomms.pb call besides those melvalix.cyraRix uses: typed reads
// and writes on the coded streams, their size helpers, extensions and the freezable list.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Google.ProtocolBuffers.Descriptors;
using GP = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public partial interface ICodedInputStream {
    /// <summary>Each Read(ref) reads the field whose tag was just read and returns true.</summary>
    bool ReadBool(ref bool value);
    bool ReadUInt32(ref uint value);
    bool ReadInt32(ref int value);
    bool ReadFloat(ref float value);
    /// <summary>
    /// Reads an enum number: true with value set when T lists it, else false with the number in
    /// unknown and value left as it was.
    /// </summary>
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, Enum;
    /// <summary>
    /// Reads one value, or a packed block when the tag is length-delimited, into list; numbers T
    /// does not list go to unknown (null when there are none).
    /// </summary>
    void ReadEnumArray<T>(uint fieldTag, string fieldName, ICollection<T> list, out ICollection<object> unknown) where T : struct, Enum;
  }

  public partial class CodedInputStream {
    public bool ReadBool(ref bool value) {
      value = input.ReadBool();
      return true;
    }

    public bool ReadUInt32(ref uint value) {
      value = input.ReadUInt32();
      return true;
    }

    public bool ReadInt32(ref int value) {
      value = input.ReadInt32();
      return true;
    }

    public bool ReadFloat(ref float value) {
      value = input.ReadFloat();
      return true;
    }

    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, Enum {
      return ReadEnum(input.ReadEnum(), ref value, out unknown);
    }

    public void ReadEnumArray<T>(uint fieldTag, string fieldName, ICollection<T> list, out ICollection<object> unknown) where T : struct, Enum {
      List<int> numbers = new List<int>();
      if (GP.WireFormat.GetTagWireType(fieldTag) == GP.WireFormat.WireType.LengthDelimited) {
        GP.CodedInputStream packed = new GP.CodedInputStream(input.ReadBytes().ToByteArray());
        while (!packed.IsAtEnd) numbers.Add(packed.ReadEnum());
      } else {
        numbers.Add(input.ReadEnum());
      }
      unknown = null;
      foreach (int number in numbers) {
        T value = default(T);
        object other;
        if (ReadEnum(number, ref value, out other)) list.Add(value);
        else (unknown ?? (unknown = new List<object>())).Add(other);
      }
    }

    private static bool ReadEnum<T>(int number, ref T value, out object unknown) where T : struct, Enum {
      unknown = null;
      if (Enum.IsDefined(typeof(T), number)) {
        value = (T)Enum.ToObject(typeof(T), number);
        return true;
      }
      unknown = number;
      return false;
    }
  }

  public partial interface ICodedOutputStream {
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    /// <summary>Writes value, the enum's number; rawValue is the enum value itself.</summary>
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessage value);
    /// <summary>Writes each value with its own tag (not packed).</summary>
    void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, Enum;
  }

  public partial class CodedOutputStream {
    public void WriteBool(int fieldNumber, string fieldName, bool value) {
      WriteField(FieldType.Bool, fieldNumber, fieldName, value);
    }

    public void WriteUInt32(int fieldNumber, string fieldName, uint value) {
      WriteField(FieldType.UInt32, fieldNumber, fieldName, value);
    }

    public void WriteInt32(int fieldNumber, string fieldName, int value) {
      WriteField(FieldType.Int32, fieldNumber, fieldName, value);
    }

    public void WriteFloat(int fieldNumber, string fieldName, float value) {
      WriteField(FieldType.Float, fieldNumber, fieldName, value);
    }

    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) {
      WriteField(FieldType.Enum, fieldNumber, fieldName, value);
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessage value) {
      WriteField(FieldType.Message, fieldNumber, fieldName, value);
    }

    public void WriteEnumArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : struct, Enum {
      foreach (T value in list) WriteField(FieldType.Enum, fieldNumber, fieldName, value);
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return ComputeFieldSize(FieldType.Bool, fieldNumber, value);
    }

    public static int ComputeUInt32Size(int fieldNumber, uint value) {
      return ComputeFieldSize(FieldType.UInt32, fieldNumber, value);
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return ComputeFieldSize(FieldType.Int32, fieldNumber, value);
    }

    public static int ComputeFloatSize(int fieldNumber, float value) {
      return ComputeFieldSize(FieldType.Float, fieldNumber, value);
    }

    public static int ComputeEnumSize(int fieldNumber, int value) {
      return ComputeFieldSize(FieldType.Enum, fieldNumber, value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessage value) {
      return ComputeFieldSize(FieldType.Message, fieldNumber, value);
    }

    /// <summary>The bytes of the number alone, without a tag.</summary>
    public static int ComputeEnumSizeNoTag(int value) {
      return GP.CodedOutputStream.ComputeEnumSize(value);
    }
  }

  public partial class InvalidProtocolBufferException {
    /// <summary>For a tag of 0, which no field has.</summary>
    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }
  }

  /// <summary>An extension of the message type TContainer (a generated message's ExtId).</summary>
  public abstract partial class GeneratedExtensionBase<TContainer> {
  }

  /// <summary>An extension holding one value (not repeated).</summary>
  public sealed partial class GeneratedSingleExtension<TContainer> : GeneratedExtensionBase<TContainer> {
    public static GeneratedSingleExtension<TContainer> CreateInstance(FieldDescriptor descriptor) {
      return new GeneratedSingleExtension<TContainer>();
    }
  }
}

namespace Google.ProtocolBuffers.Descriptors {
  public sealed partial class MessageDescriptor {
    /// <summary>The extensions declared in this message's scope, in schema order.</summary>
    public IList<FieldDescriptor> Extensions { get; private set; }
  }
}

namespace Google.ProtocolBuffers.Collections {
  /// <summary>
  /// A list that generated messages freeze once built: after MakeReadOnly every change throws
  /// NotSupportedException.
  /// </summary>
  public sealed partial class PopsicleList<T> : Collection<T>, IPopsicleList<T> {
    private bool readOnly;

    public void MakeReadOnly() {
      readOnly = true;
    }

    public void Add(IEnumerable<T> collection) {
      foreach (T item in collection.ToList()) Add(item);
    }

    protected override void InsertItem(int index, T item) {
      CheckMutable();
      base.InsertItem(index, item);
    }

    protected override void SetItem(int index, T item) {
      CheckMutable();
      base.SetItem(index, item);
    }

    protected override void RemoveItem(int index) {
      CheckMutable();
      base.RemoveItem(index);
    }

    protected override void ClearItems() {
      CheckMutable();
      base.ClearItems();
    }

    private void CheckMutable() {
      if (readOnly) throw new NotSupportedException("List is read-only");
    }
  }
}

namespace Google.ProtocolBuffers.DescriptorProtos {
  /// <summary>
  /// Holds the namespace that melvalix.rfcomms' files name in using directives (the schema types themselves
  /// come from Google.Protobuf.Reflection); nothing calls it.
  /// </summary>
  internal static class NamespaceHolder {
  }
}

namespace Google.ProtocolBuffers.Serialization {
  /// <summary>Holds the namespace that a melvalix.rfcomms file names in a using directive; nothing calls it.</summary>
  internal static class NamespaceHolder {
  }
}
