/*
 * Exposes a native UI cell type and its two nested helper types to managed code. Static
 * constructors resolve the native class, field and method handles once, and every property access,
 * constructor and method call then goes through the IL2CPP runtime using those handles. Properties
 * read or write raw reference slots at field offsets, and methods pack their arguments into stack
 * arrays, call il2cpp_runtime_invoke and rethrow any native exception. The nested classes look
 * themselves up as nested types of the outer class's native pointer. The handle fields must be
 * filled before any instance member runs, and the static constructors do this on first use of each
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps one native object. Its state lives in native memory, so the properties below
/// have no managed backing fields and read or write through the native object's field slots.
/// </summary>
public class UIMissionsOutfitDetailCell : UIView
{
	/// <summary>
	/// Factory type nested in the cell's native class. Its constructor only allocates the native
	/// object and runs the native constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMissionsOutfitDetailCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Resolves the nested class by name on the outer class pointer, so the outer lookup
			// must already have succeeded.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, "UxmlFactory");
			// Runs native static initialization before any handle from this class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671466);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695963, XrefRangeEnd = 695966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained IntPtr constructor allocated the object with il2cpp_object_new. This
			// call runs the native constructor body on it, and a native exception is returned in
			// exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a nonzero exc into a managed exception, so a failed native constructor
			// surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the cell (__4__this) and a rewardView element for the callback _Bind_b__0, so that the
	/// callback can reach both when it runs later.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIMissionsOutfitDetailCell+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_rewardView;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__0_Internal_Void_0;

		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket form.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rewardView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "rewardView");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100671467);
			NativeMethodInfoPtr__Bind_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100671468);
		}

		public unsafe UIMissionsOutfitDetailCell __4__this
		{
			get
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset
				// taken from the cached handle.
				IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				// A zero slot becomes null rather than a wrapper around a null pointer.
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UIMissionsOutfitDetailCell>(num);
				}
				else
				{
					result = null;
				}
				return (UIMissionsOutfitDetailCell)result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the garbage collector sees the new
				// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
				// clear the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VisualElement rewardView
		{
			get
			{
				// Uses the same offset read and null mapping as __4__this.
				IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardView));
				object result;
				if (!(num == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<VisualElement>(num);
				}
				else
				{
					result = null;
				}
				return (VisualElement)result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier store as __4__this, so null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated closure object and rethrows any
			// failure.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Bind_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the closure body with a null argument array because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__rewardContainer;

	private static readonly IntPtr NativeFieldInfoPtr__onPackRewardPress;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfitDetailCell_IntervalRewards_Boolean_Boolean_Action_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_IntervalRewards_Boolean_Boolean_Action_1_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRewardPress_Private_Void_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference slot on the native cell, read and written with the same offset and barrier scheme
	/// as the closure fields.
	/// </summary>
	public unsafe VisualElement _rewardContainer
	{
		get
		{
			IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardContainer));
			object result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(num);
			}
			else
			{
				result = null;
			}
			return (VisualElement)result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate type rather than System.Action, so any value stored here must be an
	/// Il2CppSystem.Action&lt;VisualElement&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Action<VisualElement> _onPackRewardPress
	{
		get
		{
			IntPtr num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPackRewardPress));
			object result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement>>(num);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Action<VisualElement>)result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPackRewardPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIMissionsOutfitDetailCell()
	{
		// Resolves the class by assembly file, namespace and type name. Both nested types depend
		// on this pointer.
		Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsOutfitDetailCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr);
		// Field handles give the offsets that the _rewardContainer and _onPackRewardPress
		// properties use on every access.
		NativeFieldInfoPtr__rewardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, "_rewardContainer");
		NativeFieldInfoPtr__onPackRewardPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, "_onPackRewardPress");
		// Method handles are resolved by metadata token and cached for the process lifetime.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsOutfitDetailCell_IntervalRewards_Boolean_Boolean_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, 100671461);
		NativeMethodInfoPtr_Bind_Private_Void_IntervalRewards_Boolean_Boolean_Action_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, 100671462);
		NativeMethodInfoPtr_OnRewardPress_Private_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, 100671463);
		NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, 100671464);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr, 100671465);
	}

	[CallerCount(0)]
	public unsafe void OnRewardPress(VisualElement origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array on the stack, valid only for the duration of the invoke call.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
		// Passes origin as a raw object pointer, so a null origin reaches the native method as
		// zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardPress_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696006, XrefRangeEnd = 696016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnItemPress(VisualElement origin, MissionsClickableItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Two slots hold the arguments, in the order the native signature declares them.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(origin);
		// The item is a boxed native value. Unboxing yields a pointer to its raw data, which is
		// how runtime_invoke expects value-type arguments, and a null item throws before the call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		// The native method runs on this cell with both arguments, and any exception comes back
		// through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696016, XrefRangeEnd = 696020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UIMissionsOutfitDetailCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsOutfitDetailCell>.NativeClassPtr))
	{
		// Runs the cell's native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native cell. The native constructor is not run again.
	/// </summary>
	public UIMissionsOutfitDetailCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
