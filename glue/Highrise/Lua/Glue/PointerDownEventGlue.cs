/*
 * Defines the native-callable functions that a Lua script would reach for a pointer-down event:
 * one for tostring and one per event property, from actionKey through twist. Each one has the
 * shape Lua's native interop expects: a raw pointer to a Lua state in, an int result count out. As
 * written, RegisterType does nothing with the state it receives. Every callback ignores its state
 * pointer and returns 0. Under Lua's rule that a native function returns how many values it
 * pushed, a script calling any of them gets no values back. The class holds only two constants, so
 * calls share no state and need no order.
 */
using System;
using AOT;
using JetBrains.Annotations;
using Highrise.Lua;
using Highrise;
using Highrise.Lua.Generated;
using Highrise.Lua.Interop;

namespace Highrise.Lua.Glue
{
	unsafe internal static class PointerDownEventGlue
	{
		/// <summary>
		/// The Lua-facing name string. Because it is a const, its value is copied into every
		/// assembly that references it, so changing it means rebuilding those callers.
		/// </summary>
		public const string LuaName = "PointerDownEvent";
		/// <summary>
		/// A fixed unsigned 64-bit code for this glue type; it differs from PointerMoveEventGlue's
		/// TypeCode, so the two types never share a code.
		/// </summary>
		public const ulong TypeCode = 4843855954236810078UL;
		
		/// <summary>
		/// The state arrives as a raw pointer, which is why the class is marked unsafe. The body is
		/// empty, so a call binds nothing and returns with the state unchanged.
		/// </summary>
		public static void RegisterType(LuaInterop.State* state)
		{
			
		}
		
		/// <summary>
		/// MonoPInvokeCallback lets an ahead-of-time compiled Mono or IL2CPP runtime pass this
		/// static method to native code as a function pointer. Its signature must match
		/// LuaInterop.MethodDelegate: a State pointer in and an int out.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int Instance___tostring(LuaInterop.State* __ptr)
		{
			// Reports zero results. __ptr is never read, so the Lua stack is left exactly as it
			// was on entry.
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_actionKey(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_altKey(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_altitudeAngle(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_azimuthAngle(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_button(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_clickCount(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_commandKey(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_ctrlKey(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_currentTarget(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		/// <summary>
		/// Whatever event value sits on the stack, this getter pushes nothing and reports zero
		/// values.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_deltaPosition(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_deltaTime(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_eventTypeId(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_isPrimary(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_localPosition(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_pointerId(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_pointerType(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		/// <summary>
		/// Like every getter here, it returns the count 0 without reading any event data.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_position(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_pressedButtons(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_pressure(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_radius(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_radiusVariance(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_shiftKey(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_tangentialPressure(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_tilt(LuaInterop.State* __ptr)
		{
			return 0;
		}
		
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		static int get_twist(LuaInterop.State* __ptr)
		{
			// Returns 0 without dereferencing __ptr, so even a null state pointer passes through
			// this callback untouched.
			return 0;
		}
		

	}
}
