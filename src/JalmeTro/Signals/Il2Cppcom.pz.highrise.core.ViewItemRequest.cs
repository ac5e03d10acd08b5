/*
 * Wraps a boxed native value type whose one field references a GameItem, exposing it as a
 * read-write property backed by the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class ViewItemRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Item;

	static ViewItemRequest()
	{
		Il2CppClassPointerStore<ViewItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "ViewItemRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewItemRequest>.NativeClassPtr);
		// Both Item accessors pass this handle to il2cpp_field_get_offset, so it must be set
		// before any access.
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewItemRequest>.NativeClassPtr, "Item");
	}

	public ViewItemRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public ViewItemRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewItemRequest>.NativeClassPtr))
	{
	}

	public unsafe GameItem Item
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<GameItem>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored GameItem reference, which
			// a plain pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
