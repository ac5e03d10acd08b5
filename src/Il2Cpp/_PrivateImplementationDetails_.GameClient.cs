/*
 * Exposes two static data blocks held by a native type in the game client assembly as fixed-size
 * managed structs. The static constructor resolves the native class first and then looks up both
 * static fields by name on it; the field lookups take that class pointer, so the order matters.
 * Each property getter copies the field's raw bytes straight into a struct whose explicit size
 * equals the number in the matching nested type name, so the whole value fits with no per-element
 * marshalling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle set by the static constructor; the getter below passes it to the runtime
	/// to copy out the 7815-byte value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__654B3096769B68AC5A7B44FA6EAD4E3D9084E499D67E74166EB346EFE6472820;

	private static readonly IntPtr NativeFieldInfoPtr__7E5AC5A88DD8A5E31A6D4E05D98583AD8D185E4D44E05EC094C9F9E9E0EA80B4;

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "", "<PrivateImplementationDetails>");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__654B3096769B68AC5A7B44FA6EAD4E3D9084E499D67E74166EB346EFE6472820 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "654B3096769B68AC5A7B44FA6EAD4E3D9084E499D67E74166EB346EFE6472820");
		_PrivateImplementationDetails_.NativeFieldInfoPtr__7E5AC5A88DD8A5E31A6D4E05D98583AD8D185E4D44E05EC094C9F9E9E0EA80B4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7E5AC5A88DD8A5E31A6D4E05D98583AD8D185E4D44E05EC094C9F9E9E0EA80B4");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor runs on this
	/// path.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _654B3096769B68AC5A7B44FA6EAD4E3D9084E499D67E74166EB346EFE6472820
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			// The runtime writes the field's full contents into the stack local, so each read
			// returns its own copy of all 7815 bytes and changes to the returned struct never
			// reach the native field.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__654B3096769B68AC5A7B44FA6EAD4E3D9084E499D67E74166EB346EFE6472820, (void*)(&result));
			return result;
		}
	}

	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _7E5AC5A88DD8A5E31A6D4E05D98583AD8D185E4D44E05EC094C9F9E9E0EA80B4
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__7E5AC5A88DD8A5E31A6D4E05D98583AD8D185E4D44E05EC094C9F9E9E0EA80B4, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The explicit size fixes the managed struct at 5725 bytes, so the copy made by the property
	/// getter has room for the whole value; with no declared fields, its bytes are reachable only
	/// through unsafe access.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 5725)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=5725")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Finds the nested native type by name under the outer class pointer, so this lookup
			// only resolves once the outer static constructor has set that pointer.
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=5725");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 7815)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=7815")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=7815");
		}
	}
}
