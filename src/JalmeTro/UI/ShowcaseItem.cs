/*
 * Wraps the native ShowcaseItem class from Highrise.UI.dll, a UI entry that holds one GameItem.
 * The static constructor resolves the class, initialises it, and finds the backing field by name
 * and three methods by token. Item and ViewType run native code through il2cpp_runtime_invoke.
 * _Item_k__BackingField bypasses that code and reads or writes the field's memory directly. The
 * GameItem constructor allocates a native object and passes the item to its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using JalmeTro;
using Il2CppSystem.Text;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class ShowcaseItem : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to compute the backing field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_ViewType_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_0;

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 76436, RefRangeEnd = 76441, XrefRangeStart = 76436, XrefRangeEnd = 76441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int ViewType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** array = default(void**);
		// The method is invoked directly rather than through a virtual lookup, so the ShowcaseItem
		// implementation is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewType_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe GameItem Item
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** array = default(void**);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// through the object pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameItem>(ptr) : null;
		}
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowcaseItem(GameItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowcaseItem>.NativeClassPtr))
	{
		IntPtr exc;
		// The one-slot argument array holds the item pointer for the native constructor's single
		// parameter.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ShowcaseItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			// The field is read at the object's base address plus the offset reported by the
			// runtime. For example, an offset of 16 reads the pointer stored 16 bytes past the
			// object start.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShowcaseItem()
	{
		Il2CppClassPointerStore<ShowcaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ShowcaseItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowcaseItem>.NativeClassPtr);
		// The field is found by its compiler-given name, so the lookup depends on that exact
		// string.
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowcaseItem>.NativeClassPtr, "<Item>k__BackingField");
		NativeMethodInfoPtr_ViewType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseItem>.NativeClassPtr, 100674043);
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseItem>.NativeClassPtr, 100674044);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowcaseItem>.NativeClassPtr, 100674045);
	}
}
