/*
 * Does for MaterialPropertyBlock what the Material glue does for Material, putting a direct
 * forward behind each of the block's array getters, setters and probe-occlusion copies. Each
 * method carries a LuaExtensionMethod attribute naming the MaterialPropertyBlock member it
 * overrides as an instance method, plus LuaIgnore. Getters fill a caller-supplied List and setters
 * take arrays. The occlusion copy accepts either a List or an array, whole or as a range. No state
 * is kept between calls, so their order matters only as it does on the block itself.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Lua.Glue;

internal static class MaterialPropertyBlockGlueExt
{
	/// <summary>
	/// Copies the whole occlusionProbes list into the block's probe-occlusion array; the array form
	/// and the ranged forms below share this override target.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "CopyProbeOcclusionArrayFrom", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_CopyProbeOcclusionArrayFrom(this MaterialPropertyBlock self, List<Vector4> occlusionProbes)
	{
		self.CopyProbeOcclusionArrayFrom(occlusionProbes);
	}

	/// <summary>
	/// Getters come in ID and name pairs; the int form skips the per-call name lookup that the
	/// string form needs.
	/// </summary>
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "GetMatrixArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_GetMatrixArray(this MaterialPropertyBlock self, int nameID, List<Matrix4x4> values)
	{
		// The caller owns values and must pass a list; Unity fills it with the property's current
		// matrices.
		self.GetMatrixArray(nameID, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "GetMatrixArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetMatrixArray(this MaterialPropertyBlock self, string name, List<Matrix4x4> values)
	{
		self.GetMatrixArray(name, values);
	}

	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "GetVectorArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_GetVectorArray(this MaterialPropertyBlock self, int nameID, List<Vector4> values)
	{
		self.GetVectorArray(nameID, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "GetVectorArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetVectorArray(this MaterialPropertyBlock self, string name, List<Vector4> values)
	{
		self.GetVectorArray(name, values);
	}

	/// <summary>
	/// Float pair, ID first then name, both written into the given list.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "GetFloatArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_GetFloatArray(this MaterialPropertyBlock self, int nameID, List<float> values)
	{
		self.GetFloatArray(nameID, values);
	}

	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "GetFloatArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_GetFloatArray(this MaterialPropertyBlock self, string name, List<float> values)
	{
		self.GetFloatArray(name, values);
	}

	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "CopyProbeOcclusionArrayFrom", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_CopyProbeOcclusionArrayFrom(this MaterialPropertyBlock self, Vector4[] occlusionProbes)
	{
		self.CopyProbeOcclusionArrayFrom(occlusionProbes);
	}

	/// <summary>
	/// Ranged copy: with sourceStart 2, destStart 0 and count 3, source entries 2, 3 and 4 land in
	/// block slots 0, 1 and 2, so sourceStart plus count must not run past the end of
	/// occlusionProbes.
	/// </summary>
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "CopyProbeOcclusionArrayFrom", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_CopyProbeOcclusionArrayFrom(this MaterialPropertyBlock self, List<Vector4> occlusionProbes, int sourceStart, int destStart, int count)
	{
		self.CopyProbeOcclusionArrayFrom(occlusionProbes, sourceStart, destStart, count);
	}

	/// <summary>
	/// Same ranged copy, but from a Vector4[] instead of a List.
	/// </summary>
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "CopyProbeOcclusionArrayFrom", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_CopyProbeOcclusionArrayFrom(this MaterialPropertyBlock self, Vector4[] occlusionProbes, int sourceStart, int destStart, int count)
	{
		self.CopyProbeOcclusionArrayFrom(occlusionProbes, sourceStart, destStart, count);
	}

	/// <summary>
	/// Setters take arrays; the first set for a property fixes its length in the block, so a longer
	/// array set later is truncated.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "SetFloatArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_SetFloatArray(this MaterialPropertyBlock self, int nameID, float[] values)
	{
		self.SetFloatArray(nameID, values);
	}

	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "SetFloatArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_SetFloatArray(this MaterialPropertyBlock self, string name, float[] values)
	{
		self.SetFloatArray(name, values);
	}

	/// <summary>
	/// Matrix setters by ID then by name, each forwarding values unchanged.
	/// </summary>
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "SetMatrixArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_SetMatrixArray(this MaterialPropertyBlock self, int nameID, Matrix4x4[] values)
	{
		self.SetMatrixArray(nameID, values);
	}

	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "SetMatrixArray", MethodType = LuaMethodType.InstanceMethod)]
	[LuaIgnore]
	internal static void __Instance_SetMatrixArray(this MaterialPropertyBlock self, string name, Matrix4x4[] values)
	{
		self.SetMatrixArray(name, values);
	}

	/// <summary>
	/// Vector setters end the class, ID form first; neither checks values before handing it on.
	/// </summary>
	[LuaIgnore]
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "SetVectorArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_SetVectorArray(this MaterialPropertyBlock self, int nameID, Vector4[] values)
	{
		self.SetVectorArray(nameID, values);
	}

	[LuaIgnore]
	[LuaExtensionMethod(typeof(MaterialPropertyBlock), OverrideManagedMember = "SetVectorArray", MethodType = LuaMethodType.InstanceMethod)]
	internal static void __Instance_SetVectorArray(this MaterialPropertyBlock self, string name, Vector4[] values)
	{
		self.SetVectorArray(name, values);
	}
}
