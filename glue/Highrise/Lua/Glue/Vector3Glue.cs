/*
 * Exposes UnityEngine.Vector3 to Lua scripts. RegisterType stores one native callback per member
 * in the registry, keyed by type name, member name and signature text. Each callback reads its
 * arguments from the Lua state by slot index, calls the matching Vector3 constructor, method,
 * property or operator, and pushes the result back. Overloaded members get a single dispatcher
 * that picks a variant by argument count or by the Lua type of the first argument. Handlers that
 * change a vector write through a pointer into the value Lua holds rather than pushing a new one.
 * The nested property-value classes turn stored vectors into C# or Lua source text and copy
 * themselves.
 */
namespace Highrise.Lua.Glue
{
	using System.Globalization;
	using UnityEngine;
	using Highrise.Lua;
	using AOT;

	/// <summary>
	/// Static holder for every Vector3 handler. Nothing is instantiated, and the only state is the
	/// constants and the readonly signature fields set by the static constructor at the bottom.
	/// </summary>
	internal static class Vector3Glue
	{
		/// <summary>
		/// Global name scripts use for the type. It matches the "Vector3.New" call text that ToLua
		/// emits below.
		/// </summary>
		public const string LuaName = "Vector3";
		/// <summary>
		/// RegisterType binds these two codes to the type names "UnityEngine.Vector3" and
		/// "UnityEngine.Vector3[]", but only when the fetched registry's name is LuaGlueRegistry.
		/// </summary>
		public const ulong TypeCode = 7466806054564151715UL;
		public const ulong ArrayTypeCode = 10284710534070484641UL;

		/// <summary>
		/// Holds one optional Vector3 for a script property slot. The factory in RegisterType
		/// creates instances without assigning _value, so what a fresh slot prints depends on the
		/// base class default.
		/// </summary>
		public class Vector3LuaPropertyValue : LuaPropertyStruct<UnityEngine.Vector3>
		{
			/// <summary>
			/// Emits a C# expression that rebuilds the value. InvariantCulture keeps the decimal
			/// separator a period on any locale, and the f suffix makes each literal a float. For
			/// (1.5, 0, -2) the text is new UnityEngine.Vector3(1.5f, 0f, -2f).
			/// </summary>
			public override string ToCSharp()
			{
				if (_value is null)
				{
					return "null";
				}
				else
				{
					return string.Format(CultureInfo.InvariantCulture, "new UnityEngine.Vector3({0}f, {1}f, {2}f)", _value.Value.x, _value.Value.y, _value.Value.z);
				}
			}

			/// <summary>
			/// Same idea as ToCSharp but in Lua syntax, with no suffixes. (1.5, 0, -2) becomes
			/// Vector3.New(1.5, 0, -2), which at run time goes through New and its three-argument
			/// branch.
			/// </summary>
			public override string ToLua()
			{
				if (_value is null)
				{
					return $"nil";
				}
				else
				{
					return string.Format(CultureInfo.InvariantCulture, "Vector3.New({0}, {1}, {2})", _value.Value.x, _value.Value.y, _value.Value.z);
				}
			}

			/// <summary>
			/// Builds a new wrapper and gives it the same _value, so later reassigning the clone's
			/// _value leaves this instance's field untouched.
			/// </summary>
			public override LuaPropertyValue Clone()
			{
				var clone = new Vector3LuaPropertyValue();
				clone._value = _value;
				return clone;
			}
		}

		/// <summary>
		/// List form of the wrapper. Each Vector3 is stored as its own Vector3LuaPropertyValue
		/// element, so elements share the single-value type.
		/// </summary>
		public class Vector3ArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Vector3>
		{
			/// <summary>
			/// ConvertAll builds a new list, casting each wrapper to LuaPropertyValue because that
			/// is the element type the base constructor takes. An empty input list gives an empty
			/// array, which is what the array factories in RegisterType pass.
			/// </summary>
			public Vector3ArrayLuaPropertyValue(System.Collections.Generic.List<UnityEngine.Vector3> value)
				: base(
					value.ConvertAll(x => (LuaPropertyValue)new Vector3LuaPropertyValue
					{
						_value = x
					})
				)
			{
			}

			/// <summary>
			/// Unwraps each element back to a Vector3 with GetValue and runs the constructor again.
			/// The clone therefore gets fresh element wrappers instead of sharing this list's.
			/// </summary>
			public override LuaPropertyValue Clone()
			{
				return new Vector3ArrayLuaPropertyValue(_value.ConvertAll(x => x.GetValue<UnityEngine.Vector3>()));
			}
		}

		/// <summary>
		/// Signatures for the overloaded members, one field per variant, used to build the error
		/// messages that the dispatchers and their variants write. Handlers with a single signature
		/// pass their own handler name as text instead.
		/// </summary>
		private static readonly LuaRuntimeMethodSignature _New_12131356384476837857;
		private static readonly LuaRuntimeMethodSignature _New_2294242623234751032;
		private static readonly LuaRuntimeMethodSignature _Static_OrthoNormalize_17334939807456120073;
		private static readonly LuaRuntimeMethodSignature _Static_OrthoNormalize_1563819881316881211;
		private static readonly LuaRuntimeMethodSignature _Static_SmoothDamp_16030756268980695718;
		private static readonly LuaRuntimeMethodSignature _Static_SmoothDamp_18284861568900421415;
		private static readonly LuaRuntimeMethodSignature _Static_SmoothDamp_6481352431078757122;
		private static readonly LuaRuntimeMethodSignature _Static___mul_11720276706383289146;
		private static readonly LuaRuntimeMethodSignature _Static___mul_6524951394951124950;
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_2863508438337420975;
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_9558029819417372583;
		private static readonly LuaRuntimeMethodSignature _Instance___tostring_11106757882569904779;

		/// <summary>
		/// Static-property getters follow. Each reads no argument, pushes one of Vector3's built-in
		/// constants using the struct's byte size, and returns 1, the count of values it pushed.
		/// MonoPInvokeCallback lets the AOT runtime hand these static methods to native code as
		/// callbacks.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_back(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.back, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_down(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.down, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_forward(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.forward, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_left(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.left, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Every component is float negative infinity. Arithmetic on it yields infinities or NaN
		/// rather than an error, and positiveInfinity below behaves the same way.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_negativeInfinity(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.negativeInfinity, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_one(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.one, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_positiveInfinity(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.positiveInfinity, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_right(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.right, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_up(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.up, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static unsafe int get_zero(LuaInterop.State* __ptr)
		{
			ScriptBridge.PushValueType(__ptr, UnityEngine.Vector3.zero, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Constructor dispatcher behind Vector3.New. Three or more arguments pick the x, y, z
		/// variant, exactly two pick the x, y variant, and fewer write an argument error. Arguments
		/// past the third are never read, so Vector3.New(1, 2, 3, 4) yields (1, 2, 3).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int New(LuaInterop.State* __ptr)
		{
			if (LuaInterop.State.GetArgCount(__ptr) >= 3)
			{
				return New2294242623234751032(__ptr);
			}
			else if (LuaInterop.State.GetArgCount(__ptr) >= 2)
			{
				return New12131356384476837857(__ptr);
			}
			else
			{
				// The error text is built from the three-float signature even when the caller
				// passed zero or one argument.
				return Value.WriteError(__ptr, ArgumentExceptionMessages.GetMessage(_New_2294242623234751032));
			}
		}

		/// <summary>
		/// Unity's Vector3(x, y) sets z to zero, so Vector3.New(1, 2) yields (1, 2, 0). Each slot's
		/// Number is narrowed to float, which drops any precision a float cannot hold.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int New12131356384476837857(LuaInterop.State* __ptr)
		{
			var _value0 = (float)(*ScriptBridge.GetValue(__ptr, 0)).Number;
			var _value1 = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;

			ScriptBridge.PushValueType(__ptr, new UnityEngine.Vector3(_value0, _value1), sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Reads slots 0 to 2 in order as x, y and z, narrows each to float, and pushes the new
		/// vector as its one result.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int New2294242623234751032(LuaInterop.State* __ptr)
		{
			var _value0 = (float)(*ScriptBridge.GetValue(__ptr, 0)).Number;
			var _value1 = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
			var _value2 = (float)(*ScriptBridge.GetValue(__ptr, 2)).Number;

			ScriptBridge.PushValueType(__ptr, new UnityEngine.Vector3(_value0, _value1, _value2), sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Pushes the unsigned angle in degrees between the two vectors as a plain Lua number. For
		/// (1, 0, 0) and (0, 1, 0) that is 90.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Angle(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Angle(_value0, _value1);

			Value.PushNumber(__ptr, _result);
			return 1;
		}

		/// <summary>
		/// Shortens the vector to the given length only when it is longer. (3, 4, 0) has length 5,
		/// so a limit of 2.5 scales it by 0.5 to (1.5, 2, 0), while a limit of 10 returns it
		/// unchanged.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_ClampMagnitude(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
			var _result = UnityEngine.Vector3.ClampMagnitude(_value0, _value1);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Slot order matters because the cross product is anticommutative. Cross(right, up) is
		/// forward (0, 0, 1), and swapping the arguments gives (0, 0, -1).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Cross(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Cross(_value0, _value1);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Length of the difference between the two points. (0, 0, 0) and (3, 4, 0) give 5.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Distance(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Distance(_value0, _value1);

			Value.PushNumber(__ptr, _result);
			return 1;
		}

		/// <summary>
		/// Sum of component products, pushed as a number. (1, 2, 3) dot (4, 5, 6) = 4 + 10 + 18 =
		/// 32.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Dot(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Dot(_value0, _value1);

			Value.PushNumber(__ptr, _result);
			return 1;
		}

		/// <summary>
		/// Slot 2 is the blend factor, which Unity clamps to 0..1. From (0, 0, 0) to (10, 0, 0), t
		/// 0.25 gives (2.5, 0, 0) and t 2 gives (10, 0, 0).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Lerp(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _value2 = (float)(*ScriptBridge.GetValue(__ptr, 2)).Number;
			var _result = UnityEngine.Vector3.Lerp(_value0, _value1, _value2);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Same slots as Static_Lerp, but t is not clamped. The same endpoints with t 2 give (20,
		/// 0, 0).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_LerpUnclamped(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _value2 = (float)(*ScriptBridge.GetValue(__ptr, 2)).Number;
			var _result = UnityEngine.Vector3.LerpUnclamped(_value0, _value1, _value2);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Static form of the length. get_magnitude further down yields the same number from an
		/// instance.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Magnitude(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Magnitude(_value0);

			Value.PushNumber(__ptr, _result);
			return 1;
		}

		/// <summary>
		/// Larger value per component: Max((1, 5, 3), (4, 2, 3)) is (4, 5, 3).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Max(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Max(_value0, _value1);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Smaller value per component: Min((1, 5, 3), (4, 2, 3)) is (1, 2, 3).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Min(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Min(_value0, _value1);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Steps from the first point toward the second by at most the distance in slot 2, and
		/// never past it. From (0, 0, 0) to (10, 0, 0), a step of 3 gives (3, 0, 0) and a step of
		/// 20 gives (10, 0, 0).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_MoveTowards(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _value2 = (float)(*ScriptBridge.GetValue(__ptr, 2)).Number;
			var _result = UnityEngine.Vector3.MoveTowards(_value0, _value1, _value2);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Returns a unit-length copy without touching the argument. Unity returns zero for a
		/// vector too short to normalize, so no division error reaches Lua.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Normalize(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Normalize(_value0);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Three or more arguments choose the three-vector variant, and everything else goes to the
		/// two-vector variant. That variant reports its own error if slot 0 or 1 yields no pointer.
		/// Both variants push nothing and return 0, so results reach the script only through the
		/// vectors rewritten in place.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_OrthoNormalize(LuaInterop.State* __ptr)
		{
			if (LuaInterop.State.GetArgCount(__ptr) >= 3)
			{
				return Static_OrthoNormalize17334939807456120073(__ptr);
			}
			else
			{
				return Static_OrthoNormalize1563819881316881211(__ptr);
			}
		}

		/// <summary>
		/// Takes pointers rather than values because Unity's OrthoNormalize rewrites its ref
		/// arguments. Slots are checked in order, and the first null pointer ends the call with the
		/// three-vector signature's error before any vector is changed.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_OrthoNormalize17334939807456120073(LuaInterop.State* __ptr)
		{
			var _ptr0 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 0);
			if (_ptr0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_OrthoNormalize_17334939807456120073));
			}

			var _ptr1 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 1);
			if (_ptr1 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_OrthoNormalize_17334939807456120073));
			}

			var _ptr2 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 2);
			if (_ptr2 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_OrthoNormalize_17334939807456120073));
			}

			// ref *_ptr passes the Lua-held storage itself, so the normalized and perpendicular
			// vectors are what the script sees after the call.
			UnityEngine.Vector3.OrthoNormalize(ref *_ptr0, ref *_ptr1, ref *_ptr2);
			return 0;
		}

		/// <summary>
		/// Two-vector form: normalizes the first vector and makes the second perpendicular to it
		/// and of unit length, writing both back into the Lua-held values.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_OrthoNormalize1563819881316881211(LuaInterop.State* __ptr)
		{
			var _ptr0 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 0);
			if (_ptr0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_OrthoNormalize_1563819881316881211));
			}

			var _ptr1 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 1);
			if (_ptr1 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_OrthoNormalize_1563819881316881211));
			}

			UnityEngine.Vector3.OrthoNormalize(ref *_ptr0, ref *_ptr1);
			return 0;
		}

		/// <summary>
		/// Projects slot 0 onto the direction of slot 1: (3, 4, 0) onto (1, 0, 0) gives (3, 0, 0).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Project(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Project(_value0, _value1);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Slot 1 is the plane normal. The part of slot 0 along it is removed, so (3, 4, 0) with
		/// normal (0, 1, 0) gives (3, 0, 0).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_ProjectOnPlane(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.ProjectOnPlane(_value0, _value1);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Slot 1 is the surface normal. (1, -1, 0) reflected off (0, 1, 0) gives (1, 1, 0),
		/// because the result is d minus 2 times dot(n, d) times n, with a dot of -1 here.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Reflect(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Reflect(_value0, _value1);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Slots 2 and 3 are the maximum turn in radians and the maximum change in length for this
		/// step. Both are narrowed to float, like every other numeric argument.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_RotateTowards(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _value2 = (float)(*ScriptBridge.GetValue(__ptr, 2)).Number;
			var _value3 = (float)(*ScriptBridge.GetValue(__ptr, 3)).Number;
			var _result = UnityEngine.Vector3.RotateTowards(_value0, _value1, _value2, _value3);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Component-wise product returned as a new vector: (1, 2, 3) and (2, 0, -1) give (2, 0,
		/// -3). The instance Scale further down changes its receiver instead.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Scale(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.Scale(_value0, _value1);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Slot 2 is the axis that fixes the sign. From (1, 0, 0) to (0, 0, 1) around up (0, 1, 0),
		/// the cross product is (0, -1, 0), its dot with the axis is negative, and the result is
		/// -90.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_SignedAngle(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _value2 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 2, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.SignedAngle(_value0, _value1, _value2);

			Value.PushNumber(__ptr, _result);
			return 1;
		}

		/// <summary>
		/// Spherical blend with t clamped to 0..1. Direction and length are interpolated
		/// separately, so from (1, 0, 0) to (0, 1, 0) at t 0.5 the result keeps length 1, about
		/// (0.707, 0.707, 0).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_Slerp(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _value2 = (float)(*ScriptBridge.GetValue(__ptr, 2)).Number;
			var _result = UnityEngine.Vector3.Slerp(_value0, _value1, _value2);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Like Static_Slerp, but a t outside 0..1 continues the arc past either end.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_SlerpUnclamped(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _value2 = (float)(*ScriptBridge.GetValue(__ptr, 2)).Number;
			var _result = UnityEngine.Vector3.SlerpUnclamped(_value0, _value1, _value2);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Six or more arguments add maxSpeed and deltaTime, exactly five add only maxSpeed, and
		/// anything fewer goes to the four-argument variant. The first four slots (current, target,
		/// velocity, smoothTime) have the same layout in all three, so only the tail differs.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_SmoothDamp(LuaInterop.State* __ptr)
		{
			if (LuaInterop.State.GetArgCount(__ptr) >= 6)
			{
				return Static_SmoothDamp6481352431078757122(__ptr);
			}
			else if (LuaInterop.State.GetArgCount(__ptr) >= 5)
			{
				return Static_SmoothDamp16030756268980695718(__ptr);
			}
			else
			{
				return Static_SmoothDamp18284861568900421415(__ptr);
			}
		}

		/// <summary>
		/// Slot 0 is read through a pointer but handed to Unity by value, so the current position
		/// is never rewritten. Slot 2, the velocity, is passed by ref, so Unity's update lands in
		/// the Lua-held vector for the script's next call. The smoothed position is the one pushed
		/// result.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_SmoothDamp16030756268980695718(LuaInterop.State* __ptr)
		{
			var _ptr0 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 0);
			if (_ptr0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_SmoothDamp_16030756268980695718));
			}

			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));

			var _ptr2 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 2);
			if (_ptr2 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_SmoothDamp_16030756268980695718));
			}

			var _value3 = (float)(*ScriptBridge.GetValue(__ptr, 3)).Number;
			var _value4 = (float)(*ScriptBridge.GetValue(__ptr, 4)).Number;
			// *_ptr0 dereferences to a value for Unity, while ref *_ptr2 aliases the script's
			// velocity storage.
			var _result = UnityEngine.Vector3.SmoothDamp(*_ptr0, _value1, ref *_ptr2, _value3, _value4);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Without maxSpeed and deltaTime, Unity's defaults apply: unlimited speed and the frame's
		/// Time.deltaTime.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_SmoothDamp18284861568900421415(LuaInterop.State* __ptr)
		{
			var _ptr0 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 0);
			if (_ptr0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_SmoothDamp_18284861568900421415));
			}

			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));

			var _ptr2 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 2);
			if (_ptr2 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_SmoothDamp_18284861568900421415));
			}

			var _value3 = (float)(*ScriptBridge.GetValue(__ptr, 3)).Number;
			var _result = UnityEngine.Vector3.SmoothDamp(*_ptr0, _value1, ref *_ptr2, _value3);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Slot 5 supplies deltaTime explicitly, so the damping can advance by a time other than
		/// the current frame's.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_SmoothDamp6481352431078757122(LuaInterop.State* __ptr)
		{
			var _ptr0 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 0);
			if (_ptr0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_SmoothDamp_6481352431078757122));
			}

			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));

			var _ptr2 = (UnityEngine.Vector3*)ScriptBridge.GetPointer(__ptr, 2);
			if (_ptr2 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Static_SmoothDamp_6481352431078757122));
			}

			var _value3 = (float)(*ScriptBridge.GetValue(__ptr, 3)).Number;
			var _value4 = (float)(*ScriptBridge.GetValue(__ptr, 4)).Number;
			var _value5 = (float)(*ScriptBridge.GetValue(__ptr, 5)).Number;
			var _result = UnityEngine.Vector3.SmoothDamp(*_ptr0, _value1, ref *_ptr2, _value3, _value4, _value5);

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Squared length without the square root: (3, 4, 0) gives 25. Comparing it against a
		/// squared threshold avoids the root entirely.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static_SqrMagnitude(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _result = UnityEngine.Vector3.SqrMagnitude(_value0);

			Value.PushNumber(__ptr, _result);
			return 1;
		}

		/// <summary>
		/// Operator handlers read their operands from slots 0 and 1 and push a new vector, leaving
		/// both operands unchanged. Here (1, 2, 3) + (4, 5, 6) is (5, 7, 9).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static___add(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = _value0 + _value1;

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Divides each component by the number in slot 1: (2, 4, 6) / 2 is (1, 2, 3). Division by
		/// zero follows float rules and gives infinities or NaN rather than an error.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static___div(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
			var _result = _value0 / _value1;

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Uses Vector3's == operator, which treats vectors within a tiny tolerance of each other
		/// as equal. Instance_Equals compares components exactly instead.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static___eq(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = _value0 == _value1;

			Value.PushBool(__ptr, _result);
			return 1;
		}

		/// <summary>
		/// Fewer than two arguments is an argument error. Otherwise the Lua type of slot 0 picks
		/// the variant: 2 * v has a number first and goes to the number-times-vector variant, and v
		/// * 2 goes to the vector-times-number one.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static___mul(LuaInterop.State* __ptr)
		{
			if (LuaInterop.State.GetArgCount(__ptr) < 2)
			{
				return Value.WriteError(__ptr, ArgumentExceptionMessages.GetMessage(_Static___mul_11720276706383289146));
			}

			// Only a plain Lua number in slot 0 takes this branch; any other type, including a
			// vector, takes the else branch.
			if ((*ScriptBridge.GetValue(__ptr, 0)).Type == Value.ValueType.Number)
			{
				return Static___mul6524951394951124950(__ptr);
			}
			else
			{
				return Static___mul11720276706383289146(__ptr);
			}
		}

		/// <summary>
		/// Vector in slot 0, scalar in slot 1: (1, 2, 3) * 2 is (2, 4, 6).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static___mul11720276706383289146(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
			var _result = _value0 * _value1;

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Mirror of the variant above with the scalar first. 2 * (1, 2, 3) is also (2, 4, 6).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static___mul6524951394951124950(LuaInterop.State* __ptr)
		{
			var _value0 = (float)(*ScriptBridge.GetValue(__ptr, 0)).Number;
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = _value0 * _value1;

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Slot 0 minus slot 1, so order matters: (5, 7, 9) - (4, 5, 6) is (1, 2, 3), and swapping
		/// the operands negates the result.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static___sub(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));
			var _result = _value0 - _value1;

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Three or more arguments pass a format string and a format provider, exactly two pass
		/// only the format, and one or none uses the plain ToString.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			if (LuaInterop.State.GetArgCount(__ptr) >= 3)
			{
				return Instance___tostring11106757882569904779(__ptr);
			}
			else if (LuaInterop.State.GetArgCount(__ptr) >= 2)
			{
				return Instance___tostring9558029819417372583(__ptr);
			}
			else
			{
				return Instance___tostring2863508438337420975(__ptr);
			}
		}

		/// <summary>
		/// Instance handlers read self with the one-argument GetValueType, which yields a pointer
		/// to the vector Lua holds. A null pointer becomes a runtime error carrying this variant's
		/// signature instead of a dereference.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring2863508438337420975(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Instance___tostring_2863508438337420975));
			}

			Value.PushString(__ptr, _self0->ToString());
			return 1;
		}

		/// <summary>
		/// Slot 1 is the numeric format applied to each component, such as "F3" for three decimals.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring9558029819417372583(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Instance___tostring_9558029819417372583));
			}

			// The as cast yields null when slot 1 holds anything other than a string, and that
			// null is what ToString receives.
			var _value1 = ScriptBridge.GetObject(__ptr, 1) as string;

			Value.PushString(__ptr, _self0->ToString(_value1));
			return 1;
		}

		/// <summary>
		/// Slot 2 supplies culture-specific formatting, which decides, for example, whether the
		/// decimal separator is a period or a comma. A non-provider object there arrives as null
		/// through the cast.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring11106757882569904779(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage(_Instance___tostring_11106757882569904779));
			}

			var _value1 = ScriptBridge.GetObject(__ptr, 1) as string;
			var _value2 = ScriptBridge.GetObject(__ptr, 2) as System.IFormatProvider;

			Value.PushString(__ptr, _self0->ToString(_value1, _value2));
			return 1;
		}

		/// <summary>
		/// Negates every component into a new vector: -(1, -2, 3) is (-1, 2, -3).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Static___unm(LuaInterop.State* __ptr)
		{
			var _value0 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 0, typeof(UnityEngine.Vector3));
			var _result = -_value0;

			ScriptBridge.PushValueType(__ptr, _result, sizeof(UnityEngine.Vector3));
			return 1;
		}

		/// <summary>
		/// Instance getters follow. Each checks the self pointer from slot 0, writes an error
		/// carrying its own handler name when the pointer is null, and otherwise pushes one number
		/// read straight from the held vector.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_x(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("get_x"));
			}
			Value.PushNumber(__ptr, _self0->x);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_y(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("get_y"));
			}
			Value.PushNumber(__ptr, _self0->y);
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_z(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("get_z"));
			}
			Value.PushNumber(__ptr, _self0->z);
			return 1;
		}

		/// <summary>
		/// Computed on each call from the current components, so it reflects any earlier set_x,
		/// Set, Scale or Normalize on the same value. (3, 4, 0) gives 5.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_magnitude(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("get_magnitude"));
			}
			Value.PushNumber(__ptr, _self0->magnitude);
			return 1;
		}

		/// <summary>
		/// Pushes a unit-length copy and leaves the held vector unchanged. Instance_Normalize is
		/// the form that rewrites it.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_normalized(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("get_normalized"));
			}
			ScriptBridge.PushValueType(__ptr, _self0->normalized, sizeof(UnityEngine.Vector3));
			return 1;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_sqrMagnitude(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("get_sqrMagnitude"));
			}
			Value.PushNumber(__ptr, _self0->sqrMagnitude);
			return 1;
		}

		/// <summary>
		/// Setters write through the pointer from slot 0, so every later read of that same Lua-held
		/// vector sees the change. Slot 1 is narrowed to float, and nothing is pushed, hence the 0.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int set_x(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("set_x"));
			}
			_self0->x = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int set_y(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("set_y"));
			}
			_self0->y = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int set_z(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("set_z"));
			}
			_self0->z = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
			return 0;
		}

		/// <summary>
		/// The argument count is checked before slot 0 is touched, so a call with only self fails
		/// with an argument error rather than reading a missing slot 1. Vector3.Equals compares x,
		/// y and z exactly, so vectors one rounding step apart are unequal here but equal under
		/// Static___eq.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance_Equals(LuaInterop.State* __ptr)
		{
			if (LuaInterop.State.GetArgCount(__ptr) < 2)
			{
				return Value.WriteError(__ptr, ArgumentExceptionMessages.GetMessage("Instance_Equals"));
			}

			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("Instance_Equals"));
			}
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));

			Value.PushBool(__ptr, _self0->Equals(_value1));
			return 1;
		}

		/// <summary>
		/// Rewrites the held vector to unit length in place and pushes nothing. Static_Normalize
		/// and get_normalized leave their input alone.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance_Normalize(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("Instance_Normalize"));
			}
			_self0->Normalize();
			return 0;
		}

		/// <summary>
		/// Multiplies the held vector component-wise by slot 1 and stores the result in place: (1,
		/// 2, 3) scaled by (2, 2, 0) becomes (2, 4, 0).
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance_Scale(LuaInterop.State* __ptr)
		{
			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("Instance_Scale"));
			}
			var _value1 = (UnityEngine.Vector3)ScriptBridge.GetValueType(__ptr, 1, typeof(UnityEngine.Vector3));

			_self0->Scale(_value1);
			return 0;
		}

		/// <summary>
		/// Needs self plus x, y and z, so fewer than four arguments is an argument error before any
		/// slot is read. All three components are then replaced in one call.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance_Set(LuaInterop.State* __ptr)
		{
			if (LuaInterop.State.GetArgCount(__ptr) < 4)
			{
				return Value.WriteError(__ptr, ArgumentExceptionMessages.GetMessage("Instance_Set"));
			}

			var _self0 = (UnityEngine.Vector3*)ScriptBridge.GetValueType(__ptr, 0);

			if (_self0 == null)
			{
				return Value.WriteError(__ptr, LuaRuntimeException.GetMessage("Instance_Set"));
			}
			var _value1 = (float)(*ScriptBridge.GetValue(__ptr, 1)).Number;
			var _value2 = (float)(*ScriptBridge.GetValue(__ptr, 2)).Number;
			var _value3 = (float)(*ScriptBridge.GetValue(__ptr, 3)).Number;

			_self0->Set(_value1, _value2, _value3);
			return 0;
		}

		/// <summary>
		/// Adds one entry per member: type name, member name, signature text and handler. For an
		/// overloaded member, the text lists every variant separated by a newline and a tab, and
		/// the handler is the dispatcher that chooses among them. Static properties such as back
		/// are keyed by their plain name, and instance accessors by get_ and set_ names. Normalize
		/// and Scale are each added twice, once with the static signature and once with the
		/// instance one.
		/// </summary>
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			// The registry is fetched from the Lua state by name each time registration runs.
			var registry = LuaInterop.Helpers.GetRegistryValue(state, "LuaGlueRegistry");
			registry.AddHandler("UnityEngine.Vector3", ".ctor", "UnityEngine.Vector3, (UnityEngine.Vector3)(System.Single, System.Single, System.Single)\n\tUnityEngine.Vector3, (UnityEngine.Vector3)(System.Single, System.Single)", New);
			registry.AddHandler("UnityEngine.Vector3", "Angle", "System.Single, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Angle);
			registry.AddHandler("UnityEngine.Vector3", "ClampMagnitude", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, System.Single)", Static_ClampMagnitude);
			registry.AddHandler("UnityEngine.Vector3", "Cross", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Cross);
			registry.AddHandler("UnityEngine.Vector3", "Distance", "System.Single, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Distance);
			registry.AddHandler("UnityEngine.Vector3", "Dot", "System.Single, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Dot);
			registry.AddHandler("UnityEngine.Vector3", "Lerp", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, System.Single)", Static_Lerp);
			registry.AddHandler("UnityEngine.Vector3", "LerpUnclamped", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, System.Single)", Static_LerpUnclamped);
			registry.AddHandler("UnityEngine.Vector3", "Magnitude", "System.Single, (UnityEngine.Vector3)(UnityEngine.Vector3)", Static_Magnitude);
			registry.AddHandler("UnityEngine.Vector3", "Max", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Max);
			registry.AddHandler("UnityEngine.Vector3", "Min", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Min);
			registry.AddHandler("UnityEngine.Vector3", "MoveTowards", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, System.Single)", Static_MoveTowards);
			registry.AddHandler("UnityEngine.Vector3", "Normalize", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3)", Static_Normalize);
			registry.AddHandler("UnityEngine.Vector3", "OrthoNormalize", "System.Void, (UnityEngine.Vector3&, UnityEngine.Vector3&)\n\tSystem.Void, (UnityEngine.Vector3&, UnityEngine.Vector3&, UnityEngine.Vector3&)", Static_OrthoNormalize);
			registry.AddHandler("UnityEngine.Vector3", "Project", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Project);
			registry.AddHandler("UnityEngine.Vector3", "ProjectOnPlane", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_ProjectOnPlane);
			registry.AddHandler("UnityEngine.Vector3", "Reflect", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Reflect);
			registry.AddHandler("UnityEngine.Vector3", "RotateTowards", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, System.Single, System.Single)", Static_RotateTowards);
			registry.AddHandler("UnityEngine.Vector3", "Scale", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static_Scale);
			registry.AddHandler("UnityEngine.Vector3", "SignedAngle", "System.Single, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3)", Static_SignedAngle);
			registry.AddHandler("UnityEngine.Vector3", "Slerp", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, System.Single)", Static_Slerp);
			registry.AddHandler("UnityEngine.Vector3", "SlerpUnclamped", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, System.Single)", Static_SlerpUnclamped);
			registry.AddHandler("UnityEngine.Vector3", "SmoothDamp", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3&, System.Single)\n\tUnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3&, System.Single, System.Single)\n\tUnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3&, System.Single, System.Single, System.Single)", Static_SmoothDamp);
			registry.AddHandler("UnityEngine.Vector3", "SqrMagnitude", "System.Single, (UnityEngine.Vector3)(UnityEngine.Vector3)", Static_SqrMagnitude);
			registry.AddHandler("UnityEngine.Vector3", "op_Addition", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static___add);
			registry.AddHandler("UnityEngine.Vector3", "op_Division", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, System.Single)", Static___div);
			registry.AddHandler("UnityEngine.Vector3", "op_Equality", "System.Boolean, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static___eq);
			registry.AddHandler("UnityEngine.Vector3", "op_Multiply", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, System.Single)\n\tUnityEngine.Vector3, (UnityEngine.Vector3)(System.Single, UnityEngine.Vector3)", Static___mul);
			registry.AddHandler("UnityEngine.Vector3", "op_Subtraction", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3)", Static___sub);
			registry.AddHandler("UnityEngine.Vector3", "op_UnaryNegation", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3)", Static___unm);
			registry.AddHandler("UnityEngine.Vector3", "back", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_back);
			registry.AddHandler("UnityEngine.Vector3", "down", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_down);
			registry.AddHandler("UnityEngine.Vector3", "forward", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_forward);
			registry.AddHandler("UnityEngine.Vector3", "get_x", "System.Single, (UnityEngine.Vector3&)()", get_x);
			registry.AddHandler("UnityEngine.Vector3", "get_y", "System.Single, (UnityEngine.Vector3&)()", get_y);
			registry.AddHandler("UnityEngine.Vector3", "get_z", "System.Single, (UnityEngine.Vector3&)()", get_z);
			registry.AddHandler("UnityEngine.Vector3", "left", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_left);
			registry.AddHandler("UnityEngine.Vector3", "negativeInfinity", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_negativeInfinity);
			registry.AddHandler("UnityEngine.Vector3", "one", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_one);
			registry.AddHandler("UnityEngine.Vector3", "positiveInfinity", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_positiveInfinity);
			registry.AddHandler("UnityEngine.Vector3", "right", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_right);
			registry.AddHandler("UnityEngine.Vector3", "set_x", "System.Void, (UnityEngine.Vector3&)(System.Single)", set_x);
			registry.AddHandler("UnityEngine.Vector3", "set_y", "System.Void, (UnityEngine.Vector3&)(System.Single)", set_y);
			registry.AddHandler("UnityEngine.Vector3", "set_z", "System.Void, (UnityEngine.Vector3&)(System.Single)", set_z);
			registry.AddHandler("UnityEngine.Vector3", "up", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_up);
			registry.AddHandler("UnityEngine.Vector3", "zero", "UnityEngine.Vector3, (UnityEngine.Vector3)()", get_zero);
			registry.AddHandler("UnityEngine.Vector3", "Equals", "System.Boolean, (UnityEngine.Vector3&)(UnityEngine.Vector3)", Instance_Equals);
			registry.AddHandler("UnityEngine.Vector3", "Normalize", "System.Void, (UnityEngine.Vector3&)()", Instance_Normalize);
			registry.AddHandler("UnityEngine.Vector3", "Scale", "System.Void, (UnityEngine.Vector3&)(UnityEngine.Vector3)", Instance_Scale);
			registry.AddHandler("UnityEngine.Vector3", "Set", "System.Void, (UnityEngine.Vector3&)(System.Single, System.Single, System.Single)", Instance_Set);
			registry.AddHandler("UnityEngine.Vector3", "get_magnitude", "System.Single, (UnityEngine.Vector3&)()", get_magnitude);
			registry.AddHandler("UnityEngine.Vector3", "get_normalized", "UnityEngine.Vector3, (UnityEngine.Vector3&)()", get_normalized);
			registry.AddHandler("UnityEngine.Vector3", "get_sqrMagnitude", "System.Single, (UnityEngine.Vector3&)()", get_sqrMagnitude);
			registry.AddHandler("UnityEngine.Vector3", "ToString", "System.String, (UnityEngine.Vector3&)()\n\tSystem.String, (UnityEngine.Vector3&)(System.String)\n\tSystem.String, (UnityEngine.Vector3&)(System.String, System.IFormatProvider)", Instance___tostring);
			// Type codes and value-slot factories are added only when the fetched registry's name
			// is LuaGlueRegistry. The single-value factory returns a wrapper with no value
			// assigned, and both array kinds get the same wrapper class over an empty list.
			if (registry.name == "LuaGlueRegistry")
			{
				registry.RegisterTypeCode(TypeCode, "UnityEngine.Vector3");
				registry.RegisterTypeCode(ArrayTypeCode, "UnityEngine.Vector3[]");
				registry.AddValueSlotFactory(typeof(LuaPropertyNullable<UnityEngine.Vector3>), () => new Vector3LuaPropertyValue());
				registry.AddValueSlotFactory(typeof(LuaPropertyArray<UnityEngine.Vector3>), () => new Vector3ArrayLuaPropertyValue(new System.Collections.Generic.List<UnityEngine.Vector3>()));
				registry.AddValueSlotFactory(typeof(LuaProxyArray<UnityEngine.Vector3>), () => new Vector3ArrayLuaPropertyValue(new System.Collections.Generic.List<UnityEngine.Vector3>()));
			}
		}

		/// <summary>
		/// Fills the signature fields declared near the top; the runtime runs this before any
		/// handler reads them. Each string repeats the signature text that RegisterType lists for
		/// the same variant, so an error names the overload the caller reached.
		/// </summary>
		static Vector3Glue()
		{
			_New_12131356384476837857 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", ".ctor", "UnityEngine.Vector3, (UnityEngine.Vector3)(System.Single, System.Single)");
			_New_2294242623234751032 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", ".ctor", "UnityEngine.Vector3, (UnityEngine.Vector3)(System.Single, System.Single, System.Single)");
			_Static_OrthoNormalize_17334939807456120073 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "OrthoNormalize", "System.Void, (UnityEngine.Vector3&, UnityEngine.Vector3&, UnityEngine.Vector3&)");
			_Static_OrthoNormalize_1563819881316881211 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "OrthoNormalize", "System.Void, (UnityEngine.Vector3&, UnityEngine.Vector3&)");
			_Static_SmoothDamp_16030756268980695718 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "SmoothDamp", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3&, System.Single, System.Single)");
			_Static_SmoothDamp_18284861568900421415 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "SmoothDamp", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3&, System.Single)");
			_Static_SmoothDamp_6481352431078757122 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "SmoothDamp", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3&, System.Single, System.Single, System.Single)");
			_Static___mul_11720276706383289146 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "op_Multiply", "UnityEngine.Vector3, (UnityEngine.Vector3)(UnityEngine.Vector3, System.Single)");
			_Static___mul_6524951394951124950 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "op_Multiply", "UnityEngine.Vector3, (UnityEngine.Vector3)(System.Single, UnityEngine.Vector3)");
			_Instance___tostring_2863508438337420975 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "ToString", "System.String, (UnityEngine.Vector3&)()");
			_Instance___tostring_9558029819417372583 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "ToString", "System.String, (UnityEngine.Vector3&)(System.String)");
			_Instance___tostring_11106757882569904779 = new LuaRuntimeMethodSignature("UnityEngine.Vector3", "ToString", "System.String, (UnityEngine.Vector3&)(System.String, System.IFormatProvider)");
		}
	}
}
