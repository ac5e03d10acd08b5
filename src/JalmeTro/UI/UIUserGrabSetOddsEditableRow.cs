/*
 * Exposes a native UI row class to managed code, covering its nested UXML factory, its static and
 * instance fields and its methods. Each method wrapper forwards to the native implementation
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each field
 * accessor reads or writes the native object's memory at an offset the runtime reports. The static
 * constructor resolves the class, field and method handles once, and every member depends on them
 * being set. The row holds a RarityProbabilityPair, two labels, a text field and an OnEdit
 * callback, and the logic acting on that state runs on the native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIUserGrabSetOddsEditableRow : UIView
{
	/// <summary>
	/// Factory type that UXML uses to create this row, wrapped the same way as the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUserGrabSetOddsEditableRow, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor, filled once by the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found by name under the outer class's pointer, so that pointer
			// must already be resolved here; the class is then initialized before its method is
			// looked up.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100681140);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, and only then
		/// runs the native constructor on it, so the wrapper already has a valid pointer when the
		/// call is made.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811873, XrefRangeEnd = 811876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles, each resolved by name in the static constructor and used with
	/// il2cpp_field_get_offset to locate the field inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WrongPercentageClass;

	private static readonly nint NativeFieldInfoPtr_OnEdit;

	private static readonly nint NativeFieldInfoPtr__rarityLabel;

	private static readonly nint NativeFieldInfoPtr__percentLabel;

	private static readonly nint NativeFieldInfoPtr__percentTextField;

	private static readonly nint NativeFieldInfoPtr__probability;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor; the
	/// instance wrappers below pass them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Probability_Public_get_RarityProbabilityPair_0;

	private static readonly nint NativeMethodInfoPtr_set_Probability_Public_set_Void_RarityProbabilityPair_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetOddsEditableRow_RarityProbabilityPair_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PresentRarityLabel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PresentPercentLabel_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PresentPercentage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTextFieldChange_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPercentTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0;

	static UIUserGrabSetOddsEditableRow()
	{
		// The class pointer is set first because every later field and method lookup passes it,
		// and class_init runs the native static initialization before any static field such as
		// WrongPercentageClass is read.
		Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUserGrabSetOddsEditableRow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr);
		// Fields are matched by their native names, so a field renamed on the native side would no
		// longer resolve here.
		NativeFieldInfoPtr_WrongPercentageClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, "WrongPercentageClass");
		NativeFieldInfoPtr_OnEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, "OnEdit");
		NativeFieldInfoPtr__rarityLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, "_rarityLabel");
		NativeFieldInfoPtr__percentLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, "_percentLabel");
		NativeFieldInfoPtr__percentTextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, "_percentTextField");
		NativeFieldInfoPtr__probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, "_probability");
		// Methods are matched by metadata token rather than by name.
		NativeMethodInfoPtr_get_Probability_Public_get_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681129);
		NativeMethodInfoPtr_set_Probability_Public_set_Void_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681130);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIUserGrabSetOddsEditableRow_RarityProbabilityPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681131);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681132);
		NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681133);
		NativeMethodInfoPtr_PresentRarityLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681134);
		NativeMethodInfoPtr_PresentPercentLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681135);
		NativeMethodInfoPtr_PresentPercentage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681136);
		NativeMethodInfoPtr_OnTextFieldChange_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681137);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681138);
		NativeMethodInfoPtr_OnPercentTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr, 100681139);
	}

	/// <summary>
	/// Read-only here: the getter calls the native property getter rather than reading _probability
	/// directly.
	/// </summary>
	public unsafe JalmeTro.RarityProbabilityPair Probability
	{
		[CallerCount(0)]
		get
		{
			// This first call only throws if the wrapper has no native pointer, so the failure
			// happens before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_RarityProbabilityPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The struct comes back boxed, so it is unboxed and copied out; changing the returned
			// value does not change the row.
			return *(JalmeTro.RarityProbabilityPair*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a native
	/// subclass's Bind runs instead of the base handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811884, XrefRangeEnd = 811895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly by its handle with no virtual lookup; the method is private
	/// natively but reachable through this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 811911, RefRangeEnd = 811913, XrefRangeStart = 811895, XrefRangeEnd = 811911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-call pattern as SetUp, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811913, XrefRangeEnd = 811924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentRarityLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentRarityLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-call pattern; nothing is returned, so any effect is visible only through the
	/// native object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811924, XrefRangeEnd = 811927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentPercentLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentPercentLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct-call pattern; like the other Present wrappers, it takes no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 811931, RefRangeEnd = 811934, XrefRangeStart = 811927, XrefRangeEnd = 811931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PresentPercentage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentPercentage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is converted to a native string and passed as the single argument in a
	/// one-slot stack array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811934, XrefRangeEnd = 811937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextFieldChange(string newValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(newValue) };
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextFieldChange_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same allocate, wrap, then construct order as the factory constructor above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811937, XrefRangeEnd = 811941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUserGrabSetOddsEditableRow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUserGrabSetOddsEditableRow>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The event is converted with the non-throwing form, so a null event is passed to the native
	/// method as a zero pointer, while a missing native pointer for this row still throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811941, XrefRangeEnd = 811947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPercentTextFieldValueChanged(ChangeEvent<string> e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(e) };
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPercentTextFieldValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native row; used by the allocating constructor and by the object pool when
	/// it hands out wrappers.
	/// </summary>
	public UIUserGrabSetOddsEditableRow(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string stored on the native class rather than on any instance; each read converts the
	/// native string into a new managed string.
	/// </summary>
	public static unsafe string WrongPercentageClass
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WrongPercentageClass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		
		// The managed value is converted to a native string before being stored in the static
		// field.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WrongPercentageClass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native delegate field holding the callback that receives a RarityProbabilityPair.
	/// </summary>
	public unsafe Il2CppSystem.Action<JalmeTro.RarityProbabilityPair> OnEdit
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEdit));
			nint value = *(nint*)(void*)ptr;
			Il2CppSystem.Action<JalmeTro.RarityProbabilityPair> result;
			// A zero pointer in the field means no delegate is set, so null is returned instead of
			// a wrapper.
			if (value != 0)
			{
				// The pool supplies a managed wrapper for the native delegate pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.RarityProbabilityPair>>(value);
				return result;
			}

			result = null;
			return result;
		}
		
		set
		{
			nint intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector tracks
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr4, (nint)((byte*)(void*)intPtr4 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEdit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label wrapper field, read and written by the same offset, null-check and write-barrier
	/// pattern as OnEdit.
	/// </summary>
	public unsafe UILabel _rarityLabel
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityLabel));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr2);
			}

			return null;
		}
		
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second label field, handled with the same pattern as _rarityLabel.
	/// </summary>
	public unsafe UILabel _percentLabel
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__percentLabel));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr2);
			}

			return null;
		}
		
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__percentLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field reference, handled with the same pattern as the label fields.
	/// </summary>
	public unsafe UITextField _percentTextField
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__percentTextField));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (intPtr2 != 0)
			{
				return Il2CppObjectPool.Get<UITextField>(intPtr2);
			}

			return null;
		}
		
		set
		{
			nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__percentTextField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct stored inline in the native object: the getter copies it out of memory at the field
	/// offset, and the setter overwrites those bytes in place without calling any native code.
	/// </summary>
	public unsafe JalmeTro.RarityProbabilityPair _probability
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probability));
			return *(JalmeTro.RarityProbabilityPair*)(void*)ptr;
		}
		
		set
		{
			*(JalmeTro.RarityProbabilityPair*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probability)) = value;
		}
	}
}
