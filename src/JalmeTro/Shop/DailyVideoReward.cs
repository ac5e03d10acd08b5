/*
 * Wraps a native runtime object that describes one daily video reward: its item, whether it is
 * free, whether it is claimed, and its index. The public properties and MarkAsClaimed each pass
 * this object's native pointer to a native method, rethrow any native exception as a managed one,
 * and turn the result into a managed value or wrapper. The underscored properties instead read and
 * write the object's fields directly at offsets, skipping the native methods. Every member depends
 * on the handles stored by the static constructor, which runs before any member of the type is
 * first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>
/// Instances only wrap an existing native object and keep no fields of their own beyond the static
/// handles.
/// </summary>
public class DailyVideoReward : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled in by the static constructor, from which the underscored properties
	/// get each field's byte offset in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsFree_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsClaimed_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	/// <summary>
	/// Method handles for the native members, looked up by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsClaimed_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DailyVideoReward_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MarkAsClaimed_Public_Void_0;

	public unsafe GameItem Item
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so null is passed for the argument array, and a
			// native exception comes back through the out parameter instead of being thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native item is null, so null is returned rather than a
			// wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed GameItem wrapper for the native pointer.
			return Il2CppObjectPool.Get<GameItem>(value);
		}
	}

	public unsafe bool IsFree
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a value-type result boxed, so the box is unboxed and its
			// data read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe bool IsClaimed
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int Index
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed the same way as IsFree, but read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[CallerCount(0)]
	public unsafe void MarkAsClaimed()
	{
		IntPtr exception = IntPtr.Zero;
		// MarkAsClaimed returns nothing, so the invoke result is ignored and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAsClaimed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static DailyVideoReward()
	{
		// Resolves the native class by assembly, namespace and class name, and every handle below
		// is looked up on this pointer, so it must be set first.
		Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "DailyVideoReward");
		// Runs the native class's static initialization before any field or method on it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr);
		// Fields are found by the names of the auto-property backing fields in the native class.
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__IsFree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, "<IsFree>k__BackingField");
		NativeFieldInfoPtr__IsClaimed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, "<IsClaimed>k__BackingField");
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, "<Index>k__BackingField");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100664575);
		NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100664576);
		NativeMethodInfoPtr_get_IsClaimed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr_set_IsClaimed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100664579);
		NativeMethodInfoPtr__ctor_Public_Void_DailyVideoReward_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100664580);
		NativeMethodInfoPtr_MarkAsClaimed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyVideoReward>.NativeClassPtr, 100664581);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer, and no native constructor is
	/// run.
	/// </summary>
	public DailyVideoReward(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the stored reference
			// pointer directly.
			IntPtr val = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			if (val == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameItem>(val);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Writes the reference through the garbage collector's write barrier so the collector
			// tracks the new reference, which a plain memory store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsFree_k__BackingField
	{
		get
		{
			// The bool is stored as a single byte at the field's offset.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFree_k__BackingField));
		}
		// Writes 1 for true and 0 for false into that byte.
		set
		{
			*(sbyte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFree_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool _IsClaimed_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClaimed_k__BackingField));
		}
		set
		{
			*(sbyte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClaimed_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int _Index_k__BackingField
	{
		get
		{
			// Reads the 32-bit int straight from the field's offset, and the setter writes it
			// there the same way, with no write barrier because it is not a reference.
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}
}
