using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>The native side of Highrise.UI.UIDatePicker, the day/month/year wheel picker: its class is looked up here, so the views that hold one (the age prompt, the birthday registration) can wrap it; the members below hand their calls to the native object.</summary>
public partial class UIDatePicker : UIView
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateYearItem_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumberOfDays_1;

	static UIDatePicker()
	{
		Il2CppClassPointerStore<UIDatePicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIDatePicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDatePicker>.NativeClassPtr);
		NativeMethodInfoPtr_CreateYearItem_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIDatePicker>.NativeClassPtr, "CreateYearItem", 1);
		NativeMethodInfoPtr_SetNumberOfDays_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIDatePicker>.NativeClassPtr, "SetNumberOfDays", 1);
	}

	/// <summary>The year wheel's item for the given index (the years counted back from this one).</summary>
	public static unsafe IScrollPickerItem CreateYearItem(int index)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&index);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateYearItem_1, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new IScrollPickerItem(result);
	}

	/// <summary>Shows the day wheel's first days entries (28 to 31, the days of the selected month).</summary>
	public unsafe void SetNumberOfDays(int days)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&days);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNumberOfDays_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
