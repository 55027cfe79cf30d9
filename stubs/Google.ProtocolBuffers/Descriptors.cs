// Stand-in for the Google.ProtocolBuffers 2.4 runtime (not served here): the descriptors that
// generated code builds from its schema bytes. Parsing the bytes is handed to Google.Protobuf.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors {
  /// <summary>The field types of the schema, numbered as in the descriptor bytes.</summary>
  public enum FieldType {
    Double = 1, Float, Int64, UInt64, Int32, Fixed64, Fixed32, Bool, String, Group, Message, Bytes,
    UInt32, Enum, SFixed32, SFixed64, SInt32, SInt64,
  }

  public sealed partial class FileDescriptor {
    /// <summary>Called once the file's descriptors are built; fills the generated statics.</summary>
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    private FileDescriptor(FileDescriptorProto proto) {
      // Every message and enum by its dotted full name, as field type names refer to them.
      Dictionary<string, object> types = new Dictionary<string, object>();
      foreach (EnumDescriptorProto e in proto.EnumType) new EnumDescriptor(e, proto.Package, types);
      MessageTypes = proto.MessageType.Select(m => new MessageDescriptor(m, proto.Package, types)).ToList().AsReadOnly();
      foreach (MessageDescriptor m in types.Values.OfType<MessageDescriptor>())
        foreach (FieldDescriptor f in m.Fields) f.Resolve(types);
    }

    /// <summary>The top-level messages in schema order.</summary>
    public IList<MessageDescriptor> MessageTypes { get; }

    /// <summary>
    /// Builds the descriptors from the serialized schema and hands them to the assigner. Bytes
    /// that do not parse throw Google.Protobuf's InvalidProtocolBufferException.
    /// </summary>
    public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData, FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner) {
      FileDescriptor file = new FileDescriptor(FileDescriptorProto.Parser.ParseFrom(descriptorData));
      descriptorAssigner(file);
      return file;
    }

    internal static string Join(string scope, string name) {
      return scope.Length == 0 ? name : scope + "." + name;
    }
  }

  public sealed partial class MessageDescriptor {
    internal MessageDescriptor(DescriptorProto proto, string scope, Dictionary<string, object> types) {
      Name = proto.Name;
      FullName = FileDescriptor.Join(scope, Name);
      types.Add("." + FullName, this);
      foreach (EnumDescriptorProto e in proto.EnumType) new EnumDescriptor(e, FullName, types);
      NestedTypes = proto.NestedType.Select(m => new MessageDescriptor(m, FullName, types)).ToList().AsReadOnly();
      Fields = proto.Field.Select(f => new FieldDescriptor(f)).ToList().AsReadOnly();
      Extensions = proto.Extension.Select(f => new FieldDescriptor(f)).ToList().AsReadOnly();
    }

    public string Name { get; }
    public string FullName { get; }
    /// <summary>The fields in schema order.</summary>
    public IList<FieldDescriptor> Fields { get; }
    public IList<MessageDescriptor> NestedTypes { get; }
  }

  public sealed partial class FieldDescriptor {
    // CLR types of the numeric field types, indexed by FieldType, for parsing their defaults.
    private static readonly Type[] numericTypes = {
      null, typeof(double), typeof(float), typeof(long), typeof(ulong), typeof(int), typeof(ulong), typeof(uint),
      null, null, null, null, null, typeof(uint), null, typeof(int), typeof(long), typeof(int), typeof(long),
    };
    private readonly FieldDescriptorProto proto;

    internal FieldDescriptor(FieldDescriptorProto proto) {
      this.proto = proto;
    }

    public string Name { get { return proto.Name; } }
    public int FieldNumber { get { return proto.Number; } }
    public FieldType FieldType { get { return (FieldType)proto.Type; } }
    public bool IsRepeated { get { return proto.Label == FieldDescriptorProto.Types.Label.Repeated; } }
    public EnumDescriptor EnumType { get; private set; }
    /// <summary>
    /// The value an unset field reads as: the schema's default, else the type's zero value (the
    /// first value for an enum, given as its number; null for a message).
    /// </summary>
    public object DefaultValue { get; private set; }

    internal void Resolve(Dictionary<string, object> types) {
      string text = proto.HasDefaultValue ? proto.DefaultValue : null;
      switch (FieldType) {
        case FieldType.Message:
        case FieldType.Group:
          break;
        case FieldType.Enum:
          EnumType = (EnumDescriptor)types[proto.TypeName];
          DefaultValue = EnumType.FindNumber(text);
          break;
        case FieldType.String:
          DefaultValue = text ?? "";
          break;
        case FieldType.Bytes:
          DefaultValue = ByteString.Empty;
          break;
        case FieldType.Bool:
          DefaultValue = text == "true";
          break;
        default:
          DefaultValue = Convert.ChangeType(text ?? "0", numericTypes[(int)FieldType], CultureInfo.InvariantCulture);
          break;
      }
    }
  }

  public sealed partial class EnumDescriptor {
    private readonly EnumDescriptorProto proto;

    internal EnumDescriptor(EnumDescriptorProto proto, string scope, Dictionary<string, object> types) {
      this.proto = proto;
      FullName = FileDescriptor.Join(scope, proto.Name);
      types.Add("." + FullName, this);
    }

    public string FullName { get; }

    /// <summary>The number of the named value; the first value's number when name is null.</summary>
    internal int FindNumber(string name) {
      return name == null ? proto.Value[0].Number : proto.Value.First(v => v.Name == name).Number;
    }

    internal bool HasNumber(int number) {
      return proto.Value.Any(v => v.Number == number);
    }
  }
}
