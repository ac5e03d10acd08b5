/*
 * Declares the Lua glue for Sounds as a static class of native-callable callbacks: a get_ callback
 * for each name, such as get_Alert or get_HapticsLight, plus Instance___tostring, get_category and
 * Instance_Unbind. Each callback takes a raw LuaInterop.State pointer and returns an int, matching
 * the LuaInterop.MethodDelegate shape. The callbacks share no fields, so they can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Highrise.Client;
using Highrise.Lua;

namespace Highrise.Lua.Glue
{
	internal static class SoundsGlue
	{
		/// <summary>
		/// MonoPInvokeCallback marks the static method so that, under ahead-of-time compilation
		/// such as IL2CPP, native code can call it through a marshaled function pointer; without
		/// the attribute the reverse P/Invoke wrapper is not generated and the call fails at
		/// runtime. Every callback in these glue classes carries the same attribute.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Alert(LuaInterop.State* __ptr)
		{
			// In the Lua C calling convention, the returned int is the number of values left on
			// the stack for the caller. Returning 0 therefore gives the script no result, and the
			// same holds for every callback here.
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_BlindboxCardFlip(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_BlindboxPurchase(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_BlindboxRewardFlipComplete(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_ButtonClick(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_CardFlip(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_DrumRoll(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_GachaSpin10x(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_GachaSpin1x(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_HapticsLight(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_HapticsSlider(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_JoinRoom(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Like(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_LongPressComplete(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_NonWalkable(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_PullToRefresh(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_ReadyToRefresh(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Screenshot(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Toast(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_ToggleOff(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_ToggleOn(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_TradeLocked(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_Walkable(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int get_category(LuaInterop.State* __ptr)
		{
			return 0;
		}

		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		private unsafe static int Instance_Unbind(LuaInterop.State* __ptr)
		{
			return 0;
		}

		/// <summary>
		/// This is the only public method in the class, and it takes the same kind of state pointer
		/// the private callbacks receive.
		/// </summary>
		public unsafe static void RegisterType(LuaInterop.State* state)
		{
		}

		/// <summary>
		/// Because this is a const, its literal is copied into every assembly that reads it, so a
		/// change reaches those assemblies only after they are rebuilt.
		/// </summary>
		public const string LuaName = "Sounds";

		/// <summary>
		/// It must be a ulong with the UL suffix, because 17761010790004685797 exceeds
		/// long.MaxValue (9223372036854775807).
		/// </summary>
		public const ulong TypeCode = 17761010790004685797UL;
	}
}
