// Stand-in for the Google.ProtocolBuffers 2.4 runtime (not served here): byte strings, unknown
// fields, the extension registry and the parse exception that generated code uses.
using System;
using System.Collections.Generic;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using GP = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  /// <summary>An immutable run of bytes, the value of a bytes field.</summary>
  public sealed partial class ByteString {
    internal readonly byte[] bytes;

    internal ByteString(byte[] bytes) {
      this.bytes = bytes;
    }

    public static ByteString Empty { get; } = new ByteString(new byte[0]);
    public int Length { get { return bytes.Length; } }

    public static ByteString CopyFrom(byte[] bytes) {
      return new ByteString((byte[])bytes.Clone());
    }

    public byte[] ToByteArray() {
      return (byte[])bytes.Clone();
    }
  }

  /// <summary>
  /// Fields read that the message's schema does not know, kept in the order read with the raw
  /// type they were read as, so that they are written back out unchanged.
  /// </summary>
  public partial class UnknownFieldSet {
    private readonly List<(int Number, FieldType Type, object Value)> fields;

    private UnknownFieldSet(List<(int Number, FieldType Type, object Value)> fields) {
      this.fields = fields;
    }

    public static UnknownFieldSet DefaultInstance { get; } = new UnknownFieldSet(new List<(int, FieldType, object)>());

    public static Builder CreateBuilder(UnknownFieldSet original) {
      return new Builder().MergeFrom(original);
    }

    public int SerializedSize {
      get {
        int size = 0;
        foreach (var entry in fields) size += CodedOutputStream.ComputeFieldSize(entry.Type, entry.Number, entry.Value);
        return size;
      }
    }

    public void WriteTo(ICodedOutputStream output) {
      foreach (var entry in fields) output.WriteField(entry.Type, entry.Number, null, entry.Value);
    }

    public partial class Builder {
      private readonly List<(int Number, FieldType Type, object Value)> fields = new List<(int, FieldType, object)>();

      public Builder MergeFrom(UnknownFieldSet other) {
        fields.AddRange(other.fields);
        return this;
      }

      public Builder MergeVarintField(int number, ulong value) {
        fields.Add((number, FieldType.UInt64, value));
        return this;
      }

      /// <summary>
      /// Reads the field whose tag was just read; false for an end-group tag. A group is skipped,
      /// not kept.
      /// </summary>
      public bool MergeFieldFrom(uint tag, ICodedInputStream input) {
        int number = GP.WireFormat.GetTagFieldNumber(tag);
        switch (GP.WireFormat.GetTagWireType(tag)) {
          case GP.WireFormat.WireType.Varint: return Add(number, FieldType.UInt64, input);
          case GP.WireFormat.WireType.Fixed64: return Add(number, FieldType.Fixed64, input);
          case GP.WireFormat.WireType.LengthDelimited: return Add(number, FieldType.Bytes, input);
          case GP.WireFormat.WireType.Fixed32: return Add(number, FieldType.Fixed32, input);
          case GP.WireFormat.WireType.StartGroup: input.SkipField(); return true;
          default: return false;
        }
      }

      private bool Add(int number, FieldType type, ICodedInputStream input) {
        fields.Add((number, type, input.ReadValue(type)));
        return true;
      }

      public UnknownFieldSet Build() {
        return new UnknownFieldSet(new List<(int, FieldType, object)>(fields));
      }
    }
  }

  /// <summary>The extensions known when parsing; this schema declares none.</summary>
  public sealed partial class ExtensionRegistry {
    public static ExtensionRegistry Empty { get; } = new ExtensionRegistry();

    public static ExtensionRegistry CreateInstance() {
      return new ExtensionRegistry();
    }
  }

  /// <summary>Thrown for input that is not a valid message: truncated, or with a bad tag.</summary>
  public partial class InvalidProtocolBufferException : IOException {
    public InvalidProtocolBufferException(string message, Exception innerException = null) : base(message, innerException) {
    }
  }

  public static partial class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }
}

namespace Google.ProtocolBuffers.Collections {
  /// <summary>
  /// Declared because the generated files name this namespace in their using directives; the
  /// members that melvalix.rfcomms' messages call come with it.
  /// </summary>
  public partial interface IPopsicleList<T> : IList<T> {
  }
}
