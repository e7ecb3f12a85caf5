/*
 * Property-only attribute carrying an optional Name, set by the one-argument constructor or
 * assigned afterward.
 */
using System;
namespace DALLALIN.RENRIRA.Core.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CompareAttribute : Attribute
    {
        public CompareAttribute()
        {
        }
        public CompareAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; set; }
    }
}
