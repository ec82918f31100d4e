using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using com.message;

/// <summary>Filled contract instances and byte helpers shared by the tests.</summary>
static class Samples
{
    public static readonly ProtobufSerializer Model = new ProtobufSerializer();

    /// <summary>Every FenneTra contract that ProtobufSerializer registers.</summary>
    public static IEnumerable<object[]> RegisteredTypes() =>
        typeof(FenneTra.AddChild).Assembly.GetTypes()
            .Where(t => t.Namespace == "FenneTra" && Model.IsDefined(t))
            .Select(t => new object[] { t });

    /// <summary>
    /// An instance with every ProtoMember set to a value that differs from member to member, so a
    /// field read into the wrong member shows; repeated members get two entries.
    /// </summary>
    public static object Fill(Type type, int depth = 0)
    {
        object obj = Activator.CreateInstance(type);
        foreach (PropertyInfo p in type.GetProperties())
        {
            ProtoMemberAttribute member = p.GetCustomAttribute<ProtoMemberAttribute>();
            if (member == null) continue;
            object value = Value(p.PropertyType, member.Tag, depth);
            if (value is IList items) foreach (object item in items) ((IList)p.GetValue(obj)).Add(item);
            else if (value != null) p.SetValue(obj, value);
        }
        return obj;
    }

    static object Value(Type type, int tag, int depth)
    {
        if (type == typeof(int)) return tag % 3 == 0 ? -tag : tag * 37 + 1;
        if (type == typeof(string)) return "s" + tag + "值";
        if (type == typeof(bool)) return tag % 2 == 1;
        if (type == typeof(double)) return tag + 0.25;
        if (depth >= 3) return null;
        if (!type.IsGenericType) return Fill(type, depth + 1);
        IList list = (IList)Activator.CreateInstance(type);
        Type itemType = type.GetGenericArguments()[0];
        foreach (object item in new[] { Value(itemType, tag, depth + 1), Value(itemType, tag + 1, depth + 1) })
            if (item != null) list.Add(item);
        return list;
    }

    public static byte[] Bytes(TypeModel model, object value)
    {
        MemoryStream ms = new MemoryStream();
        model.Serialize(ms, value);
        return ms.ToArray();
    }

    public static object Read(TypeModel model, byte[] bytes, Type type, object into = null) =>
        model.Deserialize(new MemoryStream(bytes), into, type);
}
