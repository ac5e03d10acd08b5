/*
 * Gives managed code read access to three static fixed-size data blocks held by a native IL2CPP
 * class. The outer static constructor resolves the class pointer by assembly and class name, then
 * looks up each field's info pointer by its exact native name, and the getters pass those pointers
 * to il2cpp_field_static_get_value. Each nested struct only reserves an exact byte size and
 * resolves its own nested native type from the outer class pointer, so that pointer has to be set
 * before a nested struct is first touched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout with no fields makes the struct exactly 48 bytes, matching the native block,
	/// so the runtime's copy into it fits exactly; the two sibling structs follow the same rule
	/// with 836 and 987 bytes.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=48")]
	[StructLayout(LayoutKind.Explicit, Size = 48)]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=48");
		}
	}

	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=836")]
	[StructLayout(LayoutKind.Explicit, Size = 836)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=836");
		}
	}

	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=987")]
	[StructLayout(LayoutKind.Explicit, Size = 987)]
	public struct ValueTypeNPrivateSealed2
	{
		static ValueTypeNPrivateSealed2()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=987");
		}
	}

	/// <summary>
	/// Field info handles filled in by the static constructor; they stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__71281FC3334A8B0DCD4D54B3055B98345BC07CDB80209CAEE3F945E0F18F6E0B;

	private static readonly IntPtr NativeFieldInfoPtr__978A79D4B0118954D9FCE1EEB0CEA9391BEAA5FDF92DF25138B97A3E02DD10A9;

	private static readonly IntPtr NativeFieldInfoPtr_D80BA712BC4EBB4BD9D725DEE84750AFAAEDC4551FF23BBDD81626235A22E7A7;

	/// <summary>
	/// Wraps an existing native instance by its pointer; no native constructor is run.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ValueTypeNPrivateSealed0 _71281FC3334A8B0DCD4D54B3055B98345BC07CDB80209CAEE3F945E0F18F6E0B
	{
		get
		{
			ValueTypeNPrivateSealed0 value;
			// The runtime copies the static field's bytes into the local struct, whose size must
			// equal the native field's, and the struct is returned by value, so callers get a
			// snapshot rather than a live view of the native data.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__71281FC3334A8B0DCD4D54B3055B98345BC07CDB80209CAEE3F945E0F18F6E0B, &value);
			return value;
		}
	}

	public unsafe static ValueTypeNPrivateSealed1 _978A79D4B0118954D9FCE1EEB0CEA9391BEAA5FDF92DF25138B97A3E02DD10A9
	{
		get
		{
			ValueTypeNPrivateSealed1 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__978A79D4B0118954D9FCE1EEB0CEA9391BEAA5FDF92DF25138B97A3E02DD10A9, &value);
			return value;
		}
	}

	public unsafe static ValueTypeNPrivateSealed2 D80BA712BC4EBB4BD9D725DEE84750AFAAEDC4551FF23BBDD81626235A22E7A7
	{
		get
		{
			ValueTypeNPrivateSealed2 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D80BA712BC4EBB4BD9D725DEE84750AFAAEDC4551FF23BBDD81626235A22E7A7, &value);
			return value;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__71281FC3334A8B0DCD4D54B3055B98345BC07CDB80209CAEE3F945E0F18F6E0B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "71281FC3334A8B0DCD4D54B3055B98345BC07CDB80209CAEE3F945E0F18F6E0B");
		NativeFieldInfoPtr__978A79D4B0118954D9FCE1EEB0CEA9391BEAA5FDF92DF25138B97A3E02DD10A9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "978A79D4B0118954D9FCE1EEB0CEA9391BEAA5FDF92DF25138B97A3E02DD10A9");
		NativeFieldInfoPtr_D80BA712BC4EBB4BD9D725DEE84750AFAAEDC4551FF23BBDD81626235A22E7A7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D80BA712BC4EBB4BD9D725DEE84750AFAAEDC4551FF23BBDD81626235A22E7A7");
	}
}
