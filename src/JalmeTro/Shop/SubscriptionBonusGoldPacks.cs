/*
 * Wraps a native shop record that holds one integer percentage and is built from a value of the
 * Il2Cppfbs.shop type of the same name. The static constructor resolves the class, the backing
 * field and two methods. Percentage reads the value through the native getter, while
 * _Percentage_k__BackingField reads and writes the same field directly in memory. Both paths use
 * handles set in the static constructor, so that constructor has to run before either path is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class SubscriptionBonusGoldPacks : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Percentage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SubscriptionBonusGoldPacks_0;

	private static readonly IntPtr NativeFieldInfoPtr__Percentage_k__BackingField;

	public unsafe int Percentage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// No arguments are passed, and the native getter returns its int boxed, so the result
			// is a pointer to a boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Percentage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the boxed int's data, and the getter reads four bytes
			// from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228825, XrefRangeEnd = 228826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscriptionBonusGoldPacks(Il2Cppfbs.shop.SubscriptionBonusGoldPacks fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionBonusGoldPacks>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes one argument, so a single-slot argument array is placed on
		// the stack. fbs is a value type, so the slot holds a pointer to its unboxed data rather
		// than to the boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs the native constructor on the object that the chained constructor allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SubscriptionBonusGoldPacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and invokes no native constructor.
	/// </summary>
	public SubscriptionBonusGoldPacks(IntPtr pointer)
		: base(pointer)
	{
	}

	static SubscriptionBonusGoldPacks()
	{
		Il2CppClassPointerStore<SubscriptionBonusGoldPacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionBonusGoldPacks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionBonusGoldPacks>.NativeClassPtr);
		// The field handle is looked up by its backing-field name, and the two method handles are
		// looked up by metadata token.
		NativeFieldInfoPtr__Percentage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionBonusGoldPacks>.NativeClassPtr, "<Percentage>k__BackingField");
		NativeMethodInfoPtr_get_Percentage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionBonusGoldPacks>.NativeClassPtr, 100674989);
		NativeMethodInfoPtr__ctor_Public_Void_SubscriptionBonusGoldPacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionBonusGoldPacks>.NativeClassPtr, 100674990);
	}

	public unsafe int _Percentage_k__BackingField
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime
			// reports, so this read skips the native getter.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percentage_k__BackingField));
			return *(int*)(void*)source;
		}
		// The int is written in place. Because it is a plain value, no garbage-collector write
		// barrier is needed.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Percentage_k__BackingField)) = value;
		}
	}
}
