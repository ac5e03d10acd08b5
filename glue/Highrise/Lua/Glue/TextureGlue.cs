/*
 * Declares the Lua-facing glue for Unity's base Texture type. It has a property-value wrapper for
 * single textures and for lists of them, plus constants that name and identify the type. It also
 * has native callbacks for the tostring meta method, nine property getters, four setters and
 * IncrementUpdateCount. Unlike the Texture3D glue, it declares no overload signature fields.
 */
using System;
using System.Collections.Generic;
using static Highrise.Lua.LuaInterop;
 
 
using Highrise.Lua;
using Highrise.Lua.Generator.Runtime;
 
 
using AOT;
using UnityEngine;
 
namespace Highrise.Lua.Glue
{
	internal static class TextureGlue
	{

		public class TextureLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Texture>
		{
			/// <summary>
			/// Clone wraps the same Value again, so the texture object is shared between the
			/// original and the copy.
			/// </summary>
			public override LuaPropertyValue Clone()
				=> new TextureLuaPropertyValue() { Value = Value };
		}

		public class TextureArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Texture>
		{
			public TextureArrayLuaPropertyValue(List<UnityEngine.Texture> value) : base(value) { }
			public override LuaPropertyValue Clone()
				=> new TextureArrayLuaPropertyValue(value != null ? new List<UnityEngine.Texture>(value) : null);
		}

		/// <summary>
		/// Same trio as in the Texture3D glue, with this type's own name and codes.
		/// </summary>
		public const string LuaName = "Texture";
		public const UInt64 TypeCode = 2829778445906215252UL;
		public const UInt64 ArrayTypeCode = 15913657770283900616UL;
#region Meta methods
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance___tostring(LuaInterop.State* __ptr)
		{
			return 0;
		}
#endregion
#region Properties
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_anisoLevel(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_height(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_isDataSRGB(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_isReadable(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_mipMapBias(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_mipmapCount(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_texelSize(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_updateCount(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int get_width(LuaInterop.State* __ptr)
		{
			return 0;
		}
		/// <summary>
		/// Setters exist only for anisoLevel, height, mipMapBias and width. The other five
		/// properties have getters alone.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int set_anisoLevel(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int set_height(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int set_mipMapBias(LuaInterop.State* __ptr)
		{
			return 0;
		}
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int set_width(LuaInterop.State* __ptr)
		{
			return 0;
		}
#endregion
#region Methods
		/// <summary>
		/// No signature field is declared for this method, and its callback name carries no suffix.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
		unsafe private static int Instance_IncrementUpdateCount(LuaInterop.State* __ptr)
		{
			return 0;
		}
#endregion
		public static unsafe void RegisterType(LuaInterop.State* state)
		{
		}
	}
}
