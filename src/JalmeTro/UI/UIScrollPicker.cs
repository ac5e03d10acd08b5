using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIScrollPicker, a wheel of items that settles on one: it is filled (GenerateItems), set up, pointed at an index (SetCurrent), and reports the item it settles on through OnChange; members hand their calls to the native object.</summary>
public class UIScrollPicker : UIView
{
	private static readonly IntPtr NativeFieldInfoPtr_OnChange;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrent_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateItems_2;

	static UIScrollPicker()
	{
		Il2CppClassPointerStore<UIScrollPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIScrollPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollPicker>.NativeClassPtr);
		NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIScrollPicker>.NativeClassPtr, "OnChange");
		NativeMethodInfoPtr_SetCurrent_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIScrollPicker>.NativeClassPtr, "SetCurrent", 1);
		NativeMethodInfoPtr_SetUp_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIScrollPicker>.NativeClassPtr, "SetUp", 0);
		NativeMethodInfoPtr_GenerateItems_2 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIScrollPicker>.NativeClassPtr, "GenerateItems", 2);
	}

	public UIScrollPicker(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>Raised with the newly selected item when scrolling settles on a different cell; stored in the native object's field.</summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> OnChange
	{
		get
		{
			IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChange));
			return value == IntPtr.Zero ? null : new Il2CppSystem.Action<Il2CppSystem.Object>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>Scrolls the wheel to the item at the given index (kept until the scroll view is ready).</summary>
	public unsafe void SetCurrent(int index)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&index);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrent_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Builds the wheel's cells from its items.</summary>
	public unsafe void SetUp()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Fills the wheel with count items, the generator making the item for each index.</summary>
	public unsafe void GenerateItems(int count, Il2CppSystem.Func<int, IScrollPickerItem> generator)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&count);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(generator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateItems_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
