/*
 * Reads an attribute of type T from the enum field that declares the given value, returning null
 * when there is none.
 */
using System;
using System.Reflection;

namespace DALLALIN.RENRIRA.Core
{
    public static class EnumUtil
    {
        public static T GetAttribute<T>(this Enum value) where T : Attribute
        {
            var member = value.GetType().GetField(value.ToString());
            // Undefined numbers and combined flag values format to text that names no field, so
            // they return null.
            if (member == null) return null;
            var attribute = member.GetCustomAttribute<T>();
            return attribute;
        }
    }
}
