/*
 * Lets managed code drive a native IL2CPP user-interface label class by calling its methods and
 * reading or writing its fields. The static constructor runs first and resolves the native class,
 * a handle for each field and a handle for each method. Each wrapper method then passes this
 * object's native pointer and any marshalled arguments to il2cpp_runtime_invoke, and turns a
 * native exception into a managed one. Each property reads or writes its field in place, at the
 * offset the runtime reports for that field's handle. The nested factory wraps the native UXML
 * factory type in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIUnfoldingLabel : UIView
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768010, XrefRangeEnd = 768012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayBegin()
	{
		IntPtr exc;
		// The override is looked up with il2cpp_object_get_virtual_method on the actual native
		// object, so a native subclass's override runs instead of this class's own body. No
		// arguments are passed, and the returned pointer is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer from the invoke becomes a managed exception here; without
		// this call, native failures would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768012, XrefRangeEnd = 768017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisplayEnd()
	{
		IntPtr exc;
		// Uses the same virtual lookup as OnDisplayBegin, so the native object's most-derived
		// override of the end hook is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 768020, RefRangeEnd = 768022, XrefRangeStart = 768017, XrefRangeEnd = 768020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPrelocalizedEmojiText(string text, Il2CppSystem.Action onFinished = null)
	{
		// Argument array in the native parameter order: the converted string first, then the
		// callback pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, to match the optional
		// onFinished parameter whose default is null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onFinished);
		IntPtr exc;
		// Invokes the method handle directly, without the virtual lookup used by the display
		// hooks.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrelocalizedEmojiText_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 768046, RefRangeEnd = 768048, XrefRangeStart = 768022, XrefRangeEnd = 768046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ContinueUnfoldingAnimation()
	{
		IntPtr exc;
		// The handle is called directly with no arguments; the native method does the animation
		// step and any state changes itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueUnfoldingAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool StopCondition()
	{
		IntPtr exc;
		// The native bool comes back as a boxed object pointer rather than a raw value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCondition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the boxed value's data, which is read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768048, XrefRangeEnd = 768063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNextPart()
	{
		IntPtr exc;
		// A direct, argument-free native call, like ContinueUnfoldingAnimation.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextPart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 768067, RefRangeEnd = 768068, XrefRangeStart = 768063, XrefRangeEnd = 768067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkipUnfolding()
	{
		IntPtr exc;
		// Only the object pointer is passed; the native method decides how to finish the text and
		// what happens to any pending callback.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipUnfolding_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768068, XrefRangeEnd = 768074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUnfoldingLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public UIUnfoldingLabel(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIUnfoldingLabel()
	{
		// Every handle below is resolved against this class pointer, so it must be set before
		// them.
		Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIUnfoldingLabel");
		// Runs the native class's static initialisation before any field offset is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr);
		// Field handles are resolved by name; the properties take their offsets from these handles
		// on every access.
		NativeFieldInfoPtr_IsUnfolded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, "IsUnfolded");
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__scheduledItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, "_scheduledItem");
		NativeFieldInfoPtr__letterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, "_letterIndex");
		NativeFieldInfoPtr__fullText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, "_fullText");
		NativeFieldInfoPtr__onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, "_onFinished");
		// Method handles are resolved by metadata token, so each token must match the loaded
		// native assembly for the right method to be bound.
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, 100677488);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, 100677489);
		NativeMethodInfoPtr_SetPrelocalizedEmojiText_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, 100677490);
		NativeMethodInfoPtr_ContinueUnfoldingAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, 100677491);
		NativeMethodInfoPtr_StopCondition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, 100677492);
		NativeMethodInfoPtr_ShowNextPart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, 100677493);
		NativeMethodInfoPtr_SkipUnfolding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, 100677494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, 100677495);
	}

	public unsafe bool IsUnfolded
	{
		get
		{
			// Reads the bool directly from the native object's memory, so each read sees the
			// current native value.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnfolded));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnfolded)) = value;
		}
	}

	public unsafe UILabel _label
	{
		get
		{
			// Reads the raw reference stored at the field's offset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool, which
			// returns a managed wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IVisualElementScheduledItem _scheduledItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem));
			// Same null mapping as _label, here for the scheduler item.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the same write barrier as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scheduledItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _letterIndex
	{
		get
		{
			// A plain int field, read and written in place with no write barrier, since it holds
			// no reference.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__letterIndex));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__letterIndex)) = value;
		}
	}

	public unsafe string _fullText
	{
		get
		{
			// Each read builds a new managed string from the native one, so changing the result
			// does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullText)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first makes a new native string from the value, then stores that string's
			// pointer with a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Action _onFinished
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFinished));
			// Same null mapping as the other reference fields, here for the callback.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and never changed afterwards; the offset is looked up
	/// from the handle on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsUnfolded;

	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeFieldInfoPtr__scheduledItem;

	private static readonly IntPtr NativeFieldInfoPtr__letterIndex;

	private static readonly IntPtr NativeFieldInfoPtr__fullText;

	private static readonly IntPtr NativeFieldInfoPtr__onFinished;

	/// <summary>
	/// Method handles stay fixed after the static constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPrelocalizedEmojiText_Public_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinueUnfoldingAnimation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopCondition_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNextPart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipUnfolding_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Generic over UIUnfoldingLabel with VisualElement.UxmlTraits, binding the native factory for
	/// this label type.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIUnfoldingLabel, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768007, XrefRangeEnd = 768010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			// As in the label's own constructor, allocation and the native constructor call are
			// two separate steps.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is found through the outer class pointer, so reading it first runs
			// UIUnfoldingLabel's static constructor.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIUnfoldingLabel>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The factory's constructor handle is resolved by token, the same way the label's
			// handles are.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677496);
		}
	}
}
