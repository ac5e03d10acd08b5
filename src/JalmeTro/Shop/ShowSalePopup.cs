/*
 * Wraps a boxed native value that carries the sale a popup should show. The IAPSaleV2 constructor
 * creates the box and lets native code initialize it. Sale then exposes the reference held inside,
 * with reads mapped through the object pool and writes sent through the garbage-collector barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public sealed class ShowSalePopup : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Sale;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0;

	/// <summary>
	/// Chains to the pointer constructor so a box exists before the native constructor runs against
	/// its unboxed data. A null sale is passed as a zero pointer.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowSalePopup(IAPSaleV2 sale) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSalePopup>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sale);
		// Any exception thrown natively is captured in ex and rethrown as a managed exception on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(ShowSalePopup.NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe IAPSaleV2 Sale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShowSalePopup.NativeFieldInfoPtr_Sale));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			IAPSaleV2 result;
			// A zero pointer means no sale is set, so null is returned instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAPSaleV2>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShowSalePopup.NativeFieldInfoPtr_Sale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShowSalePopup()
	{
		Il2CppClassPointerStore<ShowSalePopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ShowSalePopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSalePopup>.NativeClassPtr);
		// The field handle is resolved by name, and its offset is requested again on every
		// property access rather than cached.
		ShowSalePopup.NativeFieldInfoPtr_Sale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowSalePopup>.NativeClassPtr, "Sale");
		ShowSalePopup.NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowSalePopup>.NativeClassPtr, 100665151);
	}

	public ShowSalePopup(IntPtr pointer) : base(pointer)
	{
	}

	public ShowSalePopup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSalePopup>.NativeClassPtr))
	{
	}
}
