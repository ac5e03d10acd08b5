/*
 * Wraps a native UI view for an item's hashtag: a label, a nullable configuration value and the
 * hashtag string, together with methods for setup, press handling and a link action sheet. The
 * static constructor finds the class, its three fields by name and its methods by metadata token,
 * and runs the native class initialisation. Field properties read and write the native object's
 * memory directly at offsets the runtime reports. Method wrappers pass the call to the runtime and
 * rethrow native exceptions. A nested factory lets UXML markup create the view through the native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public class UIItemInfoHashtag : UIView
	{
		/// <summary>
		/// Factory that UXML uses to create the view; it needs a native constructor handle of its
		/// own.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIItemInfoHashtag, VisualElement.UxmlTraits>
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static UxmlFactory()
			{
				// The nested class is found inside the outer class, so this depends on the outer
				// class pointer already being set in its store.
				Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, "UxmlFactory");
				// Runs the native static initialisation before any of the class's methods are
				// invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673085);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716423, XrefRangeEnd = 716426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public UxmlFactory(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles are resolved once; the byte offset is asked of the runtime on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hashtagLabel;

		private static readonly IntPtr NativeFieldInfoPtr__configuration;

		private static readonly IntPtr NativeFieldInfoPtr__hashtag;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashtag_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemName_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleHashtagLongPress_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLinkActionSheet_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleHashtagPress_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanNavigateFurther_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowLinkActionSheet_b__9_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowLinkActionSheet_b__9_1_Private_Void_0;

		public unsafe UILabel _hashtagLabel
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for it; the pointer-sized value stored there is the label reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagLabel);
				IntPtr labelPtr = *(IntPtr*)(void*)intPtr;
				// A zero reference means no label is assigned, and it is returned as null.
				return (labelPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(labelPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier so the collector
				// records the new reference; a plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtagLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public Il2CppSystem.Nullable<ItemInfoConfiguration> _configuration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
				// Boxing copies the nullable struct stored in the field, so changes made to the
				// returned value are not written back to the view. There is no setter.
				return new Il2CppSystem.Nullable<ItemInfoConfiguration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration>>.NativeClassPtr, ptr));
			}
		}

		public unsafe string _hashtag
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag);
				// Reads the stored native string reference and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string, then stored through the
				// write barrier, like the label setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hashtag), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static UIItemInfoHashtag()
		{
			// The class is looked up by assembly, namespace and name, fields by name, and methods
			// by metadata token, so each token must match the loaded assembly.
			Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoHashtag");
			// Runs the native static initialisation before field offsets or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr);
			NativeFieldInfoPtr__hashtagLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, "_hashtagLabel");
			NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, "_configuration");
			NativeFieldInfoPtr__hashtag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, "_hashtag");
			NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673074);
			NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673075);
			NativeMethodInfoPtr_GetHashtag_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673076);
			NativeMethodInfoPtr_GetItemName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673077);
			NativeMethodInfoPtr_HandleHashtagLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673078);
			NativeMethodInfoPtr_ShowLinkActionSheet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673079);
			NativeMethodInfoPtr_HandleHashtagPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673080);
			NativeMethodInfoPtr_CanNavigateFurther_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673081);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673082);
			NativeMethodInfoPtr__ShowLinkActionSheet_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673083);
			NativeMethodInfoPtr__ShowLinkActionSheet_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr, 100673084);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716426, XrefRangeEnd = 716442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Bind overrides a virtual native method, so the implementation is looked up on the
			// object's runtime type instead of invoking the handle directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 716463, RefRangeEnd = 716467, XrefRangeStart = 716442, XrefRangeEnd = 716463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUp(ItemInfoConfiguration configuration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
			// Non-virtual methods invoke their handle directly with this object as the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 716504, RefRangeEnd = 716505, XrefRangeStart = 716467, XrefRangeEnd = 716504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetHashtag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashtag_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 716536, RefRangeEnd = 716537, XrefRangeStart = 716505, XrefRangeEnd = 716536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetItemName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same conversion as GetHashtag, applied to the item-name result.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716537, XrefRangeEnd = 716539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleHashtagLongPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Takes no arguments and returns nothing; only a native exception reaches the caller,
			// raised as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHashtagLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 716613, RefRangeEnd = 716614, XrefRangeStart = 716539, XrefRangeEnd = 716613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowLinkActionSheet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same direct invocation pattern, with no arguments and no result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLinkActionSheet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716614, XrefRangeEnd = 716624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleHashtagPress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHashtagPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanNavigateFurther()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanNavigateFurther_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed; unboxing gives a pointer to the raw value, which is
			// read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716624, XrefRangeEnd = 716628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIItemInfoHashtag()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoHashtag>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716628, XrefRangeEnd = 716638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowLinkActionSheet_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLinkActionSheet_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716638, XrefRangeEnd = 716645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShowLinkActionSheet_b__9_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowLinkActionSheet_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating. The object pool uses this form when
		/// it returns wrappers for field values.
		/// </summary>
		public UIItemInfoHashtag(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
