/*
 * Wraps a native shop record holding one integer amount, constructed from a value of the matching
 * Il2Cppfbs.shop type. Amount calls the native getter, and _Amount_k__BackingField reaches the
 * same field directly through its runtime offset. Both rely on handles that the static constructor
 * resolves, namely the class, the backing field and the getter and constructor methods.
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

public class SubscriptionGoldStipend : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SubscriptionGoldStipend_0;

	private static readonly IntPtr NativeFieldInfoPtr__Amount_k__BackingField;

	public unsafe int Amount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments and returns its int inside a boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte int from the boxed object's data after unboxing.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173725, RefRangeEnd = 173726, XrefRangeStart = 173725, XrefRangeEnd = 173726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscriptionGoldStipend(Il2Cppfbs.shop.SubscriptionGoldStipend fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array holds a pointer to the unboxed data of fbs, because value-type
		// arguments are passed by address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Runs the native constructor on the freshly allocated object, passing the fbs value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SubscriptionGoldStipend_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer, and no native constructor is run.
	/// </summary>
	public SubscriptionGoldStipend(IntPtr pointer)
		: base(pointer)
	{
	}

	static SubscriptionGoldStipend()
	{
		Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionGoldStipend");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr);
		// The field is found by its backing-field name, while the methods below are found by
		// metadata token.
		NativeFieldInfoPtr__Amount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr, "<Amount>k__BackingField");
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr, 100674987);
		NativeMethodInfoPtr__ctor_Public_Void_SubscriptionGoldStipend_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr, 100674988);
	}

	public unsafe int _Amount_k__BackingField
	{
		get
		{
			// Computes the field address from the object pointer plus the runtime-reported offset,
			// so this bypasses the native Amount getter.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField));
			return *(int*)(void*)source;
		}
		// Writes the int straight into the object. A value field needs no write barrier.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Amount_k__BackingField)) = value;
		}
	}
}
