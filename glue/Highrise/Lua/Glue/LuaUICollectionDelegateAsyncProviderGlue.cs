/*
 * Exposes the collection provider type to Lua. The constructor wraps two Lua functions as a fetch
 * callback and a dispose callback, and the instance methods forward calls back into the managed
 * provider. Each entry point reads its arguments from the Lua state past the fixed argument slots
 * and converts them. It then either writes a result into slot zero and returns 1, or returns 0 for
 * no result. RegisterType binds the Lua-visible names to these entry points under the type code,
 * and must run against a state before scripts can construct or call the type.
 */
using System;
using UnityEngine;
using Highrise.Lua;
using Highrise.Client;
using Highrise.UI;
using static Highrise.Lua.LuaInterop;

#nullable enable

namespace Highrise.Lua.Glue
{
	internal static class LuaUICollectionDelegateAsyncProviderGlue
	{
		public const string LuaName = "UICollectionDelegateAsyncProvider";
		public const ulong TypeCode = 8297164978394536329ul;
		/// <summary>
		/// Adapter that lets managed code call a Lua function with an integer and an object and get
		/// a view back; the call runs on the state and function value held by the base class.
		/// </summary>
		internal class UIView_intLuaObject : Highrise.Client.LuaFunction
		{
			public unsafe Highrise.UI.UIView Invoke(int arg1, LuaObject arg2)
			{
				{
					var state = m_State;
					// The stack context starts at the current top, so the arguments pushed for
					// this call sit above whatever the caller already had on the stack.
					var stack = new LuaStackContext( state, state->m_Top + 0 );
					unchecked
					{
					state->InvokeValue_8( m_Value, default(Handle), ( LuaValue )arg1, stack.ArgObject(arg2) );
						// The result is taken from the first slot at the stack bottom after the
						// call and converted to a view.
						return ( (state->GetStackBottom()[0]) ).ToObject<Highrise.UI.UIView>();
					}
				};
			}
		}
		internal class void_LuaUICollectionDelegateAsyncRequest : Highrise.Client.LuaFunction
		{
			public void Invoke(Highrise.UI.LuaUICollectionDelegateAsyncRequest obj)
			{
				// With no Lua function bound, the call returns at once.
				if (m_Value == null) return;
				LogError(new System.NotSupportedException());
			}
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int New( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, true );
			// Argument 0 is the fetch function and argument 1 the dispose function; the lambdas
			// capture both adapters, so the provider can keep calling into Lua after this entry
			// point has returned.
			var fetchNode = __stack.GetArg<UIView_intLuaObject>(0);
			var disposeNode = __stack.GetArg<void_LuaUICollectionDelegateAsyncRequest>(1);
			__stack[0] = new Highrise.UI.LuaUICollectionDelegateAsyncProvider((t1, t2) => fetchNode.Invoke(t1, t2), (t1) => disposeNode.Invoke(t1));
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		static unsafe int Instance___tostring( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var self = __dst->LuaUICollectionDelegateAsyncProviderCheckType();
			// A nil receiver prints as the text null instead of calling ToString on it.
			if (__dst->IsNil) { __ptr->PushString("null"); return 1; }
			__ptr->PushString(self.ToString());
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Fetch( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, true );
			var self = __dst->LuaUICollectionDelegateAsyncProviderCheckType();
			var cellIndex = __stack.CheckInt(1);
			// willFocus defaults to false when the second argument is absent, so Fetch(4) calls
			// Fetch(4, false).
			var willFocus = __stack.OptBool(2, false);
			__stack[0] = self.Fetch(cellIndex, willFocus);
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int Instance_Refresh( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var __stack = new LuaStackContext( __ptr, false );
			var self = __dst->LuaUICollectionDelegateAsyncProviderCheckType();
			var path = __stack.GetArgObject<Highrise.UI.UILocPath>(1);
			// Refresh produces no value, so this entry point returns 0 results to Lua.
			self.Refresh(path);
			return 0;
		}
		public static unsafe void RegisterType( State* state )
		{
			{
				var methods = new LuaRegistry.Method[]
				{
					new LuaRegistry.Method( "Fetch", Instance_Fetch ),
					new LuaRegistry.Method( "Refresh", Instance_Refresh ),
					new LuaRegistry.Method( "__tostring", Instance___tostring, MetaMethod.Concat | MetaMethod.ToString ),
				};
				var properties = new LuaRegistry.Property[]
				{
				};
				var constructors = new LuaRegistry.Constructor[]
				{
					new LuaRegistry.Constructor( New ),
				};
				LuaRegistry.RegisterType( state, LuaUICollectionDelegateAsyncProviderGlue.TypeCode, methods, properties, 0, null, constructors );
			};
		}
	}
}
