/*
 * Wraps a native runtime object of class FurnitureItem so that managed code can read its fields,
 * call its virtual getters and construct new instances. The static constructor resolves the class
 * pointer once and runs the native class initializer. It then looks up two field handles by name
 * and eight method handles by metadata token, and keeps them all in static fields. C# type
 * initialization runs this before any member below uses those handles. Field properties read and
 * write native memory at the object's base address plus the field offset. Getters and constructors
 * go through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class FurnitureItem : Item<FurnitureDescriptor>
{
	/// <summary>
	/// Field handle resolved once in the static constructor. Each access asks the runtime for its
	/// byte offset again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__accountBound;

	private static readonly nint NativeFieldInfoPtr__Metadata_k__BackingField;

	/// <summary>
	/// Method handles resolved by token. The getters pass them through
	/// il2cpp_object_get_virtual_method, so a native subclass override is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NonTradableCount_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FurnitureItem_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FurnitureItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0;

	static FurnitureItem()
	{
		// The class pointer is stored in the generic store so il2cpp_object_new in the
		// constructors can allocate this class. The class initializer must run before the field
		// and method lookups that follow.
		Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FurnitureItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr);
		NativeFieldInfoPtr__accountBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, "_accountBound");
		NativeFieldInfoPtr__Metadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, "<Metadata>k__BackingField");
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100665608);
		NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100665609);
		NativeMethodInfoPtr_get_NonTradableCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100665610);
		NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100665611);
		NativeMethodInfoPtr__ctor_Public_Void_FurnitureItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100665612);
		NativeMethodInfoPtr__ctor_Public_Void_FurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100665613);
		NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100665614);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr, 100665615);
	}

	public unsafe bool _accountBound
	{
		get
		{
			// Address is the native object's base pointer plus the field's byte offset. The
			// NotNull conversion makes access on a wrapper with no native object throw instead of
			// reading address zero plus the offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBound));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBound)) = value;
		}
	}

	public unsafe ItemMetaData _Metadata_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField));
			// A zero pointer in the field maps to null; any other value is returned as a managed
			// wrapper from the object pool.
			ItemMetaData val = ((intPtr == 0) ? null : Il2CppObjectPool.Get<ItemMetaData>(intPtr));
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Metadata_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public override unsafe ItemType Type
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 130395, RefRangeEnd = 130396, XrefRangeStart = 130395, XrefRangeEnd = 130395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call acts only as a check that the wrapper still holds
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Passes no argument array because the getter takes no parameters. The native
			// exception, if any, comes back through intPtr.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
			// Must come before unboxing, since obj is not a valid boxed value when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the value-type result boxed. Unboxing yields a pointer to its
			// raw data, which is read as an ItemType.
			return *(ItemType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe bool IsAccountBound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same dispatch as Type, but reads the unboxed result as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe int NonTradableCount
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 130396, RefRangeEnd = 130419, XrefRangeStart = 130396, XrefRangeEnd = 130396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_NonTradableCount_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same dispatch, reading a boxed int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe ItemMetaData Metadata
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A reference-type result comes back unboxed. A zero pointer becomes null, and
			// anything else becomes a pooled wrapper.
			ItemMetaData result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemMetaData>((nint)intPtr2) : null);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130463, XrefRangeEnd = 130468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureItem(FurnitureItem item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr))
	{
		// By this point this(pointer) has wrapped a freshly allocated, unconstructed native
		// object. The native constructor now runs on it with item as its single argument, held in
		// a one-slot stack buffer.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130468, XrefRangeEnd = 130472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FurnitureItem(FurnitureDescriptor descriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)descriptor);
		// Same pattern as the copy-style constructor above, passing descriptor as the one native
		// argument.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FurnitureDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two constructors
	/// above use it through this(...) before invoking the native constructor.
	/// </summary>
	public FurnitureItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
