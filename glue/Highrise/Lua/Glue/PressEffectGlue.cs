/*
 * Exposes the PressEffect enum-valued type to Lua. RegisterType publishes a static table with a
 * text conversion and entries named Highlight, NONE and Press. Those value entries only report an
 * argument error asking for ':' indexing and never yield a value. Instance___tostring asks
 * CheckSignatureGroup which overload the call fits and forwards the unchanged stack to the worker
 * for that form: value plus number, or value alone.
 */
namespace Highrise.Lua.Glue
{
	static class PressEffectGlue
	{
		public const string LuaName = "PressEffect";
		public const ulong TypeCode = 3996480087249875645;
		/// <summary>
		/// Return type first, then arguments. The digit suffixes tie each descriptor to the worker
		/// method with the same suffix.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature(LuaType.String, LuaType.Class(3996480087249875645), LuaType.Number);
		static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature(LuaType.String, LuaType.Class(3996480087249875645));

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_Highlight(LuaInterop.State* __ptr)
		{
			// The error is attributed to argument 1. Highlight, NONE and Press behave identically
			// here, differing only in the key they are stored under.
			LuaRuntimeException.PushArgumentError(__ptr, 1, "Indexing type was not called with static invocation operator ':'. This type must be indexed using the ':' operator, ie. MyEnum:Value()");
			return __ptr->Return();
		}

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_NONE(LuaInterop.State* __ptr)
		{
			LuaRuntimeException.PushArgumentError(__ptr, 1, "Indexing type was not called with static invocation operator ':'. This type must be indexed using the ':' operator, ie. MyEnum:Value()");
			return __ptr->Return();
		}

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_Press(LuaInterop.State* __ptr)
		{
			LuaRuntimeException.PushArgumentError(__ptr, 1, "Indexing type was not called with static invocation operator ':'. This type must be indexed using the ':' operator, ie. MyEnum:Value()");
			return __ptr->Return();
		}

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			global::Highrise.Lua.LuaRuntimeMethodSignatureAttribute __methodSignature;
			// A result of 0 means no overload fits, 2 selects the value-plus-number worker and 1
			// the value-only worker.
			int __overloadCount = __ptr->CheckSignatureGroup(LuaTypes.Create(1, 1), LuaTypes.Create(2, 2), out __methodSignature);
			if(__overloadCount == 0)
			{
				// With zero matches, the overload index passed equals OverloadCount, since nothing
				// is subtracted.
				__ptr->ThrowArgumentException(1, __methodSignature.GetSignatureForOverload(__methodSignature.OverloadCount - __overloadCount));
				return 0;
			}

			if(__overloadCount == 2)
			{
				// 2114714177753436438:Instance___tostring
				return Instance___tostring2114714177753436438(__ptr);
			}

			if(__overloadCount == 1)
			{
				// 816324925204185162:Instance___tostring
				return Instance___tostring816324925204185162(__ptr);
			}

			// Reached only when CheckSignatureGroup reports a count other than 0, 1 or 2; no
			// worker runs.
			return __ptr->Return();
		}

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
		{
			// Expects the value and a number; the (int) cast cuts toward zero, so 0.9 gives 0.
			__ptr->CheckArgumentCount(2);
			PressEffect __target = default;
			__target.CopyFrom(__ptr, 1);
			// The number is read (truncated to an int), but an enum's ToString takes none: the
			// value prints by its name.
			int __arg0 = (int)__ptr->ToNumber(2);
			string __result = __target.ToString();
			__ptr->Push(__result);
			return __ptr->Return();
		}

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring816324925204185162(LuaInterop.State* __ptr)
		{
			__ptr->CheckArgumentCount(1);
			PressEffect __target = default;
			__target.CopyFrom(__ptr, 1);
			string __result = __target.ToString();
			__ptr->Push(__result);
			return __ptr->Return();
		}

		
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
			state->PushStaticTable(LuaName, TypeCode);
			{
				state->PushString("__tostring");
				state->PushFunction(&Instance___tostring);
				state->SetTable(-3);
			}
			{
				state->PushString("Highlight");
				state->PushFunction(&get_Highlight);
				state->SetTable(-3);
			}
			{
				// Lua table keys are case-sensitive, so this entry is reachable only as NONE, in
				// capitals.
				state->PushString("NONE");
				state->PushFunction(&get_NONE);
				state->SetTable(-3);
			}
			{
				state->PushString("Press");
				state->PushFunction(&get_Press);
				state->SetTable(-3);
			}
			state->Pop(1);
		}
	}
}
