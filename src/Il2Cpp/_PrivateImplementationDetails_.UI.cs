/*
 * Exposes two static fields of a native runtime class as managed properties, each returning a
 * fixed-size value struct. The static constructor resolves the native class by assembly, namespace
 * and name, then looks up each field by name and keeps its field-info pointer. The property
 * getters copy the field's current bytes straight into a struct on the stack through that pointer.
 * The nested struct types find their own class pointers as nested types of the outer class, so the
 * outer class pointer has to be stored before they are first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// An explicit layout with a fixed size of 379 bytes and no fields, so a copy of the native
	/// value fills exactly that many bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 379)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=379")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Uses the outer class pointer as the parent for the nested lookup, so that pointer
			// must already be stored.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=379");
		}
	}

	[StructLayout(LayoutKind.Explicit, Size = 577)]
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=577")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=577");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_D966055633829E6DAA795EA58A99661BE3E24CFCEB0FFB0D44C4226441896621;

	private static readonly IntPtr NativeFieldInfoPtr_DD7DC83C541439A14618B0F9D2949508581BD2BC5CAFC80F2C4DAF6B78E16B37;

	public static unsafe ValueTypeNPrivateSealed1 D966055633829E6DAA795EA58A99661BE3E24CFCEB0FFB0D44C4226441896621
	{
		get
		{
			ValueTypeNPrivateSealed1 value;
			// The runtime writes the field's bytes through &value, so the 577-byte struct size has
			// to match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D966055633829E6DAA795EA58A99661BE3E24CFCEB0FFB0D44C4226441896621, &value);
			return value;
		}
	}

	public static unsafe ValueTypeNPrivateSealed0 DD7DC83C541439A14618B0F9D2949508581BD2BC5CAFC80F2C4DAF6B78E16B37
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			// Same copy as above, into the 379-byte struct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DD7DC83C541439A14618B0F9D2949508581BD2BC5CAFC80F2C4DAF6B78E16B37, &value);
			return value;
		}
	}

	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	static _PrivateImplementationDetails_()
	{
		// Both field lookups below take this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr_D966055633829E6DAA795EA58A99661BE3E24CFCEB0FFB0D44C4226441896621 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D966055633829E6DAA795EA58A99661BE3E24CFCEB0FFB0D44C4226441896621");
		NativeFieldInfoPtr_DD7DC83C541439A14618B0F9D2949508581BD2BC5CAFC80F2C4DAF6B78E16B37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DD7DC83C541439A14618B0F9D2949508581BD2BC5CAFC80F2C4DAF6B78E16B37");
	}
}
