using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using static Highrise.Lua.LuaInterop;

namespace Highrise.Lua.Glue
{
	/// <summary>
	/// The calls of the glue that registers its type in a method scope (BotWhisperGlue,
	/// BlurEventGlue, ...): a callback checks its argument count, reads its self from a slot and
	/// pushes its result; RegisterType opens the scope of its type, adds its fields and
	/// metamethods, puts its type into namespace tables (the values written into their slots go
	/// into the tables when the scope closes) and closes the scope.
	/// </summary>
	internal static class Interop
	{
		/// <summary>A stack slot of a call: its state and absolute index.</summary>
		public unsafe struct Arg
		{
			public State* State;
			public int Index;
		}

		/// <summary>A value that the open scope holds: its registry reference.</summary>
		public struct Slot
		{
			public int Ref;

			/// <summary>The value as a table.</summary>
			public TableValue tableValue => new TableValue(Ref);
		}

		/// <summary>The type whose members are being registered, and what its scope holds.</summary>
		private unsafe sealed class MethodScope
		{
			public State* State;
			public ulong TypeCode;
			public readonly List<IntPtr> Slots = new List<IntPtr>();
			public readonly List<int> Refs = new List<int>();
			public readonly List<(TableValue Table, string Key, IntPtr Slot)> Writes = new List<(TableValue, string, IntPtr)>();
		}

		/// <summary>What a slot holds before a value is written into it (LUA_NOREF).</summary>
		private const int LUA_NOREF = -2;

		[ThreadStatic]
		private static MethodScope s_scope;

		/// <summary>
		/// Whether the call has exactly count arguments; if not, the call raises its error once
		/// it returns.
		/// </summary>
		public static unsafe bool CheckParamCount(State* state, int count)
		{
			int actual = lua_gettop(state);
			if (actual != count)
			{
				Error(state, $"expected {count} argument(s), got {actual}");
				return false;
			}
			return true;
		}

		/// <summary>The slot at offset from the top (-1 is the top).</summary>
		public static unsafe Arg ArgsPointerAdd(State* state, int offset)
		{
			return new Arg { State = state, Index = lua_absindex(state, offset) };
		}

		/// <summary>Pushes a value as the glue pushes values (numbers, strings, structs, objects).</summary>
		public static unsafe void PushValue<T>(State* state, T value)
		{
			Internal.LuaGlue.PushObject(state, value);
		}

		/// <summary>
		/// Opens the registration of T under its glue's type code and name, making its type record
		/// where it has none. One scope is open at a time.
		/// </summary>
		public static unsafe int OpenUserDataMethodScope<T, TGlue>(State* state)
		{
			if (s_scope != null)
			{
				return (int)LuaError.Run;
			}
			ulong typeCode = (ulong)typeof(TGlue).GetField("TypeCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
			string name = typeof(TGlue).GetField("LuaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.GetValue(null) as string ?? typeof(T).Name;
			DefineType(state, name, typeCode, 0, (int)(typeof(T).IsValueType ? TypeFlags.Struct : TypeFlags.Managed), 0);
			s_scope = new MethodScope { State = state, TypeCode = typeCode };
			return (int)LuaError.Ok;
		}

		private static MethodScope Scope => s_scope ?? throw new InvalidOperationException("no method scope is open");

		/// <summary>Adds a member of the open scope's type.</summary>
		internal static unsafe void AddMember(State* state, MemberKind kind, string name, MethodDelegate function)
		{
			AddTypeMember(state, Scope.TypeCode, kind, name, ToFunctionPointer(function));
		}

		public static unsafe void RegisterMetaMethod__tostring<T, TGlue>(State* state, delegate*<State*, int> function)
		{
			AddMember(state, MemberKind.MetaMethod, "__tostring", PointerDelegate(function));
		}

		private static unsafe Slot* NewSlot(int reference)
		{
			Slot* slot = (Slot*)NativeMemory.Alloc((nuint)sizeof(Slot));
			slot->Ref = reference;
			Scope.Slots.Add((IntPtr)slot);
			return slot;
		}

		/// <summary>Pops the value on top into a slot of the open scope.</summary>
		private static unsafe Slot* PopToSlot(State* state)
		{
			int reference = luaL_ref(state, LUA_REGISTRYINDEX);
			Scope.Refs.Add(reference);
			return NewSlot(reference);
		}

		/// <summary>The table under name in the parent table, made there where it is none.</summary>
		public static unsafe Slot* GetOrCreateNamespaceTable(State* state, TableValue parent, string name)
		{
			parent.Push(state);
			lua_getfield(state, -1, name);
			if (!lua_istable(state, -1))
			{
				lua_pop(state, 1);
				lua_newtable(state);
				lua_pushvalue(state, -1);
				lua_setfield(state, -3, name);
			}
			lua_remove(state, -2);
			return PopToSlot(state);
		}

		/// <summary>
		/// The slot of the key in the table: the value written into it goes into the table when
		/// the scope closes.
		/// </summary>
		public static unsafe Slot* TableAddKVPtr(State* state, TableValue table, string key)
		{
			Slot* slot = NewSlot(LUA_NOREF);
			Scope.Writes.Add((table, key, (IntPtr)slot));
			return slot;
		}

		/// <summary>The class table of a glue type (nil where it has no record).</summary>
		public static unsafe Slot* MakeUserDataTypePtr(State* state, Type type)
		{
			ulong typeCode = LuaGlueRegistry.TypeCodeOf(type);
			lua_getfield(state, LUA_REGISTRYINDEX, "hr.types");
			lua_rawgeti(state, -1, (long)typeCode);
			lua_getfield(state, -1, "__class");
			lua_rotate(state, -3, 1);
			lua_pop(state, 2);
			return PopToSlot(state);
		}

		/// <summary>
		/// Closes the open scope: the values written into table slots go into their tables, and
		/// what the scope held is let go.
		/// </summary>
		public static unsafe void CloseMethodScope(State* state)
		{
			MethodScope scope = Scope;
			s_scope = null;
			try
			{
				foreach ((TableValue table, string key, IntPtr slot) in scope.Writes)
				{
					int reference = ((Slot*)slot)->Ref;
					if (reference == LUA_NOREF)
					{
						continue;
					}
					table.Push(state);
					lua_rawgeti(state, LUA_REGISTRYINDEX, reference);
					lua_setfield(state, -2, key);
					lua_pop(state, 1);
				}
			}
			finally
			{
				foreach (int reference in scope.Refs)
				{
					Unref(state, reference);
				}
				foreach (IntPtr slot in scope.Slots)
				{
					NativeMemory.Free((void*)slot);
				}
			}
		}
	}
}
