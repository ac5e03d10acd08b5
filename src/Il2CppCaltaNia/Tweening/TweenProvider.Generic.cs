/*
 * Wraps the native generic class TweenProvider`1 from CaltaNia.Tweening.dll, closed over one
 * managed target type, so managed code can create instances and call its static cache lookup
 * through the IL2CPP runtime. The static constructor builds the closed native class from the open
 * generic and TTarget's native class, initializes it and resolves method pointers by metadata
 * token. The constructor and GetFromCache rely on those pointers being set first. After each
 * native call, the returned exception pointer is checked.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Color = UnityEngine.Color;

namespace Il2CppCaltaNia.Tweening
{
	/// <summary>
	/// TTarget's native class pointer is read from Il2CppClassPointerStore to close the generic, so
	/// it must be registered before this type is first used.
	/// </summary>
	public class TweenProvider<TTarget> : TweenProvider where TTarget : class
	{
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1095467, RefRangeEnd = 1095469, XrefRangeStart = 1095465, XrefRangeEnd = 1095467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TProvider GetFromCache<TProvider>(string key) where TProvider : TweenProvider<TTarget>
        {
            IntPtr intPtr = default;
            // The single argument slot holds the key converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // IntPtr.Zero is passed as the instance because the native method is static; the
            // method pointer comes from TweenProvider<TProvider>'s nested store, which holds a
            // generic instantiation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TweenProvider<TProvider>.MethodInfoStoreGeneric_GetFromCache_Protected_Static_TProvider_String_0.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.PointerToValueGeneric<TProvider>(intPtr2, false, true);
        }

        /// <summary>
        /// Allocates a native object of the closed class, hands it to the pointer constructor, then
        /// runs the native parameterless constructor on it; allocation must come first so the
        /// invoke has an instance.
        /// </summary>
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(TweenProvider<TTarget>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public TweenProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These pointers stay zero until the static constructor below resolves them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_Object_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_Object_Variant_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Abstract_Virtual_New_Variant_TTarget_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Abstract_Virtual_New_Void_TTarget_Variant_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFromCache_Protected_Static_TProvider_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static TweenProvider()
		{
			// Calls MakeGenericType on the open TweenProvider`1 with TTarget's native type and
			// stores the closed class handle, so every later lookup uses the closed class.
			Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "TweenProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))
			})).TypeHandle.value);
			// Native class initialization runs before any token lookup or call on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr);
			TweenProvider<TTarget>.NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_Object_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr, 100663758);
			TweenProvider<TTarget>.NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_Object_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr, 100663759);
			TweenProvider<TTarget>.NativeMethodInfoPtr_GetValue_FamOrAssem_Abstract_Virtual_New_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr, 100663760);
			TweenProvider<TTarget>.NativeMethodInfoPtr_SetValue_FamOrAssem_Abstract_Virtual_New_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr, 100663761);
			TweenProvider<TTarget>.NativeMethodInfoPtr_GetFromCache_Protected_Static_TProvider_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr, 100663762);
			TweenProvider<TTarget>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr, 100663763);
		}

        /// <summary>
        /// Holds the pointer to GetFromCache instantiated for one type argument; its initializer
        /// runs on first access and needs the outer static constructor to have set the open method
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetFromCache_Protected_Static_TProvider_String_0
        {
            /// <summary>
            /// Gets the reflection object for the method, calls MakeGenericMethod with the
            /// enclosing class's type argument, and converts the result back to a native method
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TweenProvider<TTarget>.NativeMethodInfoPtr_GetFromCache_Protected_Static_TProvider_String_0, Il2CppClassPointerStore<TweenProvider<TTarget>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))
            }))));
        }
    }
}
