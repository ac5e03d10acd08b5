/*
 * Exposes a native UI view class that lives in the Il2Cpp runtime, so managed code can create it,
 * call its methods and read or write its three fields. The static constructor looks up the native
 * class, its fields and its seven methods once, and keeps the handles in static readonly fields
 * that every other member uses. Each method wrapper packs its arguments into a stack array of
 * native pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Field properties read and write memory directly at the field's offset inside the native
 * object. The nested UxmlFactory is resolved in the same way, starting from the outer class's
 * handle.
 */
using System;
using UnityEngine;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public class UIFollowingWorlds : UINavigationView
    {
        /// <summary>
        /// Handles are read-only after this runs, so they stay fixed for the whole process. Class
        /// init runs before any handle is used, so the native static state is ready before the
        /// first invoke. Methods are found by metadata token, not by name, so each token must match
        /// the intended native method.
        /// </summary>
        static UIFollowingWorlds()
        {
            Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowingWorlds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr);
            UIFollowingWorlds.NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, "_section");
            UIFollowingWorlds.NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, "_loadingIndicator");
            UIFollowingWorlds.NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, "_user");
            UIFollowingWorlds.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowingWorlds_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, 100674173);
            UIFollowingWorlds.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, 100674174);
            UIFollowingWorlds.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, 100674175);
            UIFollowingWorlds.NativeMethodInfoPtr_ReloadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, 100674176);
            UIFollowingWorlds.NativeMethodInfoPtr_OnFollowedWorldsUpdate_Private_Void_FollowedWorldsUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, 100674177);
            UIFollowingWorlds.NativeMethodInfoPtr_OnDataLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, 100674178);
            UIFollowingWorlds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, 100674179);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728315, XrefRangeEnd = 728323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe UIFollowingWorlds Instantiate(User user)
        {
            nint intPtr;
            IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(user);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorlds.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowingWorlds_User_0, IntPtr.Zero, (void**)value, out intPtr);
			// The exception check has to come before the result is used, because the returned
			// pointer means nothing when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			UIFollowingWorlds result;
			// A zero native result becomes null. Any other pointer goes to Il2CppObjectPool.Get,
			// which hands back a managed wrapper of this type for it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIFollowingWorlds>(intPtr3);
			}
			return result;
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728323, XrefRangeEnd = 728345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            // The method is resolved against the object's actual native class through
            // il2cpp_object_get_virtual_method, so a native override of Bind runs rather than this
            // class's version. ReloadData and OnDataLoaded work differently: they invoke their
            // stored handles directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowingWorlds.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728345, XrefRangeEnd = 728355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDispose()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            // Uses the same virtual lookup as Bind, so a native override of OnDispose is the one
            // that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowingWorlds.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 728376, RefRangeEnd = 728379, XrefRangeStart = 728355, XrefRangeEnd = 728376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReloadData()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            // This is a non-virtual call on the stored handle. The argument array is null because
            // the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UIFollowingWorlds.NativeMethodInfoPtr_ReloadData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728379, XrefRangeEnd = 728380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFollowedWorldsUpdate(FollowedWorldsUpdate update)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(update));
            IL2CPP.il2cpp_runtime_invoke(UIFollowingWorlds.NativeMethodInfoPtr_OnFollowedWorldsUpdate_Private_Void_FollowedWorldsUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDataLoaded()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            // Like ReloadData, this invokes the stored handle directly with no arguments. The
            // result goes to the same exception check.
            IL2CPP.il2cpp_runtime_invoke(UIFollowingWorlds.NativeMethodInfoPtr_OnDataLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIFollowingWorlds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr))
        {
            nint zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UIFollowingWorlds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		/// <summary>
		/// Wraps an existing native object without running any native code. The allocating
		/// constructor above chains to this one to attach to its new object.
		/// </summary>
		public UIFollowingWorlds(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// The offset is looked up again through il2cpp_field_get_offset on every get and set, then
		/// added to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__section;

		public unsafe UICollectionSection _section
		{
			get
			{
				// The field holds a native object pointer. It is read straight from memory at base
				// plus offset, and a zero pointer means the field is unset and comes back as null.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIFollowingWorlds.NativeFieldInfoPtr__section));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				UICollectionSection result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UICollectionSection>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the
				// native garbage collector records the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIFollowingWorlds.NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__loadingIndicator;

		/// <summary>
		/// Reads and writes follow the same offset-and-write-barrier pattern as _section.
		/// </summary>
		public unsafe LoadingIndicator _loadingIndicator
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIFollowingWorlds.NativeFieldInfoPtr__loadingIndicator));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				LoadingIndicator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LoadingIndicator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIFollowingWorlds.NativeFieldInfoPtr__loadingIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__user;

		/// <summary>
		/// Holds a native User reference, the same type that Instantiate takes. Access follows the
		/// same pattern as the other two fields.
		/// </summary>
		public unsafe User _user
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIFollowingWorlds.NativeFieldInfoPtr__user));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				User result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<User>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UIFollowingWorlds.NativeFieldInfoPtr__user)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each handle below is set once by the static constructor and used by exactly one wrapper
		/// method. The Bind and OnDispose handles go through virtual lookup before invoking; the
		/// rest are invoked as they stand.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowingWorlds_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReloadData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnFollowedWorldsUpdate_Private_Void_FollowedWorldsUpdate_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDataLoaded_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native nested factory type, typed over this view and VisualElement.UxmlTraits.
		/// Its constructors follow the same allocate-then-construct pattern as the outer class.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIFollowingWorlds, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728312, XrefRangeEnd = 728315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowingWorlds.UxmlFactory>.NativeClassPtr))
            {
                nint zero = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UIFollowingWorlds.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
            }

			public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory() 
			{
				// The nested type is found through the outer class pointer. That pointer must
				// already be set, or the lookup has nothing to search.
				Il2CppClassPointerStore<UIFollowingWorlds.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowingWorlds>.NativeClassPtr, "UxmlFactory");
			    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowingWorlds.UxmlFactory>.NativeClassPtr);
			    // Only the constructor handle is needed, because the constructor is the only
			    // native method this nested wrapper calls.
			    UIFollowingWorlds.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorlds.UxmlFactory>.NativeClassPtr, 100674180);
			}
        }
	}
}
