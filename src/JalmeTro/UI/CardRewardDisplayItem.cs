/*
 * Wraps a native value type that pairs a reward with a title and offers two ways in. Reward and
 * Title call the native getter methods through il2cpp_runtime_invoke, while the _k__BackingField
 * properties read and write the fields directly in memory. The static constructor resolves the
 * class, two field handles and four method handles, and every member relies on them. The two
 * argument-taking constructors allocate a native object, run the matching native constructor with
 * arguments packed into a stack array, and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
namespace JalmeTro.UI;

public sealed class CardRewardDisplayItem : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__Reward_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Public_get_GachaReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaReward_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GachaReward_String_0;

	public unsafe GachaReward Reward
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107L, RefRangeEnd = 77220L, XrefRangeStart = 77107L, XrefRangeEnd = 77220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the type is a value type, the instance method is invoked on the unboxed data
			// pointer rather than on the boxed object. The getter takes no arguments, so the
			// argument pointer is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_GachaReward_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			IntPtr intPtr = exc;
			// A non-zero exception pointer means the native getter threw. It is raised before the
			// result is used.
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			nint value = result;
			// The result is an object pointer. Zero maps to null; any other value is wrapped
			// through the object pool.
			return (value == 0) ? null : Il2CppObjectPool.Get<GachaReward>(value);
		}
	}

	public unsafe string Title
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			IntPtr intPtr = exc;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// The returned native string pointer is converted to a managed string before it is
			// handed back.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe GachaReward _Reward_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference straight from the field's memory, with no native method call.
			nint num = *(IntPtr*)((nint)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(CardRewardDisplayItem.NativeFieldInfoPtr__Reward_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<GachaReward>(num);
		}
		[param: NotNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(CardRewardDisplayItem.NativeFieldInfoPtr__Reward_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The title field is read at its offset and converted to a managed string in one step.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(CardRewardDisplayItem.NativeFieldInfoPtr__Title_k__BackingField)));
		}
		[param: NotNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a newly created native string, and that
			// pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(CardRewardDisplayItem.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static CardRewardDisplayItem()
	{
		Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CardRewardDisplayItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr);
		// Lookup is by the exact native field name, including the angle brackets and the
		// k__BackingField suffix.
		NativeFieldInfoPtr__Reward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr, "<Reward>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr, "<Title>k__BackingField");
		// Method handles are looked up by metadata token against this class. Each getter and
		// argument-taking constructor below invokes exactly one of them.
		NativeMethodInfoPtr_get_Reward_Public_get_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr, 100678941u);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr, 100678942u);
		NativeMethodInfoPtr__ctor_Public_Void_GachaReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr, 100678943u);
		NativeMethodInfoPtr__ctor_Public_Void_GachaReward_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr, 100678944u);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 148245L, RefRangeEnd = 148250L, XrefRangeStart = 148245L, XrefRangeEnd = 148250L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardRewardDisplayItem(GachaReward item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr))
	{
		// A one-slot stack array holds the argument pointers that runtime invoke takes as void**.
		// A null item is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The native constructor runs on the unboxed data of the object just allocated by the
		// chained constructor, so it fills the fields in place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaReward_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
		IntPtr intPtr = exc;
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 76504L, RefRangeEnd = 76551L, XrefRangeStart = 76504L, XrefRangeEnd = 76551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardRewardDisplayItem(GachaReward item, string title)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr))
	{
		// Slot 0 holds the reward pointer and slot 1 the title converted to a native string. This
		// is the parameter order of the native two-argument constructor.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GachaReward_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
		IntPtr intPtr = exc;
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated or invoked.
	/// </summary>
	public CardRewardDisplayItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object but invokes neither native constructor.
	/// </summary>
	public CardRewardDisplayItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardRewardDisplayItem>.NativeClassPtr))
	{
	}
}
