namespace Highrise.Lua
{
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The state members of the fast-call glue (UIButtonGlue, UICollectionCellsGlue, ...): a
	/// callback reads its arguments from the slots of the state it is given, the first at slot 1.
	/// </summary>
	public static partial class LuaInterop
	{
		public partial struct State
		{
			/// <summary>Whether the call's first slot (its self, or its first argument) is nil or none.</summary>
			public unsafe bool IsNil => lua_type(Ptr, 1) <= 0;

			/// <summary>The call's first slot.</summary>
			public unsafe LuaStackValue Arg0 => new LuaStackValue(Ptr, 1);

			/// <summary>
			/// The stack index of a slot that fast-call glue names as `state + k` (`__dst[k]`) from
			/// the running callback's state: slot k is its stack index k + 1. Only the slot's address
			/// is taken; no byte of the native state is read or written through it.
			/// </summary>
			public static unsafe int SlotIndexOf(in State slot)
			{
				return (int)(((byte*)Unsafe.AsPointer(ref Unsafe.AsRef(in slot)) - (byte*)CurrentState) / sizeof(State)) + 1;
			}

			/// <summary>
			/// Whether the slot's value is a T: a number for a number type or enum (a whole one for
			/// an integer type), a boolean, a string, or a value or object of the type.
			/// </summary>
			public unsafe bool Is(Type type)
			{
				int index = SlotIndexOf(in this);
				object read = index <= lua_gettop(CurrentState) ? ScriptBridge.GetObject(CurrentState, index - 1) : null;
				if (read is double number && (type.IsPrimitive || type.IsEnum) && type != typeof(bool))
				{
					return type == typeof(float) || type == typeof(double) || number == Math.Truncate(number);
				}
				return type.IsInstanceOfType(read);
			}

			/// <summary>The argument at the slot (0 the self, or the first argument) as a T; T's default where it is none or no T.</summary>
			public unsafe T GetObject<T>(int slot)
			{
				LuaInterop.Read(Ptr, slot + 1, out T value);
				return value;
			}

			/// <summary>Ends a call that gives count results (those on the stack); answers count.</summary>
			public int Return(int count)
			{
				s_pushed = 0;
				return count;
			}

			/// <summary>
			/// A status put into a call's return-code slot: the running call raises it as its error.
			/// It raises before the slot would be written, so no byte of the native state is.
			/// </summary>
			public static unsafe implicit operator State(LuaStatusCode code)
			{
				throw new LuaRuntimeException($"{code}: no overload takes these arguments", CurrentState);
			}
		}
	}
}
