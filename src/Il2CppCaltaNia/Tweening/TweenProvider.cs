/*
 * Wraps the native non-generic base class TweenProvider from CaltaNia.Tweening.dll so managed code
 * can create instances and hold pointers to its methods. The static constructor finds the native
 * class by assembly, namespace and name, initializes it and resolves four method pointers by
 * metadata token. The parameterless constructor depends on the constructor pointer set there.
 */
using System;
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
	public class TweenProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object and passes it to the pointer constructor. It then invokes the
		/// native constructor on it and turns any native exception into a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TweenProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TweenProvider>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IL2CPP.il2cpp_runtime_invoke(TweenProvider.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object; TweenProvider&lt;TTarget&gt; chains to it.
		/// </summary>
		public TweenProvider(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Abstract_Virtual_New_Variant_Variant_Variant_Single_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Abstract_Virtual_New_Variant_Object_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Abstract_Virtual_New_Void_Object_Variant_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static TweenProvider()
		{
			// The class lookup comes first because class init and the token lookups below all take
			// this pointer.
			Il2CppClassPointerStore<TweenProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "TweenProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TweenProvider>.NativeClassPtr);
			TweenProvider.NativeMethodInfoPtr_Evalulate_FamOrAssem_Abstract_Virtual_New_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider>.NativeClassPtr, 100663754);
			TweenProvider.NativeMethodInfoPtr_GetValue_FamOrAssem_Abstract_Virtual_New_Variant_Object_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider>.NativeClassPtr, 100663755);
			TweenProvider.NativeMethodInfoPtr_SetValue_FamOrAssem_Abstract_Virtual_New_Void_Object_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider>.NativeClassPtr, 100663756);
			TweenProvider.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TweenProvider>.NativeClassPtr, 100663757);
		}
	}
}
