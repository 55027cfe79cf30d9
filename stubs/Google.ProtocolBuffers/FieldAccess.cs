// Stand-in for the Google.ProtocolBuffers 2.4 runtime (not served here): the accessor tables that
// bind a message's descriptor fields to the generated message and builder members.
using System;
using System.Collections;
using System.Reflection;
using Google.ProtocolBuffers.Descriptors;

namespace Google.ProtocolBuffers.FieldAccess {
  /// <summary>
  /// Pairs the names with the descriptor's fields by position and binds each name to its members
  /// when built: on the message Name and HasName (repeated: NameList), on the builder SetName
  /// (repeated: AddName). A count or a name that does not fit throws ArgumentException.
  /// </summary>
  public sealed partial class FieldAccessorTable<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    internal readonly FieldAccessor[] Accessors;

    public FieldAccessorTable(MessageDescriptor descriptor, string[] propertyNames) {
      if (propertyNames.Length != descriptor.Fields.Count)
        throw new ArgumentException(descriptor.FullName + " has " + descriptor.Fields.Count + " fields, not " + propertyNames.Length);
      Descriptor = descriptor;
      Accessors = new FieldAccessor[propertyNames.Length];
      for (int i = 0; i < propertyNames.Length; i++)
        Accessors[i] = new FieldAccessor(descriptor.Fields[i], propertyNames[i], typeof(TMessage), typeof(TBuilder));
    }

    public MessageDescriptor Descriptor { get; }

    internal FieldAccessor Find(int fieldNumber) {
      foreach (FieldAccessor accessor in Accessors)
        if (accessor.Field.FieldNumber == fieldNumber) return accessor;
      return null;
    }
  }

  /// <summary>One field's members on a message type and its builder, found by name.</summary>
  internal sealed class FieldAccessor {
    internal readonly FieldDescriptor Field;
    /// <summary>The field's value type (a repeated field's element type).</summary>
    internal readonly Type ClrType;
    private readonly PropertyInfo value, has;
    private readonly MethodInfo set;
    private object defaultValue;

    internal FieldAccessor(FieldDescriptor field, string name, Type message, Type builder) {
      Field = field;
      value = Bind(message, field.IsRepeated ? name + "List" : name, message.GetProperty(field.IsRepeated ? name + "List" : name));
      ClrType = field.IsRepeated ? value.PropertyType.GetGenericArguments()[0] : value.PropertyType;
      if (!field.IsRepeated) has = Bind(message, "Has" + name, message.GetProperty("Has" + name));
      string setName = (field.IsRepeated ? "Add" : "Set") + name;
      set = Bind(builder, setName, builder.GetMethod(setName, new[] { ClrType }));
    }

    private static T Bind<T>(Type type, string name, T member) where T : MemberInfo {
      if (member == null) throw new ArgumentException(type.FullName + " has no member " + name);
      return member;
    }

    /// <summary>The value an unset field reads as, in the field's CLR type.</summary>
    internal object Default {
      get {
        if (defaultValue == null) {
          if (Field.FieldType == FieldType.Message)
            defaultValue = ClrType.GetProperty("DefaultInstance", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null);
          else
            defaultValue = Field.FieldType == FieldType.Enum ? Enum.ToObject(ClrType, Field.DefaultValue) : Field.DefaultValue;
        }
        return defaultValue;
      }
    }

    internal bool Has(object message) {
      return (bool)has.GetValue(message);
    }

    internal object Get(object message) {
      return value.GetValue(message);
    }

    /// <summary>The values present: a repeated field's elements, or a set field's value.</summary>
    internal IEnumerable Values(object message) {
      if (Field.IsRepeated) return (IEnumerable)Get(message);
      return Has(message) ? new[] { Get(message) } : new object[0];
    }

    /// <summary>Sets the field on the builder, or adds to it when repeated.</summary>
    internal void Set(object builder, object fieldValue) {
      set.Invoke(builder, new[] { fieldValue });
    }
  }
}
