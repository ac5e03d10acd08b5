/*
 * Attribute recording an Offset string, set through a named argument.
 */
using System;

namespace Cpp2ILInjected
{
    public sealed class FieldOffsetAttribute : Attribute
    {
        public string Offset;

        public FieldOffsetAttribute()
        {
        }
    }
}
