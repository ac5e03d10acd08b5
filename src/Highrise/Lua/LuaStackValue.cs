using System;
using System.Runtime.InteropServices;
using UnityEngine.UIElements;

namespace Highrise.Lua
{
	/// <summary>
	/// A value of a Lua stack as the fast-call glue handles it: a slot of a state (its kind and
	/// contents read from there), or a managed value that a callback puts into a slot as a result.
	/// </summary>
	public unsafe struct LuaStackValue
	{
		/// <summary>Lua 5.4 interns strings up to this many bytes (LUAI_MAXSHORTLEN).</summary>
		private const int MaxShortLength = 40;

		[ThreadStatic]
		private static LuaStackString* s_string;

		private readonly LuaInterop.State* _state;
		private readonly int _index;
		private readonly object _value;

		public LuaStackValue(LuaInterop.State* state, int index)
		{
			_state = state;
			_index = index;
			_value = null;
		}

		private LuaStackValue(object value)
		{
			_state = null;
			_index = 0;
			_value = value;
		}

		public ValueType Type
		{
			get
			{
				if (_state == null)
				{
					return _value == null ? ValueType.Nil : ValueType.UserData;
				}
				int type = LuaInterop.lua_type(_state, _index);
				if (type == 4)
				{
					UIntPtr length;
					LuaInterop.lua_tolstring(_state, _index, &length);
					return (ulong)length <= MaxShortLength ? ValueType.InternedString : ValueType.String;
				}
				return type < 4 ? (ValueType)type : (ValueType)(type + 1);
			}
		}

		public bool IsNil => Type <= ValueType.Nil;

		/// <summary>The slot's string when it is a short (interned) one.</summary>
		public LuaStackString IString => new LuaStackString(_state, _index);

		/// <summary>The slot's string, read through a per-thread record of the slot.</summary>
		public LuaStackString* String
		{
			get
			{
				if (s_string == null)
				{
					s_string = (LuaStackString*)NativeMemory.Alloc((nuint)sizeof(LuaStackString));
				}
				*s_string = IString;
				return s_string;
			}
		}

		/// <summary>The slot's number as a whole number (0 when it is none).</summary>
		public int Handle_Int32 => (int)LuaInterop.lua_tonumber(_state, _index);

		/// <summary>The slot's value as a managed object of type T (null when it is another).</summary>
		public T ToObject<T>() where T : class
		{
			if (_state == null)
			{
				return _value as T;
			}
			return ScriptBridge.GetObject(_state, LuaInterop.lua_absindex(_state, _index) - 1) as T;
		}

		public bool ToBoolean() => _state != null ? LuaInterop.lua_toboolean(_state, _index) : _value is bool value && value;

		/// <summary>The slot's engine object as a T: null for nil; another value raises.</summary>
		public T ToUnityObject<T>() where T : UnityEngine.Object
		{
			if (Type <= ValueType.Nil)
			{
				return null;
			}
			return ToObject<T>() ?? throw new LuaRuntimeException($"{typeof(T).Name} expected", _state);
		}

		/// <summary>Pushes the value: a copy of its slot, or the managed value as glue pushes it.</summary>
		public void Push(LuaInterop.State* state)
		{
			if (_state != null)
			{
				LuaInterop.lua_pushvalue(state, _index);
			}
			else
			{
				Internal.LuaGlue.PushObject(state, _value);
			}
		}

		public static implicit operator LuaStackValue(bool value) => new LuaStackValue(value);

		public static implicit operator LuaStackValue(int value) => new LuaStackValue(value);

		public static implicit operator LuaStackValue(VisualElement value) => new LuaStackValue(value);

		public static implicit operator LuaStackValue(Highrise.UI.UICollectionProvider value) => new LuaStackValue(value);

		/// <summary>A managed value as a result that a callback puts into a slot.</summary>
		internal static LuaStackValue Of(object value) => new LuaStackValue(value);

	}
}
