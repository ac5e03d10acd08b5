/*
 * Wraps a native object that holds one IPopupRoute, letting managed code read it through the
 * native getter, build a new instance around a route, or access the backing field directly. Static
 * initialisation resolves and caches the class, field and method handles, and all members depend
 * on it having succeeded. The route constructor allocates the native object first and then invokes
 * the native constructor with the route as its single argument. A zero native pointer becomes null
 * on both read paths.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
	// Namespace: Highrise
	public unsafe class OpenRoomInfoPopup : Il2CppSystem.Object
	{
		// Field and property offsets
		private static readonly nint NativeFieldInfoPtr__Popup_k__BackingField;
		// Methods
		private static readonly nint NativeMethodInfoPtr_get_Popup_Public_get_IPopupRoute_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPopupRoute_0;
		static OpenRoomInfoPopup()
		{
			Il2CppClassPointerStore<JalmeTro.OpenRoomInfoPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenRoomInfoPopup");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.OpenRoomInfoPopup>.NativeClassPtr);
			NativeFieldInfoPtr__Popup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.OpenRoomInfoPopup>.NativeClassPtr, "<Popup>k__BackingField");
			// Handles are found by token, so these values must match the loaded native assembly.
			NativeMethodInfoPtr_get_Popup_Public_get_IPopupRoute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.OpenRoomInfoPopup>.NativeClassPtr, 100665028);
			NativeMethodInfoPtr__ctor_Public_Void_IPopupRoute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.OpenRoomInfoPopup>.NativeClassPtr, 100665029);
		}

		public JalmeTro.IPopupRoute Popup
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* param = null;
				var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Popup_Public_get_IPopupRoute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The wrapper comes from the object pool for the returned pointer, and zero gives
				// null instead.
				return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.IPopupRoute>(__result0);
			}
		}

		/// <summary>
		/// The chained pointer constructor allocates the native object, and the body then runs the
		/// native constructor with one argument slot.
		/// </summary>
		[CallerCount(279)]
		[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public OpenRoomInfoPopup(JalmeTro.IPopupRoute popup) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.OpenRoomInfoPopup>.NativeClassPtr))
		{
			IntPtr exception;
			// The one-slot argument array lives on the stack and matches the native constructor's
			// single parameter.
			IntPtr* param = stackalloc IntPtr[1];
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(popup);
			var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPopupRoute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public OpenRoomInfoPopup(IntPtr pointer) : base(pointer)
		{
		}

		// Field and property information (use with caution)
		public JalmeTro.IPopupRoute _Popup_k__BackingField
		{
			get
			{
				var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Popup_k__BackingField));
				// Maps null the same way as Popup, but reads the field's memory at the object
				// pointer plus its runtime offset.
				return *(IntPtr*)fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.IPopupRoute>(*(IntPtr*)fieldPtr);
			}
			set
			{
				var baseObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(baseObjectPtr, (IntPtr)((byte*)baseObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Popup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
