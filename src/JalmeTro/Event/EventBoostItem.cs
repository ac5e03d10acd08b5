/*
 * Exposes a native IL2CPP value type carrying an item reference, a float boost and a lucky-gacha
 * flag to managed code. The static constructor resolves the native class and its field handles
 * once. Each property then reads or writes raw memory at the wrapper's object pointer plus that
 * field's offset. The offset is looked up again on every access, so the wrapper caches no field
 * values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public sealed class EventBoostItem : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Item;

	private static readonly nint NativeFieldInfoPtr_Boost;

	private static readonly nint NativeFieldInfoPtr_FromLuckyGacha;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Item_Single_Boolean_0;

	public unsafe Item Item
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// the native item.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Item>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float Boost
	{
		get
		{
			return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boost));
		}
		set
		{
			*(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Boost)) = value;
		}
	}

	public unsafe bool FromLuckyGacha
	{
		get
		{
			// The bool is stored as a single byte, and any nonzero byte reads as true.
			return *(byte*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromLuckyGacha)) != 0;
		}
		set
		{
			*(byte*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromLuckyGacha)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static EventBoostItem()
	{
		Il2CppClassPointerStore<EventBoostItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventBoostItem");
		// Initialising the native class before the field lookups ensures its static state exists
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventBoostItem>.NativeClassPtr);
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBoostItem>.NativeClassPtr, "Item");
		NativeFieldInfoPtr_Boost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBoostItem>.NativeClassPtr, "Boost");
		NativeFieldInfoPtr_FromLuckyGacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventBoostItem>.NativeClassPtr, "FromLuckyGacha");
		NativeMethodInfoPtr__ctor_Public_Void_Item_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventBoostItem>.NativeClassPtr, 100675648);
	}

	public EventBoostItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance but does not invoke the resolved native constructor, so the
	/// fields keep the allocator's values.
	/// </summary>
	public EventBoostItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventBoostItem>.NativeClassPtr))
	{
	}
}
