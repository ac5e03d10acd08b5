/*
 * Gives managed access to the native class named <PrivateImplementationDetails> and to two of its
 * static fields. The outer static constructor resolves the class pointer first and then the two
 * field handles, which need that pointer. Each nested struct resolves itself as a nested type
 * under the same class pointer. Each property copies its field's raw bytes into a struct whose
 * size matches the native type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Il2Cpp;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// No fields are declared; the explicit 235-byte size alone lets a read of the native field
	/// fill the struct.
	/// </summary>
	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=235")]
	[StructLayout(LayoutKind.Explicit, Size = 235)]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Reads the outer class pointer, so that pointer must already be set for this nested
		/// lookup to find the type.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=235");
		}
	}

	[ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=279")]
	[StructLayout(LayoutKind.Explicit, Size = 279)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=279");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__0285F39341C75F4969C0D4EC9D37AA97E3F63C106F1E223009F084E538262E99;

	private static readonly IntPtr NativeFieldInfoPtr_EF18B23361BCF8119C2156042523BDC144814C913B379B4F6FCEB31F05ADC07C;

	/// <summary>
	/// The class pointer is stored first because both field lookups below pass it.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.agora.dll", "", "<PrivateImplementationDetails>");
		NativeFieldInfoPtr__0285F39341C75F4969C0D4EC9D37AA97E3F63C106F1E223009F084E538262E99 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0285F39341C75F4969C0D4EC9D37AA97E3F63C106F1E223009F084E538262E99");
		NativeFieldInfoPtr_EF18B23361BCF8119C2156042523BDC144814C913B379B4F6FCEB31F05ADC07C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "EF18B23361BCF8119C2156042523BDC144814C913B379B4F6FCEB31F05ADC07C");
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns a fresh copy on each read; changing it leaves the native static field as it was.
	/// </summary>
	public static unsafe ValueTypeNPrivateSealed0 _0285F39341C75F4969C0D4EC9D37AA97E3F63C106F1E223009F084E538262E99
	{
		get
		{
			ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0285F39341C75F4969C0D4EC9D37AA97E3F63C106F1E223009F084E538262E99, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed1 EF18B23361BCF8119C2156042523BDC144814C913B379B4F6FCEB31F05ADC07C
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EF18B23361BCF8119C2156042523BDC144814C913B379B4F6FCEB31F05ADC07C, &result);
			return result;
		}
	}
}
