/*
 * Exposes the button type to Lua with two constructor forms, a string conversion and a read-only
 * contentContainer property. New picks a constructor by checking whether the first argument slot
 * is nil. A nil slot builds a default button; anything else builds one with a size read from
 * argument 0. RegisterType binds these names under the type code. The static constructor records
 * the two constructor signatures with the runtime type registry, and it runs before the class is
 * first used.
 */
using UnityEngine;
using UnityEngine.UI;
using Highrise.Lua;
using Highrise.Client;
using Highrise.UI;
using static Highrise.Lua.LuaInterop;

#nullable enable

namespace Highrise.Lua.Glue
{
	internal static class UIButtonGlue
	{
		public const string LuaName = "UIButton";
		public const ulong TypeCode = 7737777042719593475ul;
		/// <summary>
		/// Signature records for the two constructor overloads, each keyed by this type's code plus
		/// an overload code; the static constructor hands them to the runtime registry.
		/// </summary>
		static readonly LuaRuntimeMethodSignature
			_New_14695981039346656037 = new LuaRuntimeMethodSignature( TypeCode, 14695981039346656037ul
			),
			_New_1967928981973637289 = new LuaRuntimeMethodSignature( TypeCode, 1967928981973637289ul
			)
		;
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int New( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			// A nil first argument means no size was given, so the parameterless form is used; any
			// other value goes to the sized form.
			if (__dst->IsNil)
			{
				return New14695981039346656037( __ptr );
			}
			return New1967928981973637289( __ptr );
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int New14695981039346656037( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			new LuaStackContext( __ptr, true ).PushNew<UIButton>();
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int New1967928981973637289( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			// Argument 0 is read as text, through the interned or the heap string accessor
			// depending on its value type. If that text parses as an integer, that number is the
			// size; for example "24" gives 24. Otherwise the slot's integer handle is used
			// instead.
			var __size = int.TryParse( __ptr->Arg0.Type == ValueType.InternedString ? __ptr->Arg0.IString.GetString() : __ptr->Arg0.String->GetString(), out int __temp4294967294 ) ? __temp4294967294 : __ptr->Arg0.Handle_Int32;
			new LuaStackContext( __ptr, true ).PushNew<UIButton>(__size);
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		static unsafe int Instance___tostring( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			var self = __dst->UIButtonCheckType();
			// A nil receiver prints as the text null instead of calling ToString on it.
			if (__dst->IsNil) { __ptr->PushString("null"); return 1; }
			__ptr->PushString(self.ToString());
			return 1;
		}
		[AOT.MonoPInvokeCallback( typeof( MethodDelegate ) )]
		unsafe static int get_contentContainer( LuaInterop.State* __ptr )
		{
			var __dst = __ptr + FastCall.FIXED_ARG_COUNT;
			// Read-only from Lua: this getter pushes the button's contentContainer, and the
			// property is registered with no setter.
			new LuaStackContext( __ptr, true ).PushValue( __dst->UIButtonCheckType().contentContainer );
			return 1;
		}
		public static unsafe void RegisterType( State* state )
		{
			{
				var methods = new LuaRegistry.Method[]
				{
					new LuaRegistry.Method( "__tostring", Instance___tostring, MetaMethod.Concat | MetaMethod.ToString ),
				};
				var properties = new LuaRegistry.Property[]
				{
					new LuaRegistry.Property( "contentContainer", get_contentContainer, null, 13683956856884243724ul ),
				};
				// Four constructor entries share two entry points, each under a distinct signature
				// code: New, which dispatches on argument 0, and the sized form, which always
				// reads a size.
				var constructors = new LuaRegistry.Constructor[]
				{
					new LuaRegistry.Constructor( New, 14695981039346656037ul ),
					new LuaRegistry.Constructor( New1967928981973637289, 1967928981973637289ul ),
					new LuaRegistry.Constructor( New, 7989017618262949376ul ),
					new LuaRegistry.Constructor( New1967928981973637289, 14061204968490057057ul ),
				};
				LuaRegistry.RegisterType( state, UIButtonGlue.TypeCode, methods, properties, 0, null, constructors );
			};
		}
		static UIButtonGlue()
		{
			{
				// The same two signature records declared as static fields are registered here,
				// under this type's Lua name.
				var methodSignatures = new LuaRuntimeMethodSignature[]
				{
					_New_14695981039346656037, _New_1967928981973637289
				};
				LuaRuntimeTypeRegistry.RegisterType( TypeCode, LuaName, methodSignatures );
			}
		}
	}
}
