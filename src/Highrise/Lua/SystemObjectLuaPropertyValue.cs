/*
 * Base for property values that expose their content as a boxed object along with its declared
 * type; RawValue reads and writes through the abstract Value.
 */
using System;

namespace Highrise.Lua
{
    public abstract class SystemObjectLuaPropertyValue : LuaPropertyValue
    {
        public override object RawValue
        {
            get => Value;
            set => Value = value;
        }

        public abstract Type ValueType { get; }
        public abstract object Value { get; set; }

        protected SystemObjectLuaPropertyValue()
        {
        }
    }
}
