/*
 * Pairs a LuaProperty with a value wrapper chosen by the property's kind. String, number and
 * boolean properties convert the input to that primitive. Object properties defer to LuaGlue,
 * which picks a wrapper from the native type's code.
 */
using System;
using Highrise.Lua.Internal;
using UnityEngine;

namespace Highrise.Lua
{
    [Serializable]
    public struct SerializedPropertyValue
    {
        [SerializeField] public LuaProperty Property;

        /// <summary>
        /// SerializeReference lets Unity store the concrete LuaPropertyValue subclass instead of
        /// only the abstract base.
        /// </summary>
        [SerializeReference] public LuaPropertyValue Value;

        public static SerializedPropertyValue Create(LuaProperty property, object value)
        {
            var ret = new SerializedPropertyValue();
            ret.Property = property;
            switch (property)
            {
                case StringLuaProperty:
                {
                    if (value is string str)
                        ret.Value = new StringLuaPropertyValue(str);
                    else
                        ret.Value = new StringLuaPropertyValue(Convert.ToString(value));
                    break;
                }
                case NumberLuaProperty:
                {
                    if (value is double num)
                        ret.Value = new NumberLuaPropertyValue(num);
                    else
                        ret.Value = new NumberLuaPropertyValue(Convert.ToDouble(value));
                    break;
                }
                case BooleanLuaProperty:
                {
                    if (value is bool boolean)
                        ret.Value = new BooleanLuaPropertyValue(boolean);
                    else
                        ret.Value = new BooleanLuaPropertyValue(Convert.ToBoolean(value));
                    break;
                }
                case ObjectLuaProperty obj:
                {
                    // LuaGlue maps NativeType to a type code and builds the matching wrapper,
                    // either one of the primitive ones or the wrapper the glue supplies for that
                    // code.
                    ret.Value = LuaGlue.CreatePropertyValue(obj.NativeType, value);
                    break;
                }
                // Null is matched before default because the default branch calls
                // property.GetType(), which would otherwise fail on null.
                case null:
                {
                    throw new InvalidOperationException("Tried to serialize null LuaProperty");
                }
                default:
                {
                    throw new InvalidOperationException($"LuaProperty type {property.GetType().Name} is unhandled.");
                }
            }

            return ret;
        }
    }
}
