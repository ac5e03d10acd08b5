using System;
using Highrise.Lua.Internal;

namespace Highrise.Lua
{
	/// <summary>
	/// The stack of a call or of a type registration. Get reads 1-based stack slots; the Push
	/// calls add values on top.
	/// </summary>
	public readonly struct LuaStack
	{
		private readonly LuaState _state;

		public LuaStack(LuaState state)
		{
			_state = state;
		}

		public LuaState State => _state;

		private unsafe LuaInterop.State* Ptr => _state;

		/// <summary>
		/// The value at a slot as T: numbers (and enums from numbers or their glue structs),
		/// booleans, strings, glue structs, and managed objects. A value of another type is an
		/// argument error for the script.
		/// </summary>
		public unsafe T Get<T>(int index)
		{
			Type type = typeof(T);
			Value value = *LuaInterop.GetValue(Ptr, index - 1);
			if (type == typeof(string))
			{
				if (value.Type == Value.ValueType.Nil) return default;
				if (value.Type == Value.ValueType.String || value.Type == Value.ValueType.Number) return (T)(object)LuaInterop.ToManagedString(Ptr, index);
			}
			else if (type == typeof(bool))
			{
				return (T)(object)LuaInterop.ToBoolean(Ptr, index);
			}
			else if (type.IsEnum)
			{
				if (value.Type == Value.ValueType.Number) return (T)Enum.ToObject(type, (long)value.Number);
				if (value.Type == Value.ValueType.Struct && value.TypeCode == LuaGlueRegistry.TypeCodeOf(type)) return (T)Enum.ToObject(type, *(int*)value.Pointer);
			}
			else if (type.IsPrimitive || type == typeof(decimal))
			{
				if (value.Type == Value.ValueType.Number) return (T)Convert.ChangeType(value.Number, type);
			}
			else if (type.IsValueType)
			{
				return (T)ScriptBridge.GetValueType(Ptr, index - 1, type);
			}
			else
			{
				object obj = ScriptBridge.GetObject(Ptr, index - 1);
				if (obj == null || obj is T) return (T)obj;
			}
			throw new LuaRuntimeException($"bad argument #{index} ({type.Name} expected, got {value.TypeName})", Ptr);
		}

		/// <summary>
		/// The engine object at a slot, or null for nil or any other value.
		/// </summary>
		public unsafe UnityEngine.Object GetUnityObject(int index) => ScriptBridge.GetObject(Ptr, index - 1) as UnityEngine.Object;

		/// <summary>
		/// The value at a slot as the property value that holds it (LuaGlue.CreatePropertyValue), or
		/// null for nil.
		/// </summary>
		public unsafe LuaPropertyValue GetProperty(int index)
		{
			object value = ScriptBridge.GetObject(Ptr, index - 1);
			return value == null ? null : LuaGlue.CreatePropertyValue(value.GetType(), value);
		}

		/// <summary>
		/// Pushes nil.
		/// </summary>
		public void Push() => PushNil();

		/// <summary>
		/// Pushes the script value of a property value; nil for null.
		/// </summary>
		public unsafe void Push(LuaPropertyValue value)
		{
			if (value == null) PushNil();
			else value.PushLuaValue(Ptr);
		}

		public unsafe void Push(bool value) => LuaInterop.PushBoolean(Ptr, value);

		public unsafe void Push(int value) => LuaInterop.PushInteger(Ptr, value);

		public unsafe void Push(float value) => LuaInterop.PushNumber(Ptr, value);

		public unsafe void Push(double value) => LuaInterop.PushNumber(Ptr, value);

		public unsafe void Push(string value) => LuaInterop.PushString(Ptr, value);

		public unsafe void PushNil() => LuaInterop.PushNil(_state);

		public unsafe void PushTable() => LuaInterop.NewTable(Ptr);

		/// <summary>
		/// Pushes a script-callable function that runs the method (see
		/// LuaInterop.ToFunctionPointer).
		/// </summary>
		public unsafe void PushCFunction(LuaInterop.MethodDelegate method)
		{
			LuaInterop.PushCFunction(Ptr, LuaInterop.ToFunctionPointer(method));
		}

		/// <summary>
		/// t[k] = v with v on top, k below it and t at index. With LuaIndex.Registry, the type
		/// metatable on top is popped and filed in the VM's types instead.
		/// </summary>
		public unsafe void SetTable(int index)
		{
			if (index == LuaIndex.Registry)
			{
				LuaInterop.RegisterTypeTable(Ptr);
				return;
			}
			LuaInterop.SetTable(Ptr, index);
		}

		public unsafe void Pop(int count = 1) => LuaInterop.Pop(Ptr, count);
	}
}
