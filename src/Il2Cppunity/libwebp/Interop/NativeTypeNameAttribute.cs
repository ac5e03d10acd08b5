/*
 * Managed proxy for the attribute class NativeTypeNameAttribute in unity.webp.dll. The static
 * constructor finds the native class and its string constructor. The public string constructor
 * then allocates a native object of that class, runs that native constructor on it, and raises any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppunity.libwebp.Interop {
	// Namespace: unity.libwebp.Interop
	
	public unsafe class NativeTypeNameAttribute : Il2CppSystem.Attribute {
		/// <summary>
		/// Adopts a native object that already exists without calling its native constructor.
		/// </summary>
		public NativeTypeNameAttribute(IntPtr pointer) : base(pointer) {
		}

	 	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe NativeTypeNameAttribute(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr))
		{
			// Holds one argument slot for the name, which is converted to an IL2CPP string before
			// the call.
			var __args = stackalloc IntPtr[1];
			__args [0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr __exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
			// A non-zero exception pointer means the native constructor threw.
			if (__exception != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		static NativeTypeNameAttribute ()
		{
			Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("unity.webp.dll", "unity.libwebp.Interop", "NativeTypeNameAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeTypeNameAttribute>.NativeClassPtr, 100663306);
		}
	}
}
