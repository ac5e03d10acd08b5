/*
 * Base for property values that hold a struct TStruct in a nullable field, so "nothing held" is
 * distinct from a default struct. Input that isn't already a TStruct is converted in two steps.
 * First, reflection looks for the matching Convert.To<TypeName>(object) method. If none exists and
 * TStruct is Vector3, a Vector3Int is widened instead. Pushing turns the struct's serialized
 * members into a Lua table literal, built member by member through LuaGlue.CreatePropertyValue and
 * each member's ToLua. That text is handed to a Lua callback.
 */
using System;
using System.Text;
using Highrise.Lua.Internal;
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.Lua
{
    [Serializable]
    [Preserve]
    public abstract class LuaPropertyStruct<TStruct> : SystemObjectLuaPropertyValue
        where TStruct : struct
    {
        /// <summary>
        /// Null means no struct is held; Value then returns null, while the value property returns
        /// default(TStruct).
        /// </summary>
        [SerializeField] public TStruct? _value;

        /// <summary>
        /// The held struct as the glue's wrappers read and write it; default when none is held.
        /// </summary>
        protected TStruct value
        {
            get => _value ?? default;
            set => _value = value;
        }

        public override Type ValueType
        {
            get => typeof(TStruct);
        }

        public override object Value
        {
            // Boxing an empty nullable gives null, and a held struct comes back boxed as TStruct
            // itself.
            get => _value;
            set
            {
                switch (value)
                {
                    case TStruct t:
                    {
                        _value = t;
                        break;
                    }
                    default:
                    {
                        // try to convert
                        try
                        {
                            var convertType = typeof(Convert).GetMethod($"To{typeof(TStruct).Name}",
                                new Type[] {typeof(object)});
                            if (convertType != null)
                            {
                                _value = (TStruct) convertType.Invoke(null, new object[] {value});
                            }
                            else
                            {
                                // try to cast vector3
                                if (typeof(Vector3).IsAssignableFrom(typeof(TStruct)) &&
                                    value.GetType() == typeof(Vector3Int))
                                {
                                    // Vector3Int (1, 2, 3) becomes Vector3 (1f, 2f, 3f); the
                                    // detour through object is needed because the compiler can't
                                    // cast Vector3 to an open TStruct. Any other type without a
                                    // Convert method leaves _value unchanged without error.
                                    var v3 = (Vector3) (Vector3Int) value;
                                    _value = (TStruct) (object) v3;
                                }
                            }
                        }
                        catch
                        {
                            // Any failure while converting, such as a FormatException from Convert
                            // or an invalid cast of its result, surfaces as this
                            // InvalidOperationException naming both types.
                            throw new InvalidOperationException($"Tried to set a value that is derived from" +
                                                                $"{value.GetType().Name} on {GetType().Name}. The type " +
                                                                $"{typeof(TStruct).Name} was expected.");
                        }

                        break;
                    }
                }
            }
        }

        protected LuaPropertyStruct()
        {
        }

        protected LuaPropertyStruct(TStruct value)
        {
            _value = value;
        }

        protected LuaPropertyStruct(object value)
        {
            // Follows the same conversion steps as the Value setter, so constructing from an
            // object and setting Value accept the same inputs.
            switch (value)
            {
                case TStruct t:
                {
                    _value = t;
                    break;
                }
                default:
                {
                    // try to convert
                    try
                    {
                        var convertType = typeof(Convert).GetMethod($"To{typeof(TStruct).Name}",
                            new Type[] {typeof(object)});
                        if (convertType != null)
                        {
                            _value = (TStruct) convertType.Invoke(null, new object[] {value});
                        }
                        else
                        {
                            // try to cast vector3
                            if (typeof(Vector3).IsAssignableFrom(typeof(TStruct)) &&
                                value.GetType() == typeof(Vector3Int))
                            {
                                var v3 = (Vector3) (Vector3Int) value;
                                _value = (TStruct) (object) v3;
                            }
                        }
                    }
                    catch
                    {
                        throw new InvalidOperationException($"Tried to set a value that is derived from " +
                                                            $"{value.GetType().Name} on {GetType().Name}. The type " +
                                                            $"{typeof(TStruct).Name} was expected.");
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// With members x = 1 and y = 2, the text is @[ then x, the separator and 1, a comma and
        /// space, then y, the separator and 2, then ]. Each member is read from the boxed Value.
        /// </summary>
        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            var sb = new StringBuilder();
            var structType = typeof(TStruct);

            var allBindFieldsAndProperties = SerializationUtils.GetAllSerializedFieldsAndProperties(structType);

            sb.Append("@[");

            foreach (var (key, memberInfo) in allBindFieldsAndProperties)
            {
                var type = SerializationUtils.GetMemberType(memberInfo);
                var ptyValue = LuaGlue.CreatePropertyValue(type,
                    SerializationUtils.GetMemberTypeValue(memberInfo, Value));

                sb.Append($"{key}{LuaTypeConstants.NamedElementSeparator}");
                sb.Append($"{ptyValue.ToLua()}, ");
            }

            // Drops only the trailing comma and space, and only when at least one member was
            // written, so a struct without serialized members gives @[].
            if (allBindFieldsAndProperties.Count > 0)
                sb.Length -= 2;

            sb.Append(']');

            var value = sb.ToString();
            // Any callback failure is rethrown to the caller.
            try
            {
                // The callback evaluates the literal on the given state; its pointerData becomes
                // this method's result.
                var ret = LuaWrapper.luaWrapper_callLuaCallback(state, value);
                if (ret.code != LuaRuntimeErrorCode.Success)
                {
                    // A non-success code becomes a LuaException carrying that code.
                    throw new LuaException($"Lua error code: {ret.code}");
                }

                return new IntPtr(ret.pointerData).ToInt32();
            }
            catch (Exception e)
            {
                throw;
            }
        }
    }
}
