// Stand-in for the Google.ProtocolBuffers 2.4 runtime (not served here): the coded streams, which
// hand the wire format to Google.Protobuf's CodedInputStream and CodedOutputStream.
using System;
using System.IO;
using Google.ProtocolBuffers.Descriptors;
using GP = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public partial interface ICodedInputStream {
    /// <summary>Reads the next tag; false at the end of the input or of the current message.</summary>
    bool ReadTag(out uint fieldTag, out string fieldName);
    /// <summary>Reads a value of any type but message and group; an enum reads as its int.</summary>
    object ReadValue(FieldType fieldType);
    /// <summary>Reads a length-delimited message into the builder.</summary>
    void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry);
    /// <summary>Skips the field whose tag was just read.</summary>
    void SkipField();
  }

  public partial class CodedInputStream : ICodedInputStream {
    private readonly GP.CodedInputStream input;

    internal CodedInputStream(GP.CodedInputStream input) {
      this.input = input;
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = input.ReadTag();
      return fieldTag != 0;
    }

    public object ReadValue(FieldType fieldType) {
      switch (fieldType) {
        case FieldType.Double: return input.ReadDouble();
        case FieldType.Float: return input.ReadFloat();
        case FieldType.Int64: return input.ReadInt64();
        case FieldType.UInt64: return input.ReadUInt64();
        case FieldType.Int32: return input.ReadInt32();
        case FieldType.Fixed64: return input.ReadFixed64();
        case FieldType.Fixed32: return input.ReadFixed32();
        case FieldType.Bool: return input.ReadBool();
        case FieldType.String: return input.ReadString();
        case FieldType.Bytes: return new ByteString(input.ReadBytes().ToByteArray());
        case FieldType.UInt32: return input.ReadUInt32();
        case FieldType.Enum: return input.ReadEnum();
        case FieldType.SFixed32: return input.ReadSFixed32();
        case FieldType.SFixed64: return input.ReadSFixed64();
        case FieldType.SInt32: return input.ReadSInt32();
        case FieldType.SInt64: return input.ReadSInt64();
        default: throw new ArgumentException("Cannot read a " + fieldType + " as a value");
      }
    }

    /// <summary>
    /// Each nested message is read from a new stream over a copy of its bytes, so no nesting depth
    /// carries from one level to the next. The library reads the message in place under a length
    /// limit and throws once nesting passes its recursion limit.
    /// </summary>
    public void ReadMessage(IBuilder builder, ExtensionRegistry extensionRegistry) {
      byte[] data = input.ReadBytes().ToByteArray();
      builder.MergeFrom(new CodedInputStream(new GP.CodedInputStream(data)), extensionRegistry);
    }

    public void SkipField() {
      input.SkipLastField();
    }

    /// <summary>
    /// Reads a varint length and that many bytes straight from the stream, so nothing past the
    /// message is consumed; null when the stream ends before the first byte.
    /// </summary>
    internal static byte[] ReadDelimited(Stream stream) {
      int length = 0, shift = 0, b = stream.ReadByte();
      if (b == -1) return null;
      for (; b > 0x7f; shift += 7, b = stream.ReadByte()) {
        if (shift > 21) throw new InvalidProtocolBufferException("Length prefix is malformed");
        length |= (b & 0x7f) << shift;
      }
      if (b == -1) throw new InvalidProtocolBufferException("Input ended inside a length prefix");
      length |= b << shift;
      byte[] data = new byte[length];
      for (int read = 0, n; read < length; read += n)
        if ((n = stream.Read(data, read, length - read)) == 0)
          throw new InvalidProtocolBufferException("Input ended inside a message");
      return data;
    }
  }

  public partial interface ICodedOutputStream {
    /// <summary>Writes the tag and the value; a message value is written length-delimited.</summary>
    void WriteField(FieldType fieldType, int fieldNumber, string fieldName, object value);
  }

  public partial class CodedOutputStream : ICodedOutputStream {
    private readonly GP.CodedOutputStream output;

    internal CodedOutputStream(GP.CodedOutputStream output) {
      this.output = output;
    }

    /// <summary>
    /// A Group field throws ArgumentException here. The library writes it between a start-group tag
    /// and an end-group tag.
    /// </summary>
    public void WriteField(FieldType fieldType, int fieldNumber, string fieldName, object value) {
      output.WriteTag(fieldNumber, WireFormat.WireTypeOf(fieldType));
      switch (fieldType) {
        case FieldType.Double: output.WriteDouble((double)value); break;
        case FieldType.Float: output.WriteFloat((float)value); break;
        case FieldType.Int64: output.WriteInt64((long)value); break;
        case FieldType.UInt64: output.WriteUInt64((ulong)value); break;
        case FieldType.Int32: output.WriteInt32((int)value); break;
        case FieldType.Fixed64: output.WriteFixed64((ulong)value); break;
        case FieldType.Fixed32: output.WriteFixed32((uint)value); break;
        case FieldType.Bool: output.WriteBool((bool)value); break;
        case FieldType.String: output.WriteString((string)value); break;
        case FieldType.Bytes: output.WriteBytes(GP.UnsafeByteOperations.UnsafeWrap(((ByteString)value).bytes)); break;
        case FieldType.UInt32: output.WriteUInt32((uint)value); break;
        case FieldType.Enum: output.WriteEnum(Convert.ToInt32(value)); break;
        case FieldType.SFixed32: output.WriteSFixed32((int)value); break;
        case FieldType.SFixed64: output.WriteSFixed64((long)value); break;
        case FieldType.SInt32: output.WriteSInt32((int)value); break;
        case FieldType.SInt64: output.WriteSInt64((long)value); break;
        case FieldType.Message:
          IMessage message = (IMessage)value;
          output.WriteLength(message.SerializedSize);
          message.WriteTo(this);
          break;
        default: throw new ArgumentException("Cannot write a " + fieldType);
      }
    }

    /// <summary>The bytes WriteField writes for the value, tag included.</summary>
    public static int ComputeFieldSize(FieldType fieldType, int fieldNumber, object value) {
      // A Group field throws here as well. The library counts the group's bytes plus its start and
      // end tags.
      int tag = GP.CodedOutputStream.ComputeTagSize(fieldNumber);
      switch (fieldType) {
        case FieldType.Double: case FieldType.Fixed64: case FieldType.SFixed64: return tag + 8;
        case FieldType.Float: case FieldType.Fixed32: case FieldType.SFixed32: return tag + 4;
        case FieldType.Bool: return tag + 1;
        case FieldType.Int64: return tag + GP.CodedOutputStream.ComputeInt64Size((long)value);
        case FieldType.UInt64: return tag + GP.CodedOutputStream.ComputeUInt64Size((ulong)value);
        case FieldType.Int32: return tag + GP.CodedOutputStream.ComputeInt32Size((int)value);
        case FieldType.UInt32: return tag + GP.CodedOutputStream.ComputeUInt32Size((uint)value);
        case FieldType.Enum: return tag + GP.CodedOutputStream.ComputeEnumSize(Convert.ToInt32(value));
        case FieldType.SInt32: return tag + GP.CodedOutputStream.ComputeSInt32Size((int)value);
        case FieldType.SInt64: return tag + GP.CodedOutputStream.ComputeSInt64Size((long)value);
        case FieldType.String: return tag + GP.CodedOutputStream.ComputeStringSize((string)value);
        case FieldType.Bytes: return tag + GP.CodedOutputStream.ComputeLengthSize(((ByteString)value).Length) + ((ByteString)value).Length;
        case FieldType.Message:
          int size = ((IMessage)value).SerializedSize;
          return tag + GP.CodedOutputStream.ComputeLengthSize(size) + size;
        default: throw new ArgumentException("Cannot size a " + fieldType);
      }
    }
  }

  public static partial class WireFormat {
    public static bool IsEndGroupTag(uint tag) {
      return GP.WireFormat.GetTagWireType(tag) == GP.WireFormat.WireType.EndGroup;
    }

    /// <summary>The wire type a field of this type is written with.</summary>
    internal static GP.WireFormat.WireType WireTypeOf(FieldType fieldType) {
      switch (fieldType) {
        case FieldType.Double: case FieldType.Fixed64: case FieldType.SFixed64: return GP.WireFormat.WireType.Fixed64;
        case FieldType.Float: case FieldType.Fixed32: case FieldType.SFixed32: return GP.WireFormat.WireType.Fixed32;
        case FieldType.String: case FieldType.Bytes: case FieldType.Message: return GP.WireFormat.WireType.LengthDelimited;
        case FieldType.Group: return GP.WireFormat.WireType.StartGroup;
        default: return GP.WireFormat.WireType.Varint;
      }
    }
  }
}
