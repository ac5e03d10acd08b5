/*
 * Wraps a native runtime object so managed code can drive an item-odds list provider. Each wrapper
 * method or property hands its call to the native runtime through il2cpp_runtime_invoke, using a
 * method handle looked up once in a static constructor, and then rethrows any native exception as
 * a managed one. The fields at the bottom skip the native methods and read or write the object's
 * memory directly at offsets the runtime reports. The nested __c type does the same for a native
 * nested class whose static fields hold a shared instance and two cached delegates. Each static
 * constructor must finish before any wrapper member is called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;

namespace JalmeTro.UI;

public class ItemContainerInfoOddsProvider : UICollectionSkeletonProvider
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". Its static members hold an instance at __9
	/// and two delegate slots, and it exposes one parameterless instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.ItemContainerInfoOddsProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object first, then runs the native constructor on it. The
		/// object therefore exists before the native constructor runs.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// Passes a null argument array because the native constructor takes no parameters. If
			// the native code throws, exc receives that exception's pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a managed exception. Without this call, a failing native
			// constructor would leave a half-built object and report no error.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance's pointer. It uses a direct
		/// call, not a virtual lookup.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateOdds_b__11_0()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateOdds_b__11_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything. The allocating constructor
		/// above reaches its base through this constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Internal_UIItemContainerInfoOddsSkeletonCell_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateOdds_b__11_0_Internal_Void_0;

		/// <summary>
		/// Reads the static field into a local pointer. A zero pointer gives null; any other value
		/// becomes a managed wrapper obtained from Il2CppObjectPool.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized field value into the local whose address is
				// passed here.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer behind value. The setter uses Il2CppObjectBaseToPtr,
				// not the NotNull variant, so a null value is not rejected here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a delegate that maps an int to a
		/// UIItemContainerInfoOddsSkeletonCell.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, UIItemContainerInfoOddsSkeletonCell> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIItemContainerInfoOddsSkeletonCell>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for a parameterless Il2CppSystem.Action.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class pointer comes first, because every field and method lookup after it
		/// uses that pointer. It is found under the outer class's pointer, so that pointer must
		/// already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields hold their initial values
			// before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			// Method handles are looked up by metadata token. The tokens must match the loaded
			// native assembly, or the lookup fails.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670834);
			NativeMethodInfoPtr___ctor_b__9_0_Internal_UIItemContainerInfoOddsSkeletonCell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670835);
			NativeMethodInfoPtr__UpdateOdds_b__11_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670836);
		}
	}

	/// <summary>
	/// Field and method handles for the outer class. Each is assigned once in the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Odds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__configuration;

	private static readonly IntPtr NativeFieldInfoPtr__onOddsTapped;

	private static readonly IntPtr NativeFieldInfoPtr__skeletonCells;

	private static readonly IntPtr NativeMethodInfoPtr_get_Odds_Public_get_Il2CppReferenceArray_1_GameItemProbability_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Odds_Private_set_Void_Il2CppReferenceArray_1_GameItemProbability_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemInfoConfiguration_Action_2_GameItemProbability_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOdds_Public_Void_Il2CppReferenceArray_1_GameItemProbability_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellFor_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeFor_Protected_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateOdds_b__11_1_Private_Void_0;

	/// <summary>
	/// Every access goes through the native getter and setter, so any logic in those methods runs.
	/// This differs from _Odds_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItemProbability> Odds
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Odds_Public_get_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native property is null. Otherwise the pool supplies the
			// wrapper for that array.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItemProbability>>(intPtr) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The runtime takes an array of argument pointers. A reference-type argument is passed
			// as its object pointer, so one slot is enough here.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Odds_Private_set_Void_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The method is resolved with il2cpp_object_get_virtual_method against this object's native
	/// class. An override in a native subclass therefore runs instead of this class's version.
	/// </summary>
	public override unsafe Il2CppReferenceArray<UIView> SkeletonCells
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates the native object, then passes both arguments to the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688021, XrefRangeEnd = 688051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemContainerInfoOddsProvider(Il2CppSystem.Nullable<ItemInfoConfiguration> configuration, Il2CppSystem.Action<GameItemProbability, UIView> onOddsTapped)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		// A null callback becomes a zero pointer under the non-NotNull conversion.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onOddsTapped);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemInfoConfiguration_Action_2_GameItemProbability_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, like SkeletonCells, so the native override chosen for this object's
	/// class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hands odds to the native method as a single pointer argument. Passing null sends a zero
	/// pointer instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688051, XrefRangeEnd = 688076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateOdds(Il2CppReferenceArray<GameItemProbability> odds)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(odds);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOdds_Public_Void_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct, non-virtual call of a parameterless native method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateOdds_b__11_1()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateOdds_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists, for example when Il2CppObjectPool builds a wrapper
	/// from a returned pointer.
	/// </summary>
	public ItemContainerInfoOddsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw pointer at the field's offset from the object's base address. This bypasses
	/// the native Odds getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameItemProbability> _Odds_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Odds_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItemProbability>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the garbage collector's write barrier so the collector sees the
			// new reference. A plain memory store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Odds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Nullable is stored inline in the object. The getter boxes a copy of the field's bytes
	/// into a new native object, so changing the returned value leaves the field unchanged. There
	/// is no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ItemInfoConfiguration> _configuration
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration));
			return new Il2CppSystem.Nullable<ItemInfoConfiguration>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ItemInfoConfiguration>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same direct offset access as _Odds_k__BackingField, for the tap callback. A zero pointer
	/// reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameItemProbability, UIView> _onOddsTapped
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOddsTapped));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameItemProbability, UIView>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOddsTapped)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the stored view array. SkeletonCells reaches the same data only through the
	/// native virtual getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<UIView> _skeletonCells
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonCells));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UIView>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeletonCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class is looked up by assembly file, namespace and name. Fields are then looked up by
	/// their native names, and methods by token.
	/// </summary>
	static ItemContainerInfoOddsProvider()
	{
		Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ItemContainerInfoOddsProvider");
		// Initializes the native class before the field lookups, matching the order used in __c.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__Odds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, "<Odds>k__BackingField");
		NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, "_configuration");
		NativeFieldInfoPtr__onOddsTapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, "_onOddsTapped");
		NativeFieldInfoPtr__skeletonCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, "_skeletonCells");
		NativeMethodInfoPtr_get_Odds_Public_get_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670823);
		NativeMethodInfoPtr_set_Odds_Private_set_Void_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670824);
		NativeMethodInfoPtr_get_SkeletonCells_Protected_Virtual_get_Il2CppReferenceArray_1_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670825);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_ItemInfoConfiguration_Action_2_GameItemProbability_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670826);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670827);
		NativeMethodInfoPtr_UpdateOdds_Public_Void_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670828);
		NativeMethodInfoPtr_CellFor_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670829);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670830);
		NativeMethodInfoPtr_TypeFor_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670831);
		NativeMethodInfoPtr__UpdateOdds_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemContainerInfoOddsProvider>.NativeClassPtr, 100670832);
	}
}
