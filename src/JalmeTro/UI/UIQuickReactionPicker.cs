/*
 * Wraps a native IL2CPP UI view class so managed code can create it, call its methods and read or
 * write its two fields. The static constructor resolves the native class, field and method
 * handles. Each wrapper method then packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with a stored handle, and rethrows any native exception as a managed one.
 * Object results come back as wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 * Two nested wrappers follow the same pattern: a UXML factory, and an object holding an emoji name
 * and a picker reference for the two AddButton helper methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIQuickReactionPicker : UIView
{
    /// <summary>
    /// Builds a picker natively and returns its wrapper; the callback is passed as a native object
    /// pointer, using the conversion variant that does not demand a non-null argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 734242, RefRangeEnd = 734243, XrefRangeStart = 734228, XrefRangeEnd = 734242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIQuickReactionPicker Instantiate(Il2CppSystem.Action<string> onReactionSelected)
	{
		IntPtr exc;
		// Argument array for the native call; slot 0 carries the callback pointer.
		IntPtr* ptr = stackalloc IntPtr[1 * (int)sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onReactionSelected);
		// The method is static on the native side, so the instance pointer is IntPtr.Zero.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIQuickReactionPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIQuickReactionPicker_Action_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Must run before the result is used, because the returned pointer is meaningless when the
		// native call raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero result means the native method returned null; otherwise the pointer is mapped to
		// a managed UIQuickReactionPicker wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIQuickReactionPicker>(intPtr);
	}

	/// <summary>
	/// Calls the native parameterless method on this instance; the null params pointer means no
	/// arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734243, XrefRangeEnd = 734252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowEmojis()
	{
		IntPtr exc;
		IntPtr* @params = null;
		// Il2CppObjectBaseToPtrNotNull requires this wrapper to still point at a native object.
		IL2CPP.il2cpp_runtime_invoke(UIQuickReactionPicker.NativeMethodInfoPtr_ShowEmojis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one emoji name to the native method on this instance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 734303, RefRangeEnd = 734307, XrefRangeStart = 734252, XrefRangeEnd = 734303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddButton(string emojiUnifiedName)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1 * (int)sizeof(IntPtr)];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(emojiUnifiedName);
		IL2CPP.il2cpp_runtime_invoke(UIQuickReactionPicker.NativeMethodInfoPtr_AddButton_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and initialisation are separate steps: il2cpp_object_new reserves the native
	/// object, and the invoke below runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734307, XrefRangeEnd = 734311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIQuickReactionPicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* @params = null;
		IL2CPP.il2cpp_runtime_invoke(UIQuickReactionPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the pointer must already
	/// refer to an initialised instance of this class.
	/// </summary>
	public UIQuickReactionPicker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native callback field directly in the object's memory instead of going
	/// through a method.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _onReactionSelected
	{
		get
		{
			// Field address is the object's base pointer plus the offset that
			// il2cpp_field_get_offset reports for the stored field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIQuickReactionPicker.NativeFieldInfoPtr__onReactionSelected);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field value is returned as null rather than wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIQuickReactionPicker.NativeFieldInfoPtr__onReactionSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _onReactionSelected, for the field typed as the reaction
	/// manager interface.
	/// </summary>
	public unsafe JalmeTro.IUniversalReactionManager _reactionManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIQuickReactionPicker.NativeFieldInfoPtr__reactionManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.IUniversalReactionManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIQuickReactionPicker.NativeFieldInfoPtr__reactionManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer is resolved and the native class initialised first, because
	/// every field and method lookup below takes that pointer as input.
	/// </summary>
	static UIQuickReactionPicker()
	{
		Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIQuickReactionPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr);
		// Fields are found by their native names, methods by metadata token.
		UIQuickReactionPicker.NativeFieldInfoPtr__onReactionSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr, "_onReactionSelected");
		UIQuickReactionPicker.NativeFieldInfoPtr__reactionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr, "_reactionManager");
		UIQuickReactionPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIQuickReactionPicker_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr, 100674615);
		UIQuickReactionPicker.NativeMethodInfoPtr_ShowEmojis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr, 100674616);
		UIQuickReactionPicker.NativeMethodInfoPtr_AddButton_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr, 100674617);
		UIQuickReactionPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr, 100674618);
	}

	/// <summary>
	/// Handle set once by the static constructor and passed to il2cpp_field_get_offset by the
	/// _onReactionSelected accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onReactionSelected;

	private static readonly IntPtr NativeFieldInfoPtr__reactionManager;

	/// <summary>
	/// Native method handle used by Instantiate; the other method handles below serve ShowEmojis,
	/// AddButton and the constructor the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIQuickReactionPicker_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEmojis_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddButton_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Factory wrapper so UXML can create this view; `new` hides the UxmlFactory nested type that a
	/// base class of the same name declares.
	/// </summary>
	public new class UxmlFactory : UxmlViewFactory<UIQuickReactionPicker, VisualElement.UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734224, XrefRangeEnd = 734227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIQuickReactionPicker.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* @params = null;
			IL2CPP.il2cpp_runtime_invoke(UIQuickReactionPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Looked up as a nested type of the outer class, so the outer class pointer must
			// already be resolved.
			Il2CppClassPointerStore<UIQuickReactionPicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIQuickReactionPicker.UxmlFactory>.NativeClassPtr);
			UIQuickReactionPicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIQuickReactionPicker.UxmlFactory>.NativeClassPtr, 100674619);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for a native nested type that stores an emoji name and a back-reference to the
	/// picker, plus two methods that run against that state.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIQuickReactionPicker+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIQuickReactionPicker.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* @params = null;
			IL2CPP.il2cpp_runtime_invoke(UIQuickReactionPicker.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate for one EmojiData value and returns its boolean answer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734227, XrefRangeEnd = 734228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddButton_b__0(EmojiUtils.EmojiData it)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1 * (int)sizeof(IntPtr)];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(it));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIQuickReactionPicker.__c__DisplayClass5_0.NativeMethodInfoPtr__AddButton_b__0_Internal_Boolean_EmojiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke hands back the bool boxed; unboxing yields a pointer to its value,
			// which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native parameterless action on this object; it uses whatever
		/// emojiUnifiedName and __4__this hold at call time.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _AddButton_b__1()
		{
			IntPtr exc;
			IntPtr* @params = null;
			IL2CPP.il2cpp_runtime_invoke(UIQuickReactionPicker.__c__DisplayClass5_0.NativeMethodInfoPtr__AddButton_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the native string into a new managed string on each read; the setter
		/// converts the value to a new native string before storing it.
		/// </summary>
		public unsafe string emojiUnifiedName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIQuickReactionPicker.__c__DisplayClass5_0.NativeFieldInfoPtr_emojiUnifiedName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier, like the outer class's reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIQuickReactionPicker.__c__DisplayClass5_0.NativeFieldInfoPtr_emojiUnifiedName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference from this object back to the picker instance; a zero pointer reads as null.
		/// </summary>
		public unsafe UIQuickReactionPicker __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIQuickReactionPicker.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIQuickReactionPicker>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIQuickReactionPicker.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass5_0()
		{
			// The native nested type name includes angle brackets, so it is looked up by that
			// exact string under the outer class pointer.
			Il2CppClassPointerStore<UIQuickReactionPicker.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIQuickReactionPicker>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIQuickReactionPicker.__c__DisplayClass5_0>.NativeClassPtr);
			// Both field handles are resolved by native name before the method handles, all
			// against the same nested class pointer.
			UIQuickReactionPicker.__c__DisplayClass5_0.NativeFieldInfoPtr_emojiUnifiedName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIQuickReactionPicker.__c__DisplayClass5_0>.NativeClassPtr, "emojiUnifiedName");
			UIQuickReactionPicker.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIQuickReactionPicker.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			UIQuickReactionPicker.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIQuickReactionPicker.__c__DisplayClass5_0>.NativeClassPtr, 100674620);
			UIQuickReactionPicker.__c__DisplayClass5_0.NativeMethodInfoPtr__AddButton_b__0_Internal_Boolean_EmojiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIQuickReactionPicker.__c__DisplayClass5_0>.NativeClassPtr, 100674621);
			UIQuickReactionPicker.__c__DisplayClass5_0.NativeMethodInfoPtr__AddButton_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIQuickReactionPicker.__c__DisplayClass5_0>.NativeClassPtr, 100674622);
		}

		/// <summary>
		/// Offset handle used by the emojiUnifiedName accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_emojiUnifiedName;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the predicate invoked by _AddButton_b__0; the next handle serves
		/// _AddButton_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__AddButton_b__0_Internal_Boolean_EmojiData_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddButton_b__1_Internal_Void_0;
	}
}
