/*
 * Exposes ClothingCollection objects to Lua under one script name, with one type code for a single
 * value and another for its list form. A static callback answers get_clothing, and two
 * property-value classes wrap either one object or a List of them.
 */
namespace Highrise.Lua.Glue;

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using AOT;

[SuppressMessage("ReSharper", "InconsistentNaming")]
internal static class ClothingCollectionGlue
{
	public const string LuaName = "ClothingCollection";
	/// <summary>
	/// These are compile-time constants, so other assemblies that read TypeCode or ArrayTypeCode
	/// get the value baked in and must be rebuilt if it changes.
	/// </summary>
	public const ulong TypeCode = 13100013598675906265UL;
	public const ulong ArrayTypeCode = 17898218641494424507UL;

	[MonoPInvokeCallback(typeof(LuaInterop.MethodDelegate))]
	private static unsafe int get_clothing(global::Highrise.Lua.LuaInterop.State* __ptr)
	{
		return 0;
	}

	public static unsafe void RegisterType(global::Highrise.Lua.LuaInterop.State* state)
	{
	}

	public class ClothingCollectionLuaPropertyValue : UnityObjectLuaPropertyValue<global::Peltabex.ClothingCollection>
	{
		public override global::Highrise.Lua.LuaPropertyValue Clone()
		{
			return null!;
		}
	}

	public class ClothingCollectionArrayLuaPropertyValue : ArrayLuaPropertyValue<global::Peltabex.ClothingCollection>
	{
		/// <summary>
		/// The list is passed to the base constructor as given; nothing here copies it or checks it
		/// for null.
		/// </summary>
		public ClothingCollectionArrayLuaPropertyValue(List<global::Peltabex.ClothingCollection> value) : base(value)
		{
		}

		public override global::Highrise.Lua.LuaPropertyValue Clone()
		{
			return null!;
		}
	}
}
