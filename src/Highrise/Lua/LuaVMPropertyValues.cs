using System;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using UnityEngine;

namespace Highrise.Lua
{
    [Serializable]
    [UnityEngine.Scripting.Preserve]
    public class AnimationCurvePropertyValue : LuaPropertyValue
    {
        [SerializeField]
        private AnimationCurve _value;

        public AnimationCurve Value => _value;

        public override object RawValue
        {
            get
            {
                return _value;
            }
            set
            {
                CopyCurve(value as AnimationCurve);
            }
        }

        public AnimationCurvePropertyValue(object value)
        {
            CopyCurve(value as AnimationCurve);
        }

        public AnimationCurvePropertyValue(AnimationCurve value)
        {
            CopyCurve(value);
        }

        /// <summary>
        /// Copies the keys from the other curve into this instance so that later edits do not reach
        /// the caller's curve.
        /// </summary>
        private void CopyCurve(AnimationCurve other)
        {
            if (other == null)
            {
                _value = null;
                return;
            }
            _value = new AnimationCurve();
            _value.CopyFrom(other);
        }

        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            Highrise.Lua.Internal.LuaGlue.PushObject(state, _value);
            return 1;
        }

        /// <summary>
        /// Clone should yield an independent curve for the same reason CopyCurve exists.
        /// </summary>
        public override LuaPropertyValue Clone()
        {
            return new AnimationCurvePropertyValue(_value);
        }
    }

    [Serializable]
    [UnityEngine.Scripting.Preserve]
    public abstract class ArrayLuaPropertyValue<T> : LuaPropertyValue
    {
        /// <summary>
        /// SerializeReference lets Unity store the list's derived element types polymorphically;
        /// plain SerializeField would keep only the base type.
        /// </summary>
        [SerializeReference]
        protected List<LuaPropertyValue> _value;

        /// <summary>
        /// The elements as the glue's wrappers that keep raw values hold them, one T per script list
        /// entry; the others keep each element wrapped in _value.
        /// </summary>
        protected List<T> value;

        /// <summary>
        /// Whether a script made the list (a table built in Lua) rather than managed code.
        /// </summary>
        public bool created_lua;

        /// <summary>
        /// Whether scripts may change the list's entries (glue of asset lists marks it).
        /// </summary>
        public bool writable;

        /// <summary>
        /// The list as glue hands it to scripts (a wrapper that keeps raw values points it at value).
        /// </summary>
        protected List<T> glueValue;

        /// <summary>
        /// The id of the Lua state the value belongs to; a clone keeps it.
        /// </summary>
        public int luaStateId;

        /// <summary>
        /// The code of this kind of property value (a list of T), apart from a single T's: glue
        /// registers its type's list property values under it.
        /// </summary>
        public static ulong TypeCode { get; } = LuaInterop.GetTypeCodeOfName(typeof(T).FullName + "[]");

        public override object RawValue
        {
            get
            {
                return (object) this.value ?? _value;
            }
            set
            {
                this.value = value as List<T>;
                _value = value as List<LuaPropertyValue>;
            }
        }

        /// <summary>
        /// Accepts an untyped value so the element type can come from T instead of from the caller.
        /// </summary>
        public ArrayLuaPropertyValue(object value)
        {
            this.value = value as List<T>;
            _value = value as List<LuaPropertyValue>;
        }

        /// <summary>
        /// A list property value that holds no list yet.
        /// </summary>
        public ArrayLuaPropertyValue() : this(null)
        {
        }

        /// <summary>
        /// A copy that holds a new list of the same items (the items themselves shared).
        /// </summary>
        public override LuaPropertyValue Clone()
        {
            var copy = (ArrayLuaPropertyValue<T>)MemberwiseClone();
            copy.value = CloneIList(value);
            copy._value = CloneIList(_value);
            return copy;
        }

        private object GetValue()
        {
            return null;
        }

        private void SetValue(object value)
        {
        }

        public unsafe override int PushLuaValue(LuaInterop.State* state)
        {
            return 0;
        }

        /// <summary>
        /// The list of T held (glue's clones copy it).
        /// </summary>
        public List<T> InnerValue
        {
            get => value;
            set => this.value = value;
        }

        /// <summary>
        /// The list of T held, made empty where there is none yet (glue fills it).
        /// </summary>
        public List<T> Values => value ??= new List<T>();

        /// <summary>
        /// The items as a list of T: the list held, else each wrapped item's value (empty for none).
        /// </summary>
        protected List<T> ConvertArray()
        {
            if (value != null)
            {
                return value;
            }
            var items = new List<T>();
            foreach (LuaPropertyValue item in _value ?? new List<LuaPropertyValue>())
            {
                items.Add(item?.RawValue is T t ? t : default);
            }
            return items;
        }

        /// <summary>
        /// A new list of the same items, or null for none.
        /// </summary>
        protected static List<TItem> CloneIList<TItem>(IList<TItem> source)
        {
            return source == null ? null : new List<TItem>(source);
        }

        /// <summary>
        /// An empty list with room for size items, for a copy of source that a clone fills.
        /// </summary>
        protected static List<T> _CreateListWithSize(List<T> source, int size)
        {
            return new List<T>(size);
        }

        /// <summary>
        /// The number of items the value holds.
        /// </summary>
        protected int _GetItemCount()
        {
            return value != null ? value.Count : _value != null ? _value.Count : 0;
        }

        public override string ToLua()
        {
            return null;
        }
    }
}
