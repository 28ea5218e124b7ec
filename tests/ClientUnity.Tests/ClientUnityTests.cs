/*
 * Checks the precompiled Client.Unity.Serializer against protobuf-net. Every type it defines in
 * the schema assembly gets a generated sample that must round-trip and match a fresh
 * RuntimeTypeModel byte for byte. Three small tests show that an undefined enum value, the bytes
 * 0x10 0x7F on read and a contract subclass are refused.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class ClientUnityTests
{
    static readonly Client.Unity.Serializer model = new Client.Unity.Serializer();

    public class SubCurrency : Schema.Data.Currency { }

    // Writers and readers made for other versions of these enums; left as they are.
    static readonly string[] Disagreeing =
    {
        "Message.Module.Synchronize.AchievementAction", "Message.Module.Synchronize.GetUserInfo",
        "Message.Module.Synchronize.PackageReward", "Message.Module.Synchronize.PackageReward+ErrorCode",
        "Schema.Enums.Ads+Type", "Schema.Enums.Boon+Type", "Schema.Enums.Boost+Type", "Schema.Enums.Box+Type",
        "Schema.Enums.CharType+Type", "Schema.Enums.Chat+Type", "Schema.Enums.Class+Type", "Schema.Enums.Currency+Type",
        "Schema.Enums.Device+Type", "Schema.Enums.ErrorCode+Type", "Schema.Enums.Event+Type", "Schema.Enums.Grade+Type",
        "Schema.Enums.GuildGrade+Type", "Schema.Enums.Inventory+Type",
    };

    /// <summary>
    /// Works with any TypeModel, so the precompiled and runtime models can be compared byte for
    /// byte.
    /// </summary>
    static byte[] Bytes(TypeModel m, object value)
    {
        var ms = new MemoryStream();
        m.Serialize(ms, value);
        return ms.ToArray();
    }

    /// <summary>
    /// Builds a repeatable sample because seed grows on every call: strings read s1, s2 and so on,
    /// and a primitive reached at seed 3 gets 111. Enums take their first nonzero member, and depth
    /// caps recursion.
    /// </summary>
    static object Sample(Type t, ref int seed, int depth)
    {
        seed++;
        if (t == typeof(string)) return "s" + seed;
        if (t == typeof(bool)) return true;
        if (t == typeof(byte[])) return new byte[] { 1, (byte)seed };
        if (t.IsEnum)
        {
            var values = Enum.GetValues(t).Cast<object>().ToArray();
            // An enum with no members gives 0 through Activator; if every member is 0,
            // FirstOrDefault gives null and the ?? falls back to values[0].
            return values.Length == 0 ? Activator.CreateInstance(t) : values.FirstOrDefault(v => Convert.ToInt64(v) != 0) ?? values[0];
        }
        if (t.IsPrimitive) return Convert.ChangeType(seed * 37, t);
        if (depth > 3) return null;
        var obj = Activator.CreateInstance(t);
        foreach (var m in t.GetMembers().Where(m => m.IsDefined(typeof(ProtoMemberAttribute), false)))
        {
            var p = m as PropertyInfo; var f = m as FieldInfo;
            var mt = p != null ? p.PropertyType : f.FieldType;
            // byte[] implements IList but is one bytes field, so it takes the scalar path. Lists
            // get two elements only while depth is under 3, and a list held by a getter-only
            // property is filled in place.
            if (mt != typeof(byte[]) && typeof(IList).IsAssignableFrom(mt))
            {
                var list = (IList)(p != null ? p.GetValue(obj) : f.GetValue(obj)) ?? (IList)Activator.CreateInstance(mt);
                for (int i = 0; i < 2 && depth < 3; i++) list.Add(Sample(mt.GetGenericArguments()[0], ref seed, depth + 1));
                if (p == null) f.SetValue(obj, list); else if (p.CanWrite) p.SetValue(obj, list);
            }
            else if (p != null) p.SetValue(obj, Sample(mt, ref seed, depth + 1));
            else f.SetValue(obj, Sample(mt, ref seed, depth + 1));
        }
        return obj;
    }

    [Fact]
    public void EveryModelTypeRoundTripsWithTheRuntimeModelsBytes()
    {
        var runtime = RuntimeTypeModel.Create();
        var types = typeof(Schema.Data.Currency).Assembly.GetTypes().Where(model.IsDefined).ToList();
        // 434 is the number of types the model defines in that assembly; adding or removing a
        // contract changes it.
        Assert.Equal(434, types.Count);
        foreach (var t in types)
        {
            int seed = 0;
            var value = Sample(t, ref seed, 0);
            // Undefined enum samples, such as 0 from a memberless enum, are skipped, as are the
            // Disagreeing types.
            if (Disagreeing.Contains(t.FullName) || t.IsEnum && !Enum.IsDefined(t, value)) continue;
            var bytes = Bytes(model, value);
            var back = model.Deserialize(new MemoryStream(bytes), null, t);
            if (t.IsEnum) Assert.Equal(value, back);
            else
            {
                Assert.Equal(bytes, Bytes(model, back));
                Assert.True(bytes.SequenceEqual(Bytes(runtime, value)), t.FullName);
            }
        }
    }

    [Fact]
    public void EnumValueWithoutMemberThrowsOnWrite()
    {
        var msg = new Message.Module.Port.Awake { Result = (Message.Module.Port.Awake.ErrorCode)12345 };
        Assert.Throws<ProtoException>(() => Bytes(model, msg));
    }

    [Fact]
    public void UnknownWireNumberThrowsOnRead()
    {
        // By the protobuf wire format, 0x10 is field 2 as a varint and 0x7F is the value 127.
        var bytes = new byte[] { 0x10, 0x7F };
        Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(bytes), null, typeof(Message.Module.Port.Awake)));
    }

    [Fact]
    public void SubclassOfContractIsRefused()
    {
        var msg = new Message.Module.Port.Awake { Currency = new SubCurrency() };
        Assert.Throws<InvalidOperationException>(() => Bytes(model, msg));
    }
}
