using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Highrise.Lua
{
	/// <summary>
	/// Moves values between glue code and the stack of the current call. Argument indices are
	/// 0-based: argument 0 is stack slot 1. Structs travel by value in userdata of their type;
	/// managed objects travel as userdata holding an id into this bridge's object table.
	/// </summary>
	public static class ScriptBridge
	{
		private static readonly Dictionary<int, object> s_objects = new Dictionary<int, object>();

		private static readonly Dictionary<object, int> s_ids = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);

		private static readonly Dictionary<int, int> s_pushes = new Dictionary<int, int>();

		private static int s_nextId = 1;

		private static readonly unsafe LuaInterop.ReleaseObjectDelegate s_release = Release;

		/// <summary>
		/// The native callback that releases an object's id when its userdata is collected.
		/// </summary>
		public static IntPtr ReleaseCallback => Marshal.GetFunctionPointerForDelegate(s_release);

		public static unsafe Value* GetValue(LuaInterop.State* state, int argument)
		{
			return LuaInterop.GetValue(state, argument);
		}

		/// <summary>
		/// Pushes a struct of T's glue type holding a copy of value.
		/// </summary>
		public static unsafe void PushValueType<T>(LuaInterop.State* state, T value, int size) where T : unmanaged
		{
			LuaInterop.PushStructData(state, LuaGlueRegistry.TypeCodeOf(typeof(T)), &value, size);
		}

		/// <summary>
		/// The data of the struct at the argument, or null when the argument is not a struct.
		/// </summary>
		public static unsafe void* GetValueType(LuaInterop.State* state, int argument)
		{
			return LuaInterop.ToStruct(state, argument + 1);
		}

		/// <summary>
		/// A pointer to the struct at the argument, for by-reference parameters; null when it is
		/// not a struct.
		/// </summary>
		public static unsafe void* GetPointer(LuaInterop.State* state, int argument)
		{
			return LuaInterop.ToStruct(state, argument + 1);
		}

		/// <summary>
		/// A boxed copy of the struct of the given type at the argument. Anything else is an
		/// argument error for the script.
		/// </summary>
		public static unsafe object GetValueType(LuaInterop.State* state, int argument, Type type)
		{
			ulong typeCode = LuaGlueRegistry.TypeCodeOf(type);
			LuaInterop.Struct* data;
			if (!TryGetStruct(state, argument + 1, typeCode, &data))
			{
				Value value = *LuaInterop.GetValue(state, argument);
				throw new LuaRuntimeException($"bad argument #{argument + 1} ({LuaGlueRegistry.NameOfTypeCode(typeCode) ?? type.Name} expected, got {value.TypeName})", state);
			}
			return Marshal.PtrToStructure((IntPtr)data, type);
		}

		[DllImport("com.pz.highrise.lua.native", CallingConvention = CallingConvention.Cdecl)]
		private static extern unsafe bool TryGetStruct(LuaInterop.State* state, int index, ulong typeCode, LuaInterop.Struct** value);

		/// <summary>
		/// The argument as a managed value: nil is null, numbers are doubles, strings, booleans,
		/// managed objects themselves and structs boxed copies of their type.
		/// </summary>
		public static unsafe object GetObject(LuaInterop.State* state, int argument)
		{
			Value value = *LuaInterop.GetValue(state, argument);
			switch (value.Type)
			{
				case Value.ValueType.Boolean: return value.Boolean;
				case Value.ValueType.Number: return value.Number;
				case Value.ValueType.String: return value.String;
				case Value.ValueType.Object: return ToObject(LuaInterop.ToObjectRef(new LuaState(state), argument + 1));
				case Value.ValueType.Struct:
				{
					string typeName = LuaGlueRegistry.FullNameOfTypeCode(value.TypeCode);
					Type type = (typeName != null ? FindType(typeName) : null) ?? Internal.LuaGlue.TypeCodeToType(value.TypeCode);
					// The glue pushes an enum as its int value.
					return type == null ? null : type.IsEnum ? Enum.ToObject(type, *(int*)value.Pointer) : Marshal.PtrToStructure(value.Pointer, type);
				}
				default: return null;
			}
		}

		/// <summary>
		/// Pushes a managed object as userdata of the given type code. The object stays in the
		/// table until every userdata pushed for it has been collected.
		/// </summary>
		public static unsafe void PushObject(LuaInterop.State* state, object obj, ulong typeCode)
		{
			if (obj == null)
			{
				LuaInterop.PushNil(state);
				return;
			}
			int id;
			lock (s_objects)
			{
				if (!s_ids.TryGetValue(obj, out id))
				{
					id = s_nextId++;
					s_ids[obj] = id;
					s_objects[id] = obj;
				}
				s_pushes[id] = s_pushes.TryGetValue(id, out int count) ? count + 1 : 1;
			}
			LuaInterop.PushManagedObject(state, typeCode, id);
		}

		/// <summary>
		/// The object behind an id from LuaInterop.ToObjectRef, or null.
		/// </summary>
		public static object ToObject(int id)
		{
			lock (s_objects)
			{
				object obj;
				return s_objects.TryGetValue(id, out obj) ? obj : null;
			}
		}

		internal static unsafe void Release(LuaInterop.State* state, int id)
		{
			lock (s_objects)
			{
				int count;
				if (!s_pushes.TryGetValue(id, out count))
				{
					return;
				}
				if (count > 1)
				{
					s_pushes[id] = count - 1;
					return;
				}
				s_pushes.Remove(id);
				object obj;
				if (s_objects.TryGetValue(id, out obj))
				{
					s_objects.Remove(id);
					s_ids.Remove(obj);
				}
			}
		}

		private static Type FindType(string fullName)
		{
			foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type type = assembly.GetType(fullName, false);
				if (type != null)
				{
					return type;
				}
			}
			return null;
		}
	}
}
