/*
 * Builds filled instances of protobuf-net contracts and compares two instances member by member.
 * Both sides walk only the public properties that carry ProtoMember, so extension data is never
 * set or checked. Equal recurses through lists and nested contracts and names a mismatch by a path
 * of property names and list indexes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

/// <summary>Fills every ProtoMember of a contract with a non-default value and compares contracts member by member.</summary>
static class Contracts
{
    public static IEnumerable<PropertyInfo> Members(Type type)
    {
        return type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);
    }

    public static object Fill(Type type, int depth = 0)
    {
        object obj = Activator.CreateInstance(type);
        foreach (PropertyInfo p in Members(type))
        {
            int n = p.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            Type t = p.PropertyType;
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                // Items are added to the list that the new object already holds, so this relies on
                // the contract's constructor creating that list.
                IList list = (IList)p.GetValue(obj);
                Type item = t.GetGenericArguments()[0];
                for (int i = 1; i <= 2; i++)
                {
                    // List items get tags n*10+1 and n*10+2, so a string list at tag 3 holds s31
                    // and s32.
                    object v = Value(item, n * 10 + i, depth);
                    if (v != null) list.Add(v);
                }
            }
            else
            {
                object v = Value(t, n, depth);
                if (v != null) p.SetValue(obj, v);
            }
        }
        return obj;
    }

    static object Value(Type t, int n, int depth)
    {
        // Each value differs from the default for any valid tag, which is at least 1. Tag 2 gives
        // -2, and longs, uints and ulongs fall outside the range of the next smaller type; for
        // example, a long at tag 1 gives 1000000000007.
        if (t == typeof(int)) return -n;
        if (t == typeof(long)) return 1000000000000L * n + 7;
        if (t == typeof(uint)) return (uint)n + 3000000000u;
        if (t == typeof(ulong)) return (ulong)n + 10000000000000000000ul;
        if (t == typeof(bool)) return true;
        if (t == typeof(float)) return n + 0.5f;
        if (t == typeof(double)) return n + 0.25;
        if (t == typeof(string)) return "s" + n;
        if (t == typeof(byte[])) return new byte[] { (byte)n, 0, 255 };
        if (t.IsEnum) return Enum.GetValues(t).GetValue(Enum.GetValues(t).Length - 1);
        // Depth counts nested contracts. The root is at 0, so contracts at depths 1 to 3 are
        // filled, and one a fourth level down comes back null; the callers skip null and leave
        // that property at its default.
        return depth < 3 ? Fill(t, depth + 1) : null;
    }

    public static void Equal(object expected, object actual, string path = "")
    {
        if (expected == null || actual == null)
        {
            Assert.True(expected == actual, path + ": one side is null");
            return;
        }
        Type t = expected.GetType();
        Assert.Equal(t, actual.GetType());
        if (t.IsPrimitive || t.IsEnum || t == typeof(string))
        {
            Assert.True(expected.Equals(actual), path + ": " + expected + " != " + actual);
        }
        else if (expected is byte[] bytes)
        {
            Assert.Equal(bytes, (byte[])actual);
        }
        else if (expected is IList list)
        {
            IList other = (IList)actual;
            Assert.True(list.Count == other.Count, path + ": count " + list.Count + " != " + other.Count);
            for (int i = 0; i < list.Count; i++) Equal(list[i], other[i], path + "[" + i + "]");
        }
        else
        {
            // Nested contracts are compared through their ProtoMember properties only, so any
            // other state the objects hold is not compared.
            foreach (PropertyInfo p in Members(t)) Equal(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
        }
    }
}
