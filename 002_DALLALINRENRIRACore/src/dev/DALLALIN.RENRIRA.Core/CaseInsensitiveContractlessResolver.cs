/*
 * Plugs into MessagePack as an IFormatterResolver for ordinary classes without attributes.
 * GetFormatter returns a formatter cached per type. That formatter writes each readable and
 * writable public property as a name/value pair. On reading, it matches names to properties
 * without regard to case. For strings, collections, abstract or System types, and classes without
 * a parameterless constructor, the cached formatter is null, which leaves the type to the next
 * resolver in a composite.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DALLALIN.RENRIRA.Core
{
    /// <summary>
    /// 无需特性标注的 MessagePack 解析器：普通类按“成员名 → 值”的 map 序列化，
    /// 反序列化时成员名不区分大小写（字段改了大小写的旧缓存仍能读回）。
    /// 基础类型、集合等不处理，交给组合解析器中的下一个解析器。
    /// </summary>
    public sealed class CaseInsensitiveContractlessResolver : IFormatterResolver
    {
        public static readonly CaseInsensitiveContractlessResolver Instance = new CaseInsensitiveContractlessResolver();

        private CaseInsensitiveContractlessResolver()
        {
        }

        public IMessagePackFormatter<T> GetFormatter<T>()
        {
            // FormatterCache<T> is built once per closed T by the runtime, so the IsPlainObject
            // test and the reflection happen only on first use of each type.
            return FormatterCache<T>.Formatter;
        }

        private static class FormatterCache<T>
        {
            public static readonly IMessagePackFormatter<T> Formatter = IsPlainObject(typeof(T)) ? new CaseInsensitiveObjectFormatter<T>() : null;
        }

        /// <summary>
        /// 只处理有无参构造的普通类（不含 string、集合、System 命名空间下的类型）
        /// </summary>
        private static bool IsPlainObject(Type type)
        {
            // The namespace test is a plain prefix check, so any namespace starting with "System"
            // is excluded. The constructor test guarantees that Activator.CreateInstance<T> in
            // Deserialize succeeds.
            return type.IsClass
                && !type.IsAbstract
                && type != typeof(string)
                && !typeof(IEnumerable).IsAssignableFrom(type)
                && !(type.Namespace ?? string.Empty).StartsWith("System")
                && type.GetConstructor(Type.EmptyTypes) != null;
        }

        private sealed class CaseInsensitiveObjectFormatter<T> : IMessagePackFormatter<T>
        {
            private static readonly PropertyInfo[] _properties = typeof(T)
                .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                .ToArray();

            /// <summary>
            /// Properties are grouped case-insensitively and the first one wins, so if two
            /// properties differ only in case, both are written but both keys read back into the
            /// first.
            /// </summary>
            private static readonly Dictionary<string, PropertyInfo> _byName = _properties
                .GroupBy(p => p.Name, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);

            public void Serialize(ref MessagePackWriter writer, T value, MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }
                // The map header count must equal the number of pairs written, which is why the
                // same _properties array drives both the header and the loop.
                writer.WriteMapHeader(_properties.Length);
                foreach (var property in _properties)
                {
                    writer.Write(property.Name);
                    // Each value is serialized by the property's declared type, not its runtime
                    // type, and through the full options, so nested plain objects come back
                    // through this resolver.
                    MessagePackSerializer.Serialize(property.PropertyType, ref writer, property.GetValue(value), options);
                }
            }

            public T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return default;
                }
                // Properties missing from the map keep whatever the parameterless constructor set.
                var result = Activator.CreateInstance<T>();
                var count = reader.ReadMapHeader();
                for (var i = 0; i < count; i++)
                {
                    var name = reader.ReadString();
                    // A nil key reads as null and, like an unknown key, falls through to the skip
                    // path.
                    if (name != null && _byName.TryGetValue(name, out var property))
                    {
                        property.SetValue(result, MessagePackSerializer.Deserialize(property.PropertyType, ref reader, options));
                    }
                    else
                    {
                        // Skipping the unmatched value keeps the reader aligned on the next key;
                        // without it, the next ReadString would land on a value.
                        reader.Skip();
                    }
                }
                return result;
            }
        }
    }
}
