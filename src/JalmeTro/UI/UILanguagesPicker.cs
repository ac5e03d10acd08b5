/*
 * Exposes a managed proxy for a native UI view that lets a user pick content languages, where
 * every property and method forwards to the IL2CPP runtime instead of running managed logic. The
 * static constructor resolves the native class once, along with its four instance fields and its
 * method handles, and stores each handle in a static field. Each field property then reads or
 * writes native memory at the field's runtime offset, and each method invokes its cached handle
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Object results
 * come back as raw pointers that are turned into pooled wrappers, and a zero pointer becomes null.
 * The nested types wrap a UXML factory, a holder of shared static delegates, and two objects that
 * carry a language array or an index sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Action = System.Action;

namespace JalmeTro.UI
{
	/// <summary>
	/// The managed instance holds only a pointer to a native object, so all of the state read and
	/// written below lives in native memory. Any wrapper around the same pointer sees the same
	/// values.
	/// </summary>
	public class UILanguagesPicker : UIView
	{
		/// <summary>
		/// The property's type is an action that takes an array of languages. It is read straight
		/// from native memory at the object's base address plus the offset looked up from
		/// NativeFieldInfoPtr_OnLanguageSelected.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppReferenceArray<JalmeTro.ContentLanguage>> OnLanguageSelected
		{
			get
			{
				// The NotNull conversion rejects a wrapper that has no native object before the
				// pointer arithmetic runs. The offset is fetched on every access instead of being
				// cached here.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.NativeFieldInfoPtr_OnLanguageSelected));
				Il2CppSystem.Action<Il2CppReferenceArray<JalmeTro.ContentLanguage>> result;
				// A zero pointer means the native field is unset, so null is returned rather than
				// a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is mapped through the object pool, which yields a managed
					// wrapper of the requested delegate type for that native object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppReferenceArray<JalmeTro.ContentLanguage>>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the GC write barrier, not a plain pointer write, so
				// the native collector learns about the new reference. Il2CppObjectBaseToPtr
				// yields zero for a null value, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.NativeFieldInfoPtr_OnLanguageSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the raw backing field for the selected languages, read and written directly. It
		/// differs from SelectedLanguages further down, which calls the native getter and so runs
		/// whatever logic that getter has.
		/// </summary>
		public unsafe Il2CppReferenceArray<JalmeTro.ContentLanguage> _selectedLanguages
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.NativeFieldInfoPtr__selectedLanguages));
				Il2CppReferenceArray<JalmeTro.ContentLanguage> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.ContentLanguage>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.NativeFieldInfoPtr__selectedLanguages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is read and written as a bool at the field's offset. It is not a reference, so
		/// the setter writes it directly without a write barrier.
		/// </summary>
		public unsafe bool _isConfigured
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.NativeFieldInfoPtr__isConfigured));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.NativeFieldInfoPtr__isConfigured)) = value;
			}
		}

		/// <summary>
		/// Holds the popup picker wrapper and uses the same null-on-zero read and barrier-protected
		/// write as the other reference fields.
		/// </summary>
		public unsafe UIPopupPicker _picker
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.NativeFieldInfoPtr__picker));
				UIPopupPicker result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIPopupPicker>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.NativeFieldInfoPtr__picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills every static handle that the
		/// members below depend on. The class is found by assembly file, namespace and class name,
		/// and fields are then found by name on that class pointer.
		/// </summary>
		static UILanguagesPicker()
		{
			Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILanguagesPicker");
			// Initializes the native class so its static state exists before any field or method
			// on it is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr);
			UILanguagesPicker.NativeFieldInfoPtr_OnLanguageSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, "OnLanguageSelected");
			UILanguagesPicker.NativeFieldInfoPtr__selectedLanguages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, "_selectedLanguages");
			UILanguagesPicker.NativeFieldInfoPtr__isConfigured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, "_isConfigured");
			UILanguagesPicker.NativeFieldInfoPtr__picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, "_picker");
			// Methods are resolved by metadata token rather than by name. Each token fills exactly
			// one static handle, and exactly one wrapper below uses that handle.
			UILanguagesPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UILanguagesPicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675929);
			UILanguagesPicker.NativeMethodInfoPtr_OpenPickerView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675930);
			UILanguagesPicker.NativeMethodInfoPtr_SelectLanguages_Public_Void_Il2CppReferenceArray_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675931);
			UILanguagesPicker.NativeMethodInfoPtr_get_SelectedLanguages_Public_get_Il2CppReferenceArray_1_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675932);
			UILanguagesPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675933);
			UILanguagesPicker.NativeMethodInfoPtr_SetUpLanguagesPicker_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675934);
			UILanguagesPicker.NativeMethodInfoPtr_OnLanguagesChanged_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675935);
			UILanguagesPicker.NativeMethodInfoPtr_GetLanguages_Private_IEnumerable_1_ContentLanguage_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675936);
			UILanguagesPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, 100675937);
		}

		/// <summary>
		/// Calls a static native factory. IntPtr.Zero stands in for the instance and null for the
		/// argument list because the method is static and takes no parameters. It returns a wrapper
		/// for the new picker, or null when the native side returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749708, XrefRangeEnd = 749714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UILanguagesPicker Instantiate()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UILanguagesPicker_0, IntPtr.Zero, null, out intPtr);
			// When the native call reports an exception pointer, RaiseExceptionIfNecessary turns
			// it into a managed throw, so the result pointer is only inspected after a successful
			// call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			UILanguagesPicker result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UILanguagesPicker>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749714, XrefRangeEnd = 749716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenPickerView()
		{
			// The result of this first conversion is discarded; the call only checks that the
			// wrapper has a native object before the invocation is prepared. The same pattern
			// opens the instance wrappers below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.NativeMethodInfoPtr_OpenPickerView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one array of languages to the native method, and all of the selection work
		/// happens there. The nested holder with a languages field shows that the native side can
		/// keep the array in a separate object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 749754, RefRangeEnd = 749757, XrefRangeStart = 749716, XrefRangeEnd = 749754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectLanguages(Il2CppReferenceArray<JalmeTro.ContentLanguage> languages)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// is passed as its object pointer, so one slot is enough, and a null array goes in as
			// zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(languages);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.NativeMethodInfoPtr_SelectLanguages_Public_Void_Il2CppReferenceArray_1_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native getter instead of reading _selectedLanguages, so any computation in
		/// that getter applies. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppReferenceArray<JalmeTro.ContentLanguage> SelectedLanguages
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 749762, RefRangeEnd = 749763, XrefRangeStart = 749757, XrefRangeEnd = 749762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.NativeMethodInfoPtr_get_SelectedLanguages_Public_get_Il2CppReferenceArray_1_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppReferenceArray<JalmeTro.ContentLanguage> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.ContentLanguage>>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Overrides the base view's Bind. The handle is first resolved against this object's
		/// runtime class with il2cpp_object_get_virtual_method, so a native override on a more
		/// derived class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749763, XrefRangeEnd = 749765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// If the virtual lookup were skipped and the base handle invoked directly, a native
			// subclass override would be bypassed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILanguagesPicker.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so every effect of setting up the picker happens
		/// in native state, such as the fields exposed above.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 749834, RefRangeEnd = 749836, XrefRangeStart = 749765, XrefRangeEnd = 749834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpLanguagesPicker()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.NativeMethodInfoPtr_SetUpLanguagesPicker_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Receives a UI Toolkit change event whose values are a sequence of ints and forwards the
		/// event as a single pointer argument. A null event goes in as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749836, XrefRangeEnd = 749843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLanguagesChanged(ChangeEvent<Il2CppSystem.Collections.Generic.IEnumerable<int>> changeEvent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(changeEvent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.NativeMethodInfoPtr_OnLanguagesChanged_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a sequence of int indices and returns a sequence of languages, both typed as
		/// IL2CPP enumerables rather than managed ones. A zero result becomes null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 749880, RefRangeEnd = 749882, XrefRangeStart = 749843, XrefRangeEnd = 749880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ContentLanguage> GetLanguages(Il2CppSystem.Collections.Generic.IEnumerable<int> indices)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(indices);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.NativeMethodInfoPtr_GetLanguages_Private_IEnumerable_1_ContentLanguage_IEnumerable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ContentLanguage> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.ContentLanguage>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The object is built in two steps. il2cpp_object_new allocates a native object and its
		/// pointer is handed to the pointer constructor, and only then does the native constructor
		/// run on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749882, XrefRangeEnd = 749886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UILanguagesPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses it to make wrappers for returned pointers, and the parameterless constructor uses
		/// it after allocation.
		/// </summary>
		public UILanguagesPicker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle. The static constructor sets it once, and the matching property
		/// looks up the field offset from it on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnLanguageSelected;

		/// <summary>
		/// Field handle for the backing array of selected languages.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__selectedLanguages;

		/// <summary>
		/// Field handle for the configured flag.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isConfigured;

		/// <summary>
		/// Field handle for the popup picker reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__picker;

		/// <summary>
		/// Native method handles, one for each wrapper above, are filled by token in the static
		/// constructor and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UILanguagesPicker_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenPickerView_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectLanguages_Public_Void_Il2CppReferenceArray_1_ContentLanguage_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedLanguages_Public_get_Il2CppReferenceArray_1_ContentLanguage_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUpLanguagesPicker_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLanguagesChanged_Private_Void_ChangeEvent_1_IEnumerable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLanguages_Private_IEnumerable_1_ContentLanguage_IEnumerable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The factory type's base is parameterized with the picker and the standard VisualElement
		/// traits, so it is the type through which a UXML document can build this view.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UILanguagesPicker, VisualElement.UxmlTraits>
		{
			static UxmlFactory()
			{
				// The nested type is found through the parent's class pointer, so this lookup
				// depends on that pointer already being set.
				Il2CppClassPointerStore<UILanguagesPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguagesPicker.UxmlFactory>.NativeClassPtr);
				UILanguagesPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.UxmlFactory>.NativeClassPtr, 100675938);
			}

			/// <summary>
			/// Same allocate-then-construct sequence as the picker's own parameterless constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749697, XrefRangeEnd = 749700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguagesPicker.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native factory without running its constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Holds a shared instance in __9 and four static delegate slots. It resolves native
		/// methods that map a language to a string (two of them), a language to a bool, and an int
		/// to a bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Highrise.UI.UILanguagesPicker+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// Resolved by nested-type name under the parent class, then class-initialized
				// before its static fields are looked up.
				Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr);
				UILanguagesPicker.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, "<>9");
				UILanguagesPicker.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, "<>9__6_1");
				UILanguagesPicker.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, "<>9__11_0");
				UILanguagesPicker.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, "<>9__11_1");
				UILanguagesPicker.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, "<>9__13_1");
				UILanguagesPicker.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, 100675940);
				UILanguagesPicker.__c.NativeMethodInfoPtr__SelectLanguages_b__6_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, 100675941);
				UILanguagesPicker.__c.NativeMethodInfoPtr__SetUpLanguagesPicker_b__11_0_Internal_String_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, 100675942);
				UILanguagesPicker.__c.NativeMethodInfoPtr__SetUpLanguagesPicker_b__11_1_Internal_String_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, 100675943);
				UILanguagesPicker.__c.NativeMethodInfoPtr__GetLanguages_b__13_1_Internal_Boolean_ContentLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr, 100675944);
			}

			/// <summary>
			/// Static fields have no instance offset, so the value is copied out with
			/// il2cpp_field_static_get_value into a local pointer and then wrapped, with zero
			/// becoming null.
			/// </summary>
			public unsafe static UILanguagesPicker.__c __9
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9, (void*)(&obj));
					IntPtr intPtr = obj;
					UILanguagesPicker.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UILanguagesPicker.__c>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A shared int-to-bool delegate slot, which reads as null until the native side stores
			/// a delegate in it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, bool> __9__6_1
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9__6_1, (void*)(&obj));
					IntPtr intPtr = obj;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The first of two separate language-to-string delegate slots. Each has its own native
			/// field, so assigning one does not affect the other.
			/// </summary>
			public unsafe static Il2CppSystem.Func<JalmeTro.ContentLanguage, string> __9__11_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9__11_0, (void*)(&obj));
					IntPtr intPtr = obj;
					Il2CppSystem.Func<JalmeTro.ContentLanguage, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.ContentLanguage, string>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second language-to-string slot, with the same read and write pattern as the
			/// first.
			/// </summary>
			public unsafe static Il2CppSystem.Func<JalmeTro.ContentLanguage, string> __9__11_1
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9__11_1, (void*)(&obj));
					IntPtr intPtr = obj;
					Il2CppSystem.Func<JalmeTro.ContentLanguage, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.ContentLanguage, string>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A language-to-bool delegate slot that is read and written the same way as the other
			/// static slots.
			/// </summary>
			public unsafe static Il2CppSystem.Func<JalmeTro.ContentLanguage, bool> __9__13_1
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9__13_1, (void*)(&obj));
					IntPtr intPtr = obj;
					Il2CppSystem.Func<JalmeTro.ContentLanguage, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.ContentLanguage, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UILanguagesPicker.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Builds a new instance with the same allocate-then-construct sequence, independent of
			/// the shared __9 instance.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguagesPicker.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one language and gets back a native string pointer, which
			/// Il2CppStringToManaged turns into a managed string; a zero pointer gives null.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _SetUpLanguagesPicker_b__11_0(JalmeTro.ContentLanguage l)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(l);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.__c.NativeMethodInfoPtr__SetUpLanguagesPicker_b__11_0_Internal_String_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749700, XrefRangeEnd = 749702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _SetUpLanguagesPicker_b__11_1(JalmeTro.ContentLanguage l)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(l);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.__c.NativeMethodInfoPtr__SetUpLanguagesPicker_b__11_1_Internal_String_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool _GetLanguages_b__13_1(JalmeTro.ContentLanguage l)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(l);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.__c.NativeMethodInfoPtr__GetLanguages_b__13_1_Internal_Boolean_ContentLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads one byte-wide bool from the unboxed payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SelectLanguages_b__6_1_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetUpLanguagesPicker_b__11_0_Internal_String_ContentLanguage_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetUpLanguagesPicker_b__11_1_Internal_String_ContentLanguage_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetLanguages_b__13_1_Internal_Boolean_ContentLanguage_0;
		}

		/// <summary>
		/// Carries an indices sequence in a native field. It also resolves a native method that
		/// takes a language and an int and returns a language, a shape that fits mapping positions
		/// in a list to entries.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UILanguagesPicker+<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass13_0>.NativeClassPtr);
				UILanguagesPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass13_0>.NativeClassPtr, "indices");
				UILanguagesPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass13_0>.NativeClassPtr, 100675945);
				UILanguagesPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__GetLanguages_b__0_Internal_ContentLanguage_ContentLanguage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass13_0>.NativeClassPtr, 100675946);
			}

			/// <summary>
			/// Reference field that is read at its offset and written through the GC write barrier,
			/// following the same rules as the picker's own fields.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> indices
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_indices));
					Il2CppSystem.Collections.Generic.IEnumerable<int> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.__c__DisplayClass13_0.NativeFieldInfoPtr_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a fresh holder, whose indices field stays unset until it is
			/// assigned.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass13_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native holder without running its constructor.
			/// </summary>
			public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_indices;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetLanguages_b__0_Internal_ContentLanguage_ContentLanguage_Int32_0;
		}

		/// <summary>
		/// Carries a languages array in a native field. It also resolves a native method that takes
		/// a language and an int and returns an int.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UILanguagesPicker+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILanguagesPicker>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass6_0>.NativeClassPtr);
				UILanguagesPicker.__c__DisplayClass6_0.NativeFieldInfoPtr_languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass6_0>.NativeClassPtr, "languages");
				UILanguagesPicker.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass6_0>.NativeClassPtr, 100675947);
				UILanguagesPicker.__c__DisplayClass6_0.NativeMethodInfoPtr__SelectLanguages_b__0_Internal_Int32_ContentLanguage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass6_0>.NativeClassPtr, 100675948);
			}

			/// <summary>
			/// The array field is read at its offset, with zero becoming null, and written through
			/// the write barrier so the collector keeps the array alive while the holder references
			/// it.
			/// </summary>
			public unsafe Il2CppReferenceArray<JalmeTro.ContentLanguage> languages
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.__c__DisplayClass6_0.NativeFieldInfoPtr_languages));
					Il2CppReferenceArray<JalmeTro.ContentLanguage> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<JalmeTro.ContentLanguage>>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UILanguagesPicker.__c__DisplayClass6_0.NativeFieldInfoPtr_languages)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a fresh holder, whose languages field stays unset until it
			/// is assigned.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILanguagesPicker.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILanguagesPicker.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native holder without running its constructor.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle for the languages array, which the static constructor resolves by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_languages;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle resolved by token. No wrapper method in this type invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SelectLanguages_b__0_Internal_Int32_ContentLanguage_Int32_0;
		}
	}
}
