/*
 * Exposes a native runtime object to managed code through a thin wrapper, where every member
 * forwards to native code rather than holding logic of its own. The static constructor resolves
 * the native class once, then its field handles by name and its method handles by metadata token,
 * and every later call depends on those handles. Property getters and setters read or write the
 * native object's memory at the resolved field offset. Methods pack their arguments into a stack
 * array, run the native method through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Returned native pointers come back as pooled wrappers, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Feed;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	/// <summary>
	/// The managed instance stores only a pointer to its native counterpart, so every property and
	/// method goes back to native memory or native code on each use.
	/// </summary>
	public class UIPostLikes : UIView
	{
		/// <summary>
		/// The value lives in native memory, not in this wrapper, so each get returns a wrapper
		/// built from the pointer stored at that moment.
		/// </summary>
		public unsafe UILabel _title
		{
			get
			{
				// The field's byte offset is added to the object's base address and the pointer
				// stored there is read, so the result depends on the field handle the static
				// constructor resolved.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPostLikes.NativeFieldInfoPtr__title));
				// A zero pointer means the native field is unset and yields null; otherwise the
				// pool supplies a wrapper for that address.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier rather than a raw memory
				// write, so the native garbage collector records the new reference; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPostLikes.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as _title, applied to the collection field.
		/// </summary>
		public unsafe UICollection _collection
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPostLikes.NativeFieldInfoPtr__collection));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollection>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPostLikes.NativeFieldInfoPtr__collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as _title, applied to the cells field.
		/// </summary>
		public unsafe UICollectionCells _cells
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPostLikes.NativeFieldInfoPtr__cells));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UICollectionCells>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPostLikes.NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as _title, applied to the drawer field.
		/// </summary>
		public unsafe UIBottomDrawer _drawer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPostLikes.NativeFieldInfoPtr__drawer));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIBottomDrawer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIPostLikes.NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641942, XrefRangeEnd = 641946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIPostLikes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr))
		{
			IntPtr intPtr;
			// There are no arguments, so null is passed as the argument array; the out value
			// receives any exception the native constructor throws.
			IL2CPP.il2cpp_runtime_invoke(UIPostLikes.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a failed
			// native constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIPostLikes.NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641946, XrefRangeEnd = 641947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnScrollChange_b__8_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIPostLikes.NativeMethodInfoPtr__OnScrollChange_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// pool uses this when it turns a returned pointer into a wrapper.
		/// </summary>
		public UIPostLikes(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used, and every other member relies on the handles it
		/// stores.
		/// </summary>
		static UIPostLikes()
		{
			// The class pointer must be set before anything else, because every field and method
			// lookup below is resolved against it.
			Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostLikes");
			// Initializes the native class so its static state is ready before any field or method
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr);
			// Field handles are looked up by their native names, and the property accessors later
			// turn them into byte offsets.
			UIPostLikes.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, "_title");
			UIPostLikes.NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, "_collection");
			UIPostLikes.NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, "_cells");
			UIPostLikes.NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, "_drawer");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match its method in the loaded native assembly.
			UIPostLikes.NativeMethodInfoPtr_Instantiate_Public_Static_UIPostLikes_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666851);
			UIPostLikes.NativeMethodInfoPtr_Setup_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666852);
			UIPostLikes.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666853);
			UIPostLikes.NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666854);
			UIPostLikes.NativeMethodInfoPtr_SetupDrawer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666855);
			UIPostLikes.NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666856);
			UIPostLikes.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666857);
			UIPostLikes.NativeMethodInfoPtr_OpenCommand_Public_IPopupRoute_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666858);
			UIPostLikes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666859);
			UIPostLikes.NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666860);
			UIPostLikes.NativeMethodInfoPtr__OnScrollChange_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, 100666861);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 641836, RefRangeEnd = 641838, XrefRangeStart = 641809, XrefRangeEnd = 641836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIPostLikes Instantiate(Post post)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPostLikes.NativeMethodInfoPtr_Instantiate_Public_Static_UIPostLikes_Post_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return becomes null; otherwise the pool wraps the native instance that was
			// created.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPostLikes>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641838, XrefRangeEnd = 641859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup(Post post)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(post);
			IL2CPP.il2cpp_runtime_invoke(UIPostLikes.NativeMethodInfoPtr_Setup_Private_Void_Post_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641859, XrefRangeEnd = 641881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Bind()
		{
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPostLikes.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641881, XrefRangeEnd = 641888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnScrollChange(ChangeEvent<float> evt)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(UIPostLikes.NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 641922, RefRangeEnd = 641923, XrefRangeStart = 641888, XrefRangeEnd = 641922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupDrawer()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIPostLikes.NativeMethodInfoPtr_SetupDrawer_Private_Void_0, intPtr, null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641924, XrefRangeEnd = 641930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDisplayBegin()
		{
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPostLikes.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 641941, RefRangeEnd = 641942, XrefRangeStart = 641930, XrefRangeEnd = 641941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPopupRoute OpenCommand(VisualElement parentView = null)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentView);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPostLikes.NativeMethodInfoPtr_OpenCommand_Public_IPopupRoute_VisualElement_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The returned route pointer is wrapped as IPopupRoute, or becomes null when the
			// native side returns zero.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPopupRoute>(intPtr3);
		}

		/// <summary>
		/// Field and method handles are static readonly, assigned only in the static constructor
		/// and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__title;

		private static readonly IntPtr NativeFieldInfoPtr__collection;

		private static readonly IntPtr NativeFieldInfoPtr__cells;

		private static readonly IntPtr NativeFieldInfoPtr__drawer;

		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPostLikes_Post_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_Post_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnScrollChange_Private_Void_ChangeEvent_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupDrawer_Private_Void_0;

		/// <summary>
		/// Resolved with the other handles in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenCommand_Public_IPopupRoute_VisualElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__7_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnScrollChange_b__8_0_Private_Void_0;

		/// <summary>
		/// Nested factory whose native class is found through the outer class pointer, so the outer
		/// type's handle must be resolvable first.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIPostLikes, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// Nested types are found by name within the outer native class.
				Il2CppClassPointerStore<UIPostLikes.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostLikes.UxmlFactory>.NativeClassPtr);
				UIPostLikes.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes.UxmlFactory>.NativeClassPtr, 100666862);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641806, XrefRangeEnd = 641809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostLikes.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIPostLikes.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native factory object without running its constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[System.Serializable]
		[ObfuscatedName("Highrise.UI.UIPostLikes+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetupDrawer_b__9_0_Internal_Void_0;

			/// <summary>
			/// Static native field; the getter copies the stored pointer into a local and wraps it,
			/// or returns null when it is zero.
			/// </summary>
			public unsafe static UIPostLikes.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIPostLikes.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPostLikes.__c>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIPostLikes.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static native field holding an action; it is read and written the same way as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__9_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UIPostLikes.__c.NativeFieldInfoPtr___9__9_0, (void*)&intPtr);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UIPostLikes.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, initializes it, and then
			/// looks up its two fields by name and its two methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UIPostLikes.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPostLikes>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPostLikes.__c>.NativeClassPtr);
				UIPostLikes.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostLikes.__c>.NativeClassPtr, "<>9");
				UIPostLikes.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPostLikes.__c>.NativeClassPtr, "<>9__9_0");
				UIPostLikes.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes.__c>.NativeClassPtr, 100666864);
				UIPostLikes.__c.NativeMethodInfoPtr__SetupDrawer_b__9_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPostLikes.__c>.NativeClassPtr, 100666865);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPostLikes.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIPostLikes.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(17871)]
			[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetupDrawer_b__9_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIPostLikes.__c.NativeMethodInfoPtr__SetupDrawer_b__9_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance; the pool uses it to build wrappers for the object
			/// read through __9.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
