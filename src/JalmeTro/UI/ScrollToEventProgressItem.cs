/*
 * Wraps a native value type that carries one GameItem target, kept as a boxed object on the native
 * heap and reached through a managed proxy derived from Il2CppSystem.ValueType. The static
 * constructor finds the class and looks up the backing field and the getter and constructor
 * handles. The GameItem constructor and the Target getter call native code on the unboxed data.
 * _Target_k__BackingField reads and writes the field directly at its native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public sealed class ScrollToEventProgressItem : Il2CppSystem.ValueType
{
	static ScrollToEventProgressItem()
	{
		Il2CppClassPointerStore<ScrollToEventProgressItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ScrollToEventProgressItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollToEventProgressItem>.NativeClassPtr);
		ScrollToEventProgressItem.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollToEventProgressItem>.NativeClassPtr, "<Target>k__BackingField");
		ScrollToEventProgressItem.NativeMethodInfoPtr_get_Target_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollToEventProgressItem>.NativeClassPtr, 100666104);
		ScrollToEventProgressItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollToEventProgressItem>.NativeClassPtr, 100666105);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollToEventProgressItem(GameItem target) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollToEventProgressItem>.NativeClassPtr))
	{
		IntPtr exc;
		// A one-slot argument array that holds the native pointer of target.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// Instance methods of a value type expect a pointer to the raw data rather than the box,
		// so the box is unboxed before the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollToEventProgressItem.NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GameItem Target
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScrollToEventProgressItem.NativeMethodInfoPtr_get_Target_Public_get_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed GameItem wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
		}
	}

	public unsafe GameItem _Target_k__BackingField
	{
		get
		{
			// Adds the native field offset to the object pointer and reads the stored reference
			// from that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrollToEventProgressItem.NativeFieldInfoPtr__Target_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain write, so the native garbage
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrollToEventProgressItem.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ScrollToEventProgressItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed instance without running the native constructor, so the target field stays
	/// as allocated.
	/// </summary>
	public ScrollToEventProgressItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollToEventProgressItem>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;
}
