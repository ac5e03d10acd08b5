/*
 * Exposes the Position enum-valued type to Lua. RegisterType publishes a static table holding a
 * text conversion and one entry per value, Absolute and Relative. Those value entries only report
 * an argument error asking for ':' indexing; they never produce a Position. Instance___tostring is
 * a dispatcher: CheckSignatureGroup reports which overload the call fits, and the same stack is
 * forwarded to the matching worker.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Lua.Glue
{
	static class PositionGlue
	{
		public const string LuaName = "Position";
		public const ulong TypeCode = 13934449531345340970;
		/// <summary>
		/// Return type first, then arguments: the value plus a number here, the value alone in the
		/// next field. The digit suffixes tie each descriptor to the worker method with the same
		/// suffix.
		/// </summary>
		static readonly LuaRuntimeMethodSignature _Instance___tostring_2114714177753436438 = new LuaRuntimeMethodSignature(LuaType.String, LuaType.Class(13934449531345340970), LuaType.Number);
		static readonly LuaRuntimeMethodSignature _Instance___tostring_816324925204185162 = new LuaRuntimeMethodSignature(LuaType.String, LuaType.Class(13934449531345340970));

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_Absolute(LuaInterop.State* __ptr)
		{
			// The error is attributed to argument 1. No Position value results; the function just
			// leaves through Return().
			LuaRuntimeException.PushArgumentError(__ptr, 1, "Indexing type was not called with static invocation operator ':'. This type must be indexed using the ':' operator, ie. MyEnum:Value()");
			return __ptr->Return();
		}

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int get_Relative(LuaInterop.State* __ptr)
		{
			LuaRuntimeException.PushArgumentError(__ptr, 1, "Indexing type was not called with static invocation operator ':'. This type must be indexed using the ':' operator, ie. MyEnum:Value()");
			return __ptr->Return();
		}

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			global::Highrise.Lua.LuaRuntimeMethodSignatureAttribute __methodSignature;
			// A result of 0 means no overload fits, 2 selects the value-plus-number worker and 1
			// the value-only worker. Any other result falls through to the final Return() without
			// calling a worker.
			int __overloadCount = __ptr->CheckSignatureGroup(LuaTypes.Create(1, 1), LuaTypes.Create(2, 2), out __methodSignature);
			if(__overloadCount == 0)
			{
				// With zero matches, the index passed is OverloadCount - 0, the total overload
				// count itself; for example, 2 when the attribute lists two overloads.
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

			return __ptr->Return();
		}

		[AOT.MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe static int Instance___tostring2114714177753436438(LuaInterop.State* __ptr)
		{
			// Expects the value and a number. The (int) cast cuts toward zero, so 3.7 gives 3 and
			// -3.7 gives -3.
			__ptr->CheckArgumentCount(2);
			Position __target = default;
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
			Position __target = default;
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
				state->PushString("Absolute");
				state->PushFunction(&get_Absolute);
				state->SetTable(-3);
			}
			{
				state->PushString("Relative");
				state->PushFunction(&get_Relative);
				state->SetTable(-3);
			}
			state->Pop(1);
		}
	}
}
