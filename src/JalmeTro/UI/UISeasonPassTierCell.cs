/*
 * Wraps a native IL2CPP UI Toolkit cell that shows one season-pass tier, passing its methods and
 * computed getters through to the IL2CPP runtime. The static constructor resolves the native
 * class, field handles and method handles once. Instance members then use those handles together
 * with this object's native pointer. Reference fields are read at an offset from that pointer and
 * turned into managed wrappers through Il2CppObjectPool. Methods pack their arguments into a stack
 * array of pointers, invoke the native method and rethrow any native exception. A nested
 * UxmlFactory wrapper lets UXML create the cell.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed view of the native cell; all state lives in native memory at Pointer, so the wrapper
/// itself holds no data beyond that pointer.
/// </summary>
public unsafe class UISeasonPassTierCell : UIRecyclableCell
{
	/// <summary>
	/// Wrapper for the native nested factory type through which UXML markup instantiates this cell.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UISeasonPassTierCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested class is found through the outer class's native pointer, so that pointer must
		/// already be set in Il2CppClassPointerStore when this runs.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor handle is looked up by metadata token on the nested class, not by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677190);
		}

		/// <summary>
		/// Allocates a native factory object first, then runs its native parameterless constructor
		/// on that allocation; a native exception surfaces as a managed one.
		/// </summary>
		public UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native factory without running any constructor.
		/// </summary>
		public UxmlFactory(IntPtr value0)
			: base(value0)
		{
		}
	}

	/// <summary>
	/// Each handle below is filled once by the static constructor and read by the accessors and
	/// methods that follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssSeasonPassTierCellDetached;
	private static readonly IntPtr NativeFieldInfoPtr_UssSeasonPassTierCellLastRegular;
	private static readonly IntPtr NativeFieldInfoPtr__separatorMiddle;
	private static readonly IntPtr NativeFieldInfoPtr__separatorTop;
	private static readonly IntPtr NativeFieldInfoPtr__separatorBottom;
	private static readonly IntPtr NativeFieldInfoPtr__tierIndexLabel;
	private static readonly IntPtr NativeFieldInfoPtr__basicReward;
	private static readonly IntPtr NativeFieldInfoPtr__premiumReward;
	private static readonly IntPtr NativeFieldInfoPtr__separatorFade;
	private static readonly IntPtr NativeFieldInfoPtr__displayItem;
	private static readonly IntPtr NativeFieldInfoPtr__onItemClaimPress;
	private static readonly IntPtr NativeFieldInfoPtr__indicatorTween;
	private static readonly IntPtr NativeFieldInfoPtr__isDetached;
	private static readonly IntPtr NativeMethodInfoPtr_get_NotReachedColor_Private_get_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPassTierCell_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Section_Public_get_SeasonSection_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindTier_Public_Void_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDetached_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpIndexLabel_Private_Void_SeasonTierDisplayItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpSeparator_Private_Void_SeasonTierDisplayItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTopStrokeColor_Private_Nullable_1_Color_TierState_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBottomStrokeColor_Private_Nullable_1_Color_TierState_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpRewards_Private_Void_SeasonTierDisplayItem_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field address is the object's base pointer plus the runtime-reported byte offset for that
	/// field, so it is only valid while the native object is alive.
	/// </summary>
	private byte* GetFieldAddress(IntPtr fieldInfo)
	{
		return (byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Shared reader for every reference-typed field wrapper below.
	/// </summary>
	private T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)GetFieldAddress(fieldInfo);
		// A zero pointer means the native field is null, so no wrapper is created.
		if (value == IntPtr.Zero)
		{
			return null;
		}
		// A non-zero pointer is resolved through the object pool into a managed wrapper of type T.
		return Il2CppObjectPool.Get<T>(value);
	}

	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// Reference stores go through the runtime's write barrier so the garbage collector sees
		// the new reference; a raw pointer write would skip that.
		IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)(void*)GetFieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public VisualElement _separatorMiddle
	{
		get { return GetObjectField<VisualElement>(NativeFieldInfoPtr__separatorMiddle); }
		set { SetObjectField(NativeFieldInfoPtr__separatorMiddle, value); }
	}

	public VisualElement _separatorTop
	{
		get { return GetObjectField<VisualElement>(NativeFieldInfoPtr__separatorTop); }
		set { SetObjectField(NativeFieldInfoPtr__separatorTop, value); }
	}

	public VisualElement _separatorBottom
	{
		get { return GetObjectField<VisualElement>(NativeFieldInfoPtr__separatorBottom); }
		set { SetObjectField(NativeFieldInfoPtr__separatorBottom, value); }
	}

	public UILabel _tierIndexLabel
	{
		get { return GetObjectField<UILabel>(NativeFieldInfoPtr__tierIndexLabel); }
		set { SetObjectField(NativeFieldInfoPtr__tierIndexLabel, value); }
	}

	public UISeasonTierReward _basicReward
	{
		get { return GetObjectField<UISeasonTierReward>(NativeFieldInfoPtr__basicReward); }
		set { SetObjectField(NativeFieldInfoPtr__basicReward, value); }
	}

	public UISeasonTierReward _premiumReward
	{
		get { return GetObjectField<UISeasonTierReward>(NativeFieldInfoPtr__premiumReward); }
		set { SetObjectField(NativeFieldInfoPtr__premiumReward, value); }
	}

	public VisualElement _separatorFade
	{
		get { return GetObjectField<VisualElement>(NativeFieldInfoPtr__separatorFade); }
		set { SetObjectField(NativeFieldInfoPtr__separatorFade, value); }
	}

	/// <summary>
	/// The tier data last bound to this cell, stored natively.
	/// </summary>
	public SeasonTierDisplayItem _displayItem
	{
		get { return GetObjectField<SeasonTierDisplayItem>(NativeFieldInfoPtr__displayItem); }
		set { SetObjectField(NativeFieldInfoPtr__displayItem, value); }
	}

	/// <summary>
	/// Native callback taking the tier and a flag, kept in the cell's native field.
	/// </summary>
	public Il2CppSystem.Action<SeasonTierDisplayItem, bool> _onItemClaimPress
	{
		get { return GetObjectField<Il2CppSystem.Action<SeasonTierDisplayItem, bool>>(NativeFieldInfoPtr__onItemClaimPress); }
		set { SetObjectField(NativeFieldInfoPtr__onItemClaimPress, value); }
	}

	/// <summary>
	/// Read-only: there is no setter for this value-type field.
	/// </summary>
	public Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _indicatorTween
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)(void*)GetFieldAddress(NativeFieldInfoPtr__indicatorTween);
			// Boxes the bytes at the field's address as a native Nullable of Tween and wraps the
			// boxed object.
			return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// A plain value field, so it is read and written directly at its address with no write
	/// barrier.
	/// </summary>
	public bool _isDetached
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__isDetached); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__isDetached) = value; }
	}

	/// <summary>
	/// Static string field accessor; the value lives in the native class's static storage, not in
	/// this object.
	/// </summary>
	public static string UssSeasonPassTierCellDetached
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's string pointer into the local, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonPassTierCellDetached, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string before handing it to the runtime's
			// static field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonPassTierCellDetached, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string UssSeasonPassTierCellLastRegular
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeasonPassTierCellLastRegular, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeasonPassTierCellLastRegular, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native getter instead of reading a field, so the color is computed on the native
	/// side.
	/// </summary>
	public unsafe Color NotReachedColor
	{
		get
		{
			IntPtr val = default(IntPtr);
			// The native getter returns a boxed Color object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotReachedColor_Private_get_Color_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing yields a pointer to the Color data inside the box; dereferencing returns it
			// by value.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static native factory method; the result is null when the native method returns no object.
	/// </summary>
	public static UISeasonPassTierCell Instantiate()
	{
		IntPtr val = default(IntPtr);
		// Static call, so IntPtr.Zero is passed in place of an instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPassTierCell_0, IntPtr.Zero, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return (UISeasonPassTierCell)null;
		}
		return Il2CppObjectPool.Get<UISeasonPassTierCell>(intPtr2);
	}

	/// <summary>
	/// Native property getter returning the section this cell belongs to, or null when the native
	/// side returns none.
	/// </summary>
	public unsafe JalmeTro.SeasonSection Section
	{
		get
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Section_Public_get_SeasonSection_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return (JalmeTro.SeasonSection)null;
			}
			return Il2CppObjectPool.Get<JalmeTro.SeasonSection>(intPtr2);
		}
	}

	/// <summary>
	/// Binds the cell to a tier and stores the claim callback on the native side.
	/// </summary>
	public unsafe void BindTier(SeasonTierDisplayItem displayItem, Il2CppSystem.Action<SeasonTierDisplayItem, bool> onTierClaimPress)
	{
		IntPtr val = default(IntPtr);
		// Argument slots must follow the native parameter order: slot 0 the display item, slot 1
		// the callback.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onTierClaimPress);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindTier_Public_Void_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Overrides the base wrapper so the call reaches the native implementation for this object's
	/// actual class.
	/// </summary>
	public override void OnDisplayEnd()
	{
		IntPtr val = default(IntPtr);
		// The virtual slot is resolved against the object's runtime class, so a native subclass
		// override runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Native call with one argument slot holding the item's pointer.
	/// </summary>
	public unsafe void SetUpIndexLabel(SeasonTierDisplayItem item)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpIndexLabel_Private_Void_SeasonTierDisplayItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Native call with one argument slot holding the display item's pointer.
	/// </summary>
	public unsafe void SetUpSeparator(SeasonTierDisplayItem displayItem)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSeparator_Private_Void_SeasonTierDisplayItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Reset hook the recycling base calls before a cell is reused; dispatched virtually like
	/// OnDisplayEnd.
	/// </summary>
	public override void PrepareForReuse()
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Native call with one argument slot holding the display item's pointer.
	/// </summary>
	public unsafe void SetUpRewards(SeasonTierDisplayItem displayItem)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(displayItem);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpRewards_Private_Void_SeasonTierDisplayItem_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; the allocation must come first so Pointer is valid for the
	/// invoke.
	/// </summary>
	public UISeasonPassTierCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native cell without running any constructor; used when the pool turns a
	/// native pointer into a managed object.
	/// </summary>
	public UISeasonPassTierCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle that the members above read.
	/// </summary>
	static UISeasonPassTierCell()
	{
		// Finds the native class by assembly, namespace and class name and caches it for all
		// wrappers of this type.
		Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPassTierCell");
		// Class initialization must run before field handles are read or static fields are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr);
		// Field handles are resolved by name; the static string handles and the instance field
		// handles both come from the same class pointer.
		NativeFieldInfoPtr_UssSeasonPassTierCellDetached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "UssSeasonPassTierCellDetached");
		NativeFieldInfoPtr_UssSeasonPassTierCellLastRegular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "UssSeasonPassTierCellLastRegular");
		NativeFieldInfoPtr__separatorMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_separatorMiddle");
		NativeFieldInfoPtr__separatorTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_separatorTop");
		NativeFieldInfoPtr__separatorBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_separatorBottom");
		NativeFieldInfoPtr__tierIndexLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_tierIndexLabel");
		NativeFieldInfoPtr__basicReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_basicReward");
		NativeFieldInfoPtr__premiumReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_premiumReward");
		NativeFieldInfoPtr__separatorFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_separatorFade");
		NativeFieldInfoPtr__displayItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_displayItem");
		NativeFieldInfoPtr__onItemClaimPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_onItemClaimPress");
		NativeFieldInfoPtr__indicatorTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_indicatorTween");
		NativeFieldInfoPtr__isDetached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, "_isDetached");
		// Method handles are resolved by metadata token and are only valid for the native assembly
		// they were taken from.
		NativeMethodInfoPtr_get_NotReachedColor_Private_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677176);
		NativeMethodInfoPtr_Instantiate_Public_Static_UISeasonPassTierCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677177);
		NativeMethodInfoPtr_get_Section_Public_get_SeasonSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677178);
		NativeMethodInfoPtr_BindTier_Public_Void_SeasonTierDisplayItem_Action_2_SeasonTierDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677179);
		NativeMethodInfoPtr_SetDetached_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677180);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677181);
		NativeMethodInfoPtr_SetUpIndexLabel_Private_Void_SeasonTierDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677182);
		NativeMethodInfoPtr_SetUpSeparator_Private_Void_SeasonTierDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677183);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677184);
		NativeMethodInfoPtr_OnItemPress_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677185);
		NativeMethodInfoPtr_GetTopStrokeColor_Private_Nullable_1_Color_TierState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677186);
		NativeMethodInfoPtr_GetBottomStrokeColor_Private_Nullable_1_Color_TierState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677187);
		NativeMethodInfoPtr_SetUpRewards_Private_Void_SeasonTierDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISeasonPassTierCell>.NativeClassPtr, 100677189);
	}
}
