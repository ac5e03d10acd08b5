/*
 * Exposes two static fields of a native IL2CPP class from the assets module to managed code. The
 * static constructor first resolves the native class pointer and then uses it to resolve a field
 * handle for each field, so both handles exist before either property can be read. Each property
 * copies the field's current bytes into a fixed-size struct and returns that copy. The two nested
 * structs are opaque byte blocks whose sizes follow their native counterparts, and each resolves
 * its own native type as a nested type of the outer class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable 162, 219, 414

namespace Il2Cpp
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
	public unsafe sealed class @_PrivateImplementationDetails_ : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be stored first, because both field lookups below pass it in and
		/// would have nothing to search without it.
		/// </summary>
		static unsafe _PrivateImplementationDetails_()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "", "<PrivateImplementationDetails>");
			_PrivateImplementationDetails_.NativeFieldInfoPtr__5ACC5EA2E91600050189E8DCC7994CBD47EF5181AF18C1953A996AAEFBFC6D88 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5ACC5EA2E91600050189E8DCC7994CBD47EF5181AF18C1953A996AAEFBFC6D88");
			_PrivateImplementationDetails_.NativeFieldInfoPtr_E5E0575B5B63E735A4FED653A90EC48D67DCF780BA3EE5F49A482702E2C113A3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E5E0575B5B63E735A4FED653A90EC48D67DCF780BA3EE5F49A482702E2C113A3");
		}
		
		/// <summary>
		/// Wraps an already existing native object pointer instead of allocating a new native
		/// object.
		/// </summary>
		public @_PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Set once by the static constructor and passed to the native runtime on every read of the
		/// matching property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__5ACC5EA2E91600050189E8DCC7994CBD47EF5181AF18C1953A996AAEFBFC6D88;
		public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 _5ACC5EA2E91600050189E8DCC7994CBD47EF5181AF18C1953A996AAEFBFC6D88
		{
			get
			{
				Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed0 value;
				// The runtime writes the field's bytes straight into the local struct, so the
				// struct's declared size of 389 must cover the whole native field.
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__5ACC5EA2E91600050189E8DCC7994CBD47EF5181AF18C1953A996AAEFBFC6D88, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Set once by the static constructor for the second field, in the same way as the first
		/// handle.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_E5E0575B5B63E735A4FED653A90EC48D67DCF780BA3EE5F49A482702E2C113A3;
		public static unsafe global::Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 E5E0575B5B63E735A4FED653A90EC48D67DCF780BA3EE5F49A482702E2C113A3
		{
			get
			{
				Il2Cpp._PrivateImplementationDetails_.ValueTypeNPrivateSealed1 value;
				// The same copy as above, this time into the 397-byte struct.
				IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_E5E0575B5B63E735A4FED653A90EC48D67DCF780BA3EE5F49A482702E2C113A3, (void*)(&value));
				return value;
			}
		}
		
		/// <summary>
		/// It declares no fields, so the explicit layout with a fixed Size only reserves 389 raw
		/// bytes, which can be reached only through a pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 389)]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=389")]
		public unsafe struct ValueTypeNPrivateSealed0
		{
			static unsafe ValueTypeNPrivateSealed0()
			{
				// Finds the native type by name as a type nested in the outer class, so the outer
				// class pointer must already be set.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=389");
			}
		}
		
		/// <summary>
		/// A 397-byte opaque block, declared the same way as the 389-byte struct.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 397)]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=397")]
		public unsafe struct ValueTypeNPrivateSealed1
		{
			static unsafe ValueTypeNPrivateSealed1()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=397");
			}
		}
	}
}
