/*
 * Wraps a boxed native value recording how an in-app purchase flow ended, as a success flag plus
 * an optional purchased item. The static constructor resolves the native class and the field and
 * method handles once. Every member then either invokes a native method through a handle or reads
 * memory at a field offset inside the box. Success and Failure act as factories, each wrapping a
 * box the native side returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public sealed class InAppPurchaseFlowEnded : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_IsSuccess;
	private static readonly IntPtr NativeFieldInfoPtr_Iap;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Nullable_1_IapItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Success_Public_Static_InAppPurchaseFlowEnded_IapItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Failure_Public_Static_get_InAppPurchaseFlowEnded_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550337, RefRangeEnd = 550338, XrefRangeStart = 550333, XrefRangeEnd = 550337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe InAppPurchaseFlowEnded Success(IapItem iap)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// A value-type argument is passed as a pointer to its raw data, so the IapItem box is
		// unboxed rather than passed as an object.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iap));
		// This is a static call, so the instance pointer is zero, and any native exception comes
		// back through ex instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(InAppPurchaseFlowEnded.NativeMethodInfoPtr_Success_Public_Static_InAppPurchaseFlowEnded_IapItem_0, IntPtr.Zero, (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The invoke result is a box holding the returned value, and the new wrapper adopts that
		// pointer directly.
		return new global::JalmeTro.Shop.InAppPurchaseFlowEnded(result);
	}

	public static unsafe InAppPurchaseFlowEnded Failure
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550339, RefRangeEnd = 550340, XrefRangeStart = 550338, XrefRangeEnd = 550339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter is re-invoked on each read, so every access yields a separate box rather
			// than a shared cached instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InAppPurchaseFlowEnded.NativeMethodInfoPtr_get_Failure_Public_Static_get_InAppPurchaseFlowEnded_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new global::JalmeTro.Shop.InAppPurchaseFlowEnded(result);
		}
	}

	public unsafe bool IsSuccess
	{
		get
		{
			// The field address is the boxed object's address plus the offset the runtime reports
			// for IsSuccess.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InAppPurchaseFlowEnded.NativeFieldInfoPtr_IsSuccess));
			return *(bool*)(void*)intPtr;
		}
		// Writes straight into the box, with no garbage-collector write barrier, because a plain
		// bool holds no reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InAppPurchaseFlowEnded.NativeFieldInfoPtr_IsSuccess)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<IapItem> Iap
	{
		get
		{
			// Boxes a copy of the Nullable stored in the field, so changing the returned wrapper
			// does not alter this object; there is no setter.
			return new Il2CppSystem.Nullable<IapItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<IapItem>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InAppPurchaseFlowEnded.NativeFieldInfoPtr_Iap))));
		}
	}

	static InAppPurchaseFlowEnded()
	{
		Il2CppClassPointerStore<InAppPurchaseFlowEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "InAppPurchaseFlowEnded");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InAppPurchaseFlowEnded>.NativeClassPtr);
		InAppPurchaseFlowEnded.NativeFieldInfoPtr_IsSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppPurchaseFlowEnded>.NativeClassPtr, "IsSuccess");
		InAppPurchaseFlowEnded.NativeFieldInfoPtr_Iap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InAppPurchaseFlowEnded>.NativeClassPtr, "Iap");
		InAppPurchaseFlowEnded.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Nullable_1_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppPurchaseFlowEnded>.NativeClassPtr, 100665148);
		InAppPurchaseFlowEnded.NativeMethodInfoPtr_Success_Public_Static_InAppPurchaseFlowEnded_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppPurchaseFlowEnded>.NativeClassPtr, 100665149);
		InAppPurchaseFlowEnded.NativeMethodInfoPtr_get_Failure_Public_Static_get_InAppPurchaseFlowEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InAppPurchaseFlowEnded>.NativeClassPtr, 100665150);
	}

	public InAppPurchaseFlowEnded(IntPtr pointer) : base(pointer)
	{
	}

	public InAppPurchaseFlowEnded() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InAppPurchaseFlowEnded>.NativeClassPtr))
	{
	}
}
