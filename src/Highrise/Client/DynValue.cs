using System;
using Highrise.Lua;

namespace Highrise.Client
{
    /// <summary>
    /// One value handed to a script event: nil, a string, a number, a table or an object. Tables
    /// are built on the managed side; sending one to an event hands its array part to the event's
    /// listeners as the call's arguments, in order.
    /// </summary>
    public sealed class DynValue
    {
        public enum DataType
        {
            Nil,
            String,
            Number,
            Table,
            Object
        }

        public static readonly DynValue Nil = new DynValue(DataType.Nil, null);

        private DynValue(DataType type, object value)
        {
            Type = type;
            Value = value;
            Table = type == DataType.Table ? new DynTable() : null;
        }

        public DataType Type { get; }

        /// <summary>
        /// The string, number (a double) or object; null for nil and tables.
        /// </summary>
        public object Value { get; }

        /// <summary>
        /// The table's entries; null unless the value is a table.
        /// </summary>
        public DynTable Table { get; }

        public static DynValue NewString(string value) => value == null ? Nil : new DynValue(DataType.String, value);

        public static DynValue NewNumber(double value) => new DynValue(DataType.Number, value);

        /// <summary>
        /// A value for any object: strings and numbers as such, null as nil, anything else as an
        /// object reference.
        /// </summary>
        public static DynValue From(object value)
        {
            switch (value)
            {
                case null:
                    return Nil;
                case DynValue dynValue:
                    return dynValue;
                case string text:
                    return NewString(text);
                case double or float or int or uint or long or ulong or short or ushort or byte or sbyte:
                    return NewNumber(Convert.ToDouble(value));
                default:
                    return new DynValue(DataType.Object, value);
            }
        }

        /// <summary>
        /// A new table for an event of the script VM behind state, sized for arrayCount entries in
        /// its array part (from firstIndex on) and recordCount named ones.
        /// </summary>
        public static unsafe bool NewTable(LuaInterop.State* state, int arrayCount, out DynValue table, int recordCount, int firstIndex)
        {
            table = new DynValue(DataType.Table, null);
            table.Table.Reserve(arrayCount, firstIndex);
            return true;
        }

        /// <summary>
        /// The value as the managed side passes it on: the string, number or object, null for nil,
        /// and a table's array part as an array.
        /// </summary>
        public object ToObject()
        {
            return Type == DataType.Table ? Table.ToArray() : Value;
        }
    }
}
