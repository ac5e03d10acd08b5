/*
 * Exposes two object references stored inside a native IL2CPP value-type instance, reading and
 * writing raw memory at field offsets the runtime reports. The static constructor resolves the
 * native class and both field handles once, and every property depends on those handles. Getters
 * add the field offset to the object's address and wrap any non-zero pointer. Setters store
 * through the GC write barrier so the collector sees the new reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Shop;
namespace JalmeTro.UI;

public sealed class CardRevealHandlerInitData : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Gacha;

	private static readonly IntPtr NativeFieldInfoPtr_BoxCard;

	public unsafe Gacha Gacha
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is added to the object's base address. A zero pointer means the
			// field holds no object, so null is returned instead of a pooled wrapper.
			nint num = *(IntPtr*)((nint)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(CardRevealHandlerInitData.NativeFieldInfoPtr_Gacha));
			return (num == 0) ? null : Il2CppObjectPool.Get<Gacha>(num);
		}
		[param: NotNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// garbage collector tracks the new reference. Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(CardRevealHandlerInitData.NativeFieldInfoPtr_Gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GachaBoxCard BoxCard
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)value + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(CardRevealHandlerInitData.NativeFieldInfoPtr_BoxCard));
			return (num == 0) ? null : Il2CppObjectPool.Get<GachaBoxCard>(num);
		}
		[param: NotNull]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(CardRevealHandlerInitData.NativeFieldInfoPtr_BoxCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CardRevealHandlerInitData()
	{
		// The class pointer has to be stored and the class initialized first, because both field
		// lookups below take this pointer.
		Il2CppClassPointerStore<CardRevealHandlerInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CardRevealHandlerInitData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardRevealHandlerInitData>.NativeClassPtr);
		NativeFieldInfoPtr_Gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandlerInitData>.NativeClassPtr, "Gacha");
		NativeFieldInfoPtr_BoxCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardRevealHandlerInitData>.NativeClassPtr, "BoxCard");
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating.
	/// </summary>
	public CardRevealHandlerInitData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object from the class pointer set by the static constructor.
	/// </summary>
	public CardRevealHandlerInitData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardRevealHandlerInitData>.NativeClassPtr))
	{
	}
}
