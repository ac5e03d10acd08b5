/*
 * Managed proxy for a native UI view class that lives in the IL2CPP runtime. Static constructors
 * look up the native class and its methods by name and metadata token, and cache the pointers in
 * static fields. Every member then forwards its call through il2cpp_runtime_invoke, using those
 * cached method pointers, with the native object pointer as the instance. Afterwards it turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// Holds no managed state of its own; each instance only wraps a pointer to the native object
	/// it stands for.
	/// </summary>
	public class UISell : UIView
	{
		public class UxmlFactory : UxmlViewFactory<UISell, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// The nested factory type is found inside the parent's native class, so this
				// depends on UISell's class pointer being resolved.
				Il2CppClassPointerStore<UISell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISell>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISell.UxmlFactory>.NativeClassPtr);
				UISell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISell.UxmlFactory>.NativeClassPtr, 100680504);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804883, XrefRangeEnd = 804886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISell.UxmlFactory>.NativeClassPtr))
			{
				IntPtr result;
				IL2CPP.il2cpp_runtime_invoke(UISell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
				// If the native call reported an exception through result, this rethrows it on the
				// managed side.
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Wraps an existing native object and does not run any native constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		static UISell()
		{
			Il2CppClassPointerStore<UISell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISell");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISell>.NativeClassPtr);
			// The three method pointers are resolved once here; every later call through them
			// depends on this lookup.
			UISell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISell>.NativeClassPtr, 100680501);
			UISell.NativeMethodInfoPtr_Instantiate_Public_Static_UISell_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISell>.NativeClassPtr, 100680502);
			UISell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISell>.NativeClassPtr, 100680503);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// Looks up the virtual slot on the object's actual native class, so an override in a
			// native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804886, XrefRangeEnd = 804892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UISell Instantiate(string link)
		{
			// One-slot argument array holding the link converted to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(link);
			IntPtr result;
			// The method is static, so IntPtr.Zero is passed as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISell.NativeMethodInfoPtr_Instantiate_Public_Static_UISell_String_0, IntPtr.Zero, (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			IntPtr intPtr2 = intPtr;
			// A null native result gives null; otherwise the pool returns a wrapper for that
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISell>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804892, XrefRangeEnd = 804896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UISell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISell>.NativeClassPtr))
		{
			IntPtr result;
			IL2CPP.il2cpp_runtime_invoke(UISell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		public UISell(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISell_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
