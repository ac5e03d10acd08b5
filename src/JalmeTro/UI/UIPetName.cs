/*
 * Exposes a managed proxy over a native IL2CPP view class that shows a naming form, with an image,
 * title and subtitle labels, a text input with a counter, and continue, cancel and later buttons,
 * for a pet item and an optional nametag item. Each property reads or writes one field of the
 * wrapped native object at an offset looked up at run time. Each method forwards the call to
 * native code through il2cpp_runtime_invoke and turns a native exception into a managed one. The
 * static constructor must run before any member is used: it resolves the native class pointer,
 * initializes the class, and caches the field and method handles that every accessor and call
 * depends on. The nested factory follows the same pattern and looks its class up beneath this
 * class's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Two ways to build an instance: the IntPtr constructor wraps a native object that already exists,
/// and the parameterless constructor allocates a new native object and runs its native constructor.
/// </summary>
public class UIPetName : UINavigationView
{
	/// <summary>
	/// The native enum is matched by its native name, and values map by ordinal: InitialNaming is
	/// 0, Renaming is 1 and RenamingWithNametag is 2. _state reads raw field memory as this enum,
	/// so the member order here must match the native declaration.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "", "State")]
	public enum State
	{
		InitialNaming,
		Renaming,
		RenamingWithNametag
	}

	/// <summary>
	/// Factory type used by the UI toolkit to create this view from markup, using the default
	/// VisualElement traits. It wraps its own native counterpart in the same way as the outer
	/// class.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIPetName, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the native parameterless constructor of the factory, filled in by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685490uL, XrefRangeEnd = 685493uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetName.UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc means the native constructor threw; it is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor,
		/// so the object must already be initialized.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the nested native type by name under the outer class pointer, so it needs
		/// UIPetName's class pointer to be resolved already. A wrong name or a missing parent
		/// leaves the factory unusable.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIPetName.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetName.UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token rather than by name, so the token must
			// match the native assembly being loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName.UxmlFactory>.NativeClassPtr, 100670664);
		}
	}

	/// <summary>
	/// Field handles, each resolved by its native field name in the static constructor. Accessors
	/// pass them to il2cpp_field_get_offset, or to the static getter for MaxNameLength.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MaxNameLength;

	private static readonly nint NativeFieldInfoPtr__image;

	private static readonly nint NativeFieldInfoPtr__titleLabel;

	private static readonly nint NativeFieldInfoPtr__subtitleLabel;

	private static readonly nint NativeFieldInfoPtr__continue;

	private static readonly nint NativeFieldInfoPtr__cancel;

	private static readonly nint NativeFieldInfoPtr__later;

	private static readonly nint NativeFieldInfoPtr__input;

	private static readonly nint NativeFieldInfoPtr__counter;

	private static readonly nint NativeFieldInfoPtr__background;

	private static readonly nint NativeFieldInfoPtr__pet;

	private static readonly nint NativeFieldInfoPtr__nametag;

	private static readonly nint NativeFieldInfoPtr__state;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke or used for a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIPetName_GameItem_CharacterInventoryItem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_GameItem_CharacterInventoryItem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetUpImage_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpTitles_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateContinueButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnContinuePress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRenamingFinished_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCancelPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLaterPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLaterPressConfirmation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetState_Private_State_CharacterInventoryItem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code. Each read copies the native static int into a local, so the
	/// value is never cached here and always reflects the current native value.
	/// </summary>
	public static unsafe int MaxNameLength
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxNameLength, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference fields all follow one pattern. The getter adds the field offset to the object's
	/// address, reads the native pointer stored there, and asks Il2CppObjectPool for a managed
	/// wrapper for it.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			// The offset is requested again on every access instead of being stored, which costs a
			// native call per read.
			return Il2CppObjectPool.Get<UIImage>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference. A plain write could let the
			// collector miss the referenced object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native label field read and written through the same offset and write-barrier pattern as
	/// _image.
	/// </summary>
	public unsafe UILabel _titleLabel
	{
		get
		{
			return Il2CppObjectPool.Get<UILabel>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second label field. It uses the same get-by-offset and write-barrier set pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe UILabel _subtitleLabel
	{
		get
		{
			return Il2CppObjectPool.Get<UILabel>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field that the native UpdateContinueButton and OnContinuePress code works with; the
	/// managed side only reads and writes the reference.
	/// </summary>
	public unsafe UIButton _continue
	{
		get
		{
			return Il2CppObjectPool.Get<UIButton>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continue)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__continue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field accessed by offset. The setter stores the value's native pointer through the GC
	/// write barrier.
	/// </summary>
	public unsafe UIButton _cancel
	{
		get
		{
			return Il2CppObjectPool.Get<UIButton>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field for the deferred choice, handled natively by OnLaterPress and
	/// OnLaterPressConfirmation.
	/// </summary>
	public unsafe UIButton _later
	{
		get
		{
			return Il2CppObjectPool.Get<UIButton>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__later)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__later)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text field whose changes reach the native OnInputValueChanged handler as a ChangeEvent of
	/// string.
	/// </summary>
	public unsafe UITextField _input
	{
		get
		{
			return Il2CppObjectPool.Get<UITextField>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Counter element paired with the input, accessed through the shared offset pattern.
	/// </summary>
	public unsafe UITextFieldCounter _counter
	{
		get
		{
			return Il2CppObjectPool.Get<UITextFieldCounter>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second image field. It uses the same pointer read and write-barrier store as _image.
	/// </summary>
	public unsafe UIImage _background
	{
		get
		{
			return Il2CppObjectPool.Get<UIImage>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game item the view is set up for. It is stored as a native reference, so assigning a wrapper
	/// stores that wrapper's native pointer, not the managed object.
	/// </summary>
	public unsafe JalmeTro.GameItem _pet
	{
		get
		{
			return Il2CppObjectPool.Get<JalmeTro.GameItem>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inventory item stored beside the pet. The managed side only reads and writes the reference.
	/// </summary>
	public unsafe JalmeTro.CharacterInventoryItem _nametag
	{
		get
		{
			return Il2CppObjectPool.Get<JalmeTro.CharacterInventoryItem>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nametag)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nametag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: both accessors dereference the object address plus the offset as a State
	/// directly. No write barrier is needed because the field holds no object reference.
	/// </summary>
	public unsafe State _state
	{
		get
		{
			return *(State*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
		}
		set
		{
			*(State*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
		}
	}

	/// <summary>
	/// Looks up the override on the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's Bind runs instead
	/// of the base one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685500uL, XrefRangeEnd = 685541uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes null for the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(num, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Bind: it finds the runtime class's implementation and then invokes
	/// it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685541uL, XrefRangeEnd = 685552uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(num, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual lookup and invoke pattern as OnDisplayBegin. A native exception is rethrown
	/// after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685552uL, XrefRangeEnd = 685563uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(num, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forward: it invokes the cached method handle directly on this object, without a
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685589uL, XrefRangeEnd = 685590uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward to the native method. Any native exception surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685590uL, XrefRangeEnd = 685605uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpTitles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpTitles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invocation with no arguments. Whatever the native code decides about the button
	/// happens entirely on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 685609uL, RefRangeEnd = 685611uL, XrefRangeStart = 685605uL, XrefRangeEnd = 685609uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateContinueButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContinueButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the single argument into a one-slot stack array of native pointers, since
	/// il2cpp_runtime_invoke takes arguments as an array of pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685611uL, XrefRangeEnd = 685612uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputValueChanged(ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(evt);
		// The slot holds evt's native pointer, and the native method receives that array as its
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward with no arguments, invoking the cached handle on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685612uL, XrefRangeEnd = 685625uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnContinuePress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinuePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward; control returns only after the native method finishes or throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685625uL, XrefRangeEnd = 685644uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenamingFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenamingFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward with no arguments, following the same invoke-and-check pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256991uL, RefRangeEnd = 256993uL, XrefRangeStart = 256991uL, XrefRangeEnd = 256993uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct forward, separate from OnLaterPressConfirmation, which has its own native handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685644uL, XrefRangeEnd = 685651uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLaterPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLaterPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its own cached handle directly, the same way as the other private forwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 685651uL, XrefRangeEnd = 685656uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLaterPressConfirmation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLaterPressConfirmation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native bool return comes back boxed inside a native object, so it has to be unboxed
	/// before it can be returned.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 21881uL, RefRangeEnd = 21898uL, XrefRangeStart = 21881uL, XrefRangeEnd = 21898uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnSystemBackPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool. The
		// exception check above runs first, so a throwing call never reaches this read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance from the cached class pointer, wraps it, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635uL, RefRangeEnd = 261638uL, XrefRangeStart = 261635uL, XrefRangeEnd = 261638uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPetName()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetName>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer. Il2CppObjectPool.Get and derived wrappers construct
	/// proxies through this path.
	/// </summary>
	public UIPetName(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer is resolved first, then the native class is
	/// initialized, then every field and method handle is looked up against that pointer.
	/// </summary>
	static UIPetName()
	{
		// The native class is found by assembly file, namespace and class name, which differ from
		// this wrapper's managed namespace.
		Il2CppClassPointerStore<UIPetName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetName");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetName>.NativeClassPtr);
		// Fields are matched by their exact native names, so each string must match the native
		// field even if the managed property were renamed.
		NativeFieldInfoPtr_MaxNameLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "MaxNameLength");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_titleLabel");
		NativeFieldInfoPtr__subtitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_subtitleLabel");
		NativeFieldInfoPtr__continue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_continue");
		NativeFieldInfoPtr__cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_cancel");
		NativeFieldInfoPtr__later = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_later");
		NativeFieldInfoPtr__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_input");
		NativeFieldInfoPtr__counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_counter");
		NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_background");
		NativeFieldInfoPtr__pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_pet");
		NativeFieldInfoPtr__nametag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_nametag");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, "_state");
		// Methods are matched by metadata token, so each token must correspond to the method of
		// the same name in the native assembly being loaded.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPetName_GameItem_CharacterInventoryItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670647);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670648);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670649);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670650);
		NativeMethodInfoPtr_SetUp_Private_Void_GameItem_CharacterInventoryItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670651);
		NativeMethodInfoPtr_SetUpImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670652);
		NativeMethodInfoPtr_SetUpTitles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670653);
		NativeMethodInfoPtr_UpdateContinueButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670654);
		NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670655);
		NativeMethodInfoPtr_OnContinuePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670656);
		NativeMethodInfoPtr_OnRenamingFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670657);
		NativeMethodInfoPtr_OnCancelPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670658);
		NativeMethodInfoPtr_OnLaterPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670659);
		NativeMethodInfoPtr_OnLaterPressConfirmation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670660);
		NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670661);
		NativeMethodInfoPtr_GetState_Private_State_CharacterInventoryItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670662);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetName>.NativeClassPtr, 100670663);
	}
}
