/*
 * Gives each of Material's array getters and setters a Lua-facing extension entry that forwards
 * directly to the same Unity Material method with the same arguments. Each operation comes as a
 * string-name overload and an int-nameID overload. Every member carries a LuaExtensionMethod
 * attribute naming the Material member it overrides as an instance method, plus a LuaIgnore
 * attribute. Getters write into a caller-supplied List instead of returning a value, and setters
 * take a plain array. No state is kept, so no call order is needed.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Lua.Glue;

internal static class MaterialGlueExt
{
	/// <summary>
	/// The string overload looks up the shader property by name on each call, while its int twin
	/// below takes a precomputed ID such as one from Shader.PropertyToID.
	/// </summary>
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetMatrixArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_GetMatrixArray(this Material self, string name, List<Matrix4x4> values)
	{
		// Output goes into values, which the caller creates and passes in; nothing is returned,
		// and Unity replaces the list's contents rather than appending.
		self.GetMatrixArray(name, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetMatrixArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetMatrixArray(this Material self, int nameID, List<Matrix4x4> values)
	{
		self.GetMatrixArray(nameID, values);
	}

	/// <summary>
	/// Read by name; the nameID version of GetVectorArray sits at the end of the getters, and both
	/// carry the same override target.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetVectorArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetVectorArray(this Material self, string name, List<Vector4> values)
	{
		self.GetVectorArray(name, values);
	}

	/// <summary>
	/// Colour read by ID; its by-name partner follows the two float overloads rather than sitting
	/// next to it.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetColorArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetColorArray(this Material self, int nameID, List<Color> values)
	{
		self.GetColorArray(nameID, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetFloatArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetFloatArray(this Material self, string name, List<float> values)
	{
		self.GetFloatArray(name, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetFloatArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetFloatArray(this Material self, int nameID, List<float> values)
	{
		self.GetFloatArray(nameID, values);
	}

	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetColorArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_GetColorArray(this Material self, string name, List<Color> values)
	{
		self.GetColorArray(name, values);
	}

	/// <summary>
	/// Fills outNames with the integer IDs of the material's texture properties; the next method
	/// returns the same set as strings.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetTexturePropertyNameIDs", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetTexturePropertyNameIDs(this Material self, List<int> outNames)
	{
		self.GetTexturePropertyNameIDs(outNames);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetTexturePropertyNames", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetTexturePropertyNames(this Material self, List<string> outNames)
	{
		self.GetTexturePropertyNames(outNames);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "GetVectorArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetVectorArray(this Material self, int nameID, List<Vector4> values)
	{
		self.GetVectorArray(nameID, values);
	}

	/// <summary>
	/// Setters take plain arrays, not Lists, so a caller holding a List must convert it first. In
	/// Unity the first array set for a property fixes its length, and a longer array set later is
	/// cut to that length.
	/// </summary>
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "SetColorArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_SetColorArray(this Material self, string name, Color[] values)
	{
		self.SetColorArray(name, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "SetColorArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_SetColorArray(this Material self, int nameID, Color[] values)
	{
		self.SetColorArray(nameID, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "SetFloatArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_SetFloatArray(this Material self, int nameID, float[] values)
	{
		self.SetFloatArray(nameID, values);
	}

	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "SetFloatArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_SetFloatArray(this Material self, string name, float[] values)
	{
		self.SetFloatArray(name, values);
	}

	/// <summary>
	/// Matrix array by ID; a four-element Matrix4x4[] sets four shader matrices in one call.
	/// </summary>
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "SetMatrixArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_SetMatrixArray(this Material self, int nameID, Matrix4x4[] values)
	{
		self.SetMatrixArray(nameID, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "SetMatrixArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_SetMatrixArray(this Material self, string name, Matrix4x4[] values)
	{
		self.SetMatrixArray(name, values);
	}

	/// <summary>
	/// Vector setters close the class, by name here and by ID next, each a one-line forward with no
	/// checks on values.
	/// </summary>
	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "SetVectorArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_SetVectorArray(this Material self, string name, Vector4[] values)
	{
		self.SetVectorArray(name, values);
	}

	[LuaExtensionMethod(typeof(Material), OverrideManagedMember = "SetVectorArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_SetVectorArray(this Material self, int nameID, Vector4[] values)
	{
		self.SetVectorArray(nameID, values);
	}
}
