/*
 * Wraps a UI cell object that lives in the IL2CPP runtime so managed code can create it, call its
 * methods and read or write its fields. The static constructor resolves the runtime class and
 * caches a handle for every field and method, and each member then goes through those handles.
 * Methods pass the instance pointer and any boxed arguments to il2cpp_runtime_invoke and rethrow a
 * runtime exception as a managed one. Properties read and write the object's memory at offsets the
 * runtime reports. A nested factory and a nested class with two captured fields get the same
 * treatment, each finding its class under this class's pointer.
 */
using System;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;
using Action = Il2CppSystem.Action;

namespace JalmeTro.UI;

/// <summary>
/// Holds no state of its own besides the native object pointer kept by the base wrapper; every
/// property reads or writes the runtime object directly, so two wrappers over the same pointer see
/// the same values.
/// </summary>
public class UIGachaProbabilityCell : UIRecyclableCell
{
	/// <summary>
	/// Factory wrapper whose class is found by name inside the cell's runtime class, so it depends
	/// on the cell's class pointer being resolved first.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIGachaProbabilityCell, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the factory's parameterless constructor, filled once by the static constructor
		/// and reused by every construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the runtime class initializer before the constructor handle is looked up, so the
		/// native static state is ready before any factory is built.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679207);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// constructor on it; any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789144, XrefRangeEnd = 789147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory without running its constructor, for pointers handed
		/// back by the runtime.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a runtime class that carries a reward item and a reference back to its owning cell,
	/// with one method that tests a GachaReward and one that takes a GameItem.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGachaProbabilityCell+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by their runtime names, so they resolve only if the native
		/// class has fields with exactly these names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_reward;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the two instance methods, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__0_Internal_Boolean_GachaReward_0;

		private static readonly IntPtr NativeMethodInfoPtr__Bind_b__1_Internal_Void_GameItem_0;

		/// <summary>
		/// Lookup order matters: the class pointer must be set and initialized before its fields
		/// and methods can be resolved against it.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "reward");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679208);
			NativeMethodInfoPtr__Bind_b__0_Internal_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679209);
			NativeMethodInfoPtr__Bind_b__1_Internal_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100679210);
		}

		/// <summary>
		/// Same two-step construction as the factory: allocate the native object, then invoke its
		/// native constructor on that pointer.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the reward as the single argument in a one-slot stack array, so a null reward is
		/// sent to the runtime as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789147, XrefRangeEnd = 789150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Bind_b__0(GachaReward r)
		{
			// Resolves the instance pointer up front so a wrapper with no native object fails
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the result is unboxed and read through a
			// pointer to its data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards the item as the only argument and discards the return value, since the native
		/// method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789150, XrefRangeEnd = 789152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Bind_b__1(GameItem a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__1_Internal_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the constructor.
		/// </summary>
		public __c__DisplayClass11_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the pointer stored at the field's runtime offset and maps it to a cached wrapper
		/// through Il2CppObjectPool.
		/// </summary>
		public unsafe GameItem reward
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				GameItem result;
				// A zero pointer means the native field is unset, which is reported as null rather
				// than as an empty wrapper.
				if (!(ptr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameItem>(ptr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain memory write, so the
				// runtime's collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning cell, read and written with the same offset-based pattern
		/// as reward.
		/// </summary>
		public unsafe UIGachaProbabilityCell __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				UIGachaProbabilityCell result;
				if (!(ptr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UIGachaProbabilityCell>(ptr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the cell's native fields, resolved by name once in the static constructor
	/// and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__imageContainer;

	private static readonly IntPtr NativeFieldInfoPtr__rewardImage;

	private static readonly IntPtr NativeFieldInfoPtr__amount;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__probability;

	private static readonly IntPtr NativeFieldInfoPtr__separator;

	private static readonly IntPtr NativeFieldInfoPtr__item;

	private static readonly IntPtr NativeFieldInfoPtr__gacha;

	private static readonly IntPtr NativeFieldInfoPtr__onItemPress;

	/// <summary>
	/// Method handles resolved by metadata token; each wrapper method below uses one of these to
	/// reach the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaProbabilityCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_Gacha_GameItemProbability_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_RarityProbability_Boolean_0;

	/// <summary>
	/// Handle for the parameterless Bind, which is dispatched virtually at call time rather than
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRewardPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RouteToItemInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__RouteToItemInfo_b__15_0_Private_Boolean_GachaReward_0;

	/// <summary>
	/// Static call: IntPtr.Zero is passed as the instance because there is no receiver object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIGachaProbabilityCell Instantiate()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaProbabilityCell_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIGachaProbabilityCell result;
		// A zero pointer from the runtime comes back as null; any other pointer is wrapped,
		// reusing a pooled wrapper where one exists.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<UIGachaProbabilityCell>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Resolves the implementation for this object's actual runtime type before invoking, so a
	/// native subclass override of Bind is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789247, XrefRangeEnd = 789258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the base method handle to the override for the
		// object's class; invoking the base handle directly would skip overrides.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle with no arguments; unlike Bind it is not looked up
	/// virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnRewardPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the only result a caller sees is a rethrown
	/// runtime exception if the native call fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 789289, RefRangeEnd = 789290, XrefRangeStart = 789258, XrefRangeEnd = 789289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RouteToItemInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteToItemInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Bind, so the override for the object's runtime class does the
	/// reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789290, XrefRangeEnd = 789294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native cell and then runs its native constructor; a wrapper created this way
	/// owns a brand-new runtime object, unlike the pointer constructor.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGachaProbabilityCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one GachaReward and returns the native method's boolean answer, unboxed from the
	/// runtime's result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789294, XrefRangeEnd = 789297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _RouteToItemInfo_b__15_0(GachaReward r)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RouteToItemInfo_b__15_0_Private_Boolean_GachaReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool returned by the runtime through the pointer that
		// il2cpp_object_unbox gives.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a pointer the runtime already owns; no native constructor runs, so the object must
	/// already be initialized.
	/// </summary>
	public UIGachaProbabilityCell(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the class and fills every static handle; the nested types
	/// depend on the class pointer set on its first line.
	/// </summary>
	static UIGachaProbabilityCell()
	{
		// Finds the runtime class by assembly, namespace and class name; if these do not match the
		// loaded runtime, every later lookup is made against a missing class.
		Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaProbabilityCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr);
		// Field names must match the runtime class exactly; each handle is later turned into a
		// byte offset with il2cpp_field_get_offset.
		NativeFieldInfoPtr__imageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_imageContainer");
		NativeFieldInfoPtr__rewardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_rewardImage");
		NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_amount");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__probability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_probability");
		NativeFieldInfoPtr__separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_separator");
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_gacha");
		NativeFieldInfoPtr__onItemPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, "_onItemPress");
		// Method handles come from metadata tokens, so they stay valid only for the exact runtime
		// build they were taken from.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaProbabilityCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679198);
		NativeMethodInfoPtr_Bind_Public_Void_Gacha_GameItemProbability_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679199);
		NativeMethodInfoPtr_Bind_Public_Void_RarityProbability_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679200);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679201);
		NativeMethodInfoPtr_OnRewardPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679202);
		NativeMethodInfoPtr_RouteToItemInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679203);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679204);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679205);
		NativeMethodInfoPtr__RouteToItemInfo_b__15_0_Private_Boolean_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaProbabilityCell>.NativeClassPtr, 100679206);
	}

	/// <summary>
	/// Container element read from the native field; null when the runtime has not assigned it yet.
	/// </summary>
	public unsafe VisualElement _imageContainer
	{
		get
		{
			// Address of the field is the object pointer plus the runtime offset, and the value
			// there is itself an object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageContainer));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write goes through the GC write barrier, the same pattern every setter in this class
			// uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imageContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Card element held by the cell, typed as UITinyItemCard and wrapped from the pool when read.
	/// </summary>
	public unsafe UITinyItemCard _rewardImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			UITinyItemCard result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UITinyItemCard>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field, read and written with the same offset and write-barrier pattern as the other
	/// properties.
	/// </summary>
	public unsafe UILabel _amount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			UILabel result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field; reading returns null if the native reference is zero.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			UILabel result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field stored at its own runtime offset, independent of _amount and _title.
	/// </summary>
	public unsafe UILabel _probability
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probability));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			UILabel result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UILabel>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__probability)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separator element; like every other reference field here, null maps to a zero pointer.
	/// </summary>
	public unsafe VisualElement _separator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			VisualElement result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<VisualElement>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Probability entry the cell currently holds, stored as a native reference and wrapped on each
	/// read.
	/// </summary>
	public unsafe GameItemProbability _item
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			GameItemProbability result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameItemProbability>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gacha the cell currently holds; reads go to the runtime field each time, so changes made on
	/// the native side show up at once.
	/// </summary>
	public unsafe Gacha _gacha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Gacha result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Gacha>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback stored as an Il2CppSystem.Action, not a managed System.Action, because the field
	/// holds a runtime delegate object.
	/// </summary>
	public unsafe Action _onItemPress
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemPress));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Action result;
			if (!(ptr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Action>(ptr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing a runtime delegate wrapper stores its native pointer; a managed delegate has
			// to be turned into an Il2CppSystem.Action before it can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
