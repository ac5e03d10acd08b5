/*
 * Exposes a native clothing item object to managed code through Il2CppInterop by holding its
 * native pointer and forwarding each member to the runtime. The static constructor resolves the
 * native class once, then finds field handles by name and method handles by metadata token, and
 * every accessor below depends on those handles. Property getters run the native getter through
 * InvokeGetter, passing overridable ones through VirtualMethod first. The result becomes a managed
 * value through Unbox, or a wrapper through Wrap. The underscore-named properties skip the native
 * methods and read or write object memory at the field's offset, and reference fields are written
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// The item's state lives in the native object; each member reaches it by turning this wrapper back
/// into its native pointer with Il2CppObjectBaseToPtrNotNull or Il2CppObjectBaseToPtr.
/// </summary>
public class ClothingItem : Item<ClothingDescriptor>
{
	/// <summary>
	/// Native field handles, set once by the static constructor; FieldAddress and SetReferenceField
	/// turn them into addresses inside a given object using the runtime's field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__accountBound;
	private static readonly IntPtr NativeFieldInfoPtr__characterAccessory;
	private static readonly IntPtr NativeFieldInfoPtr__metaData;
	private static readonly IntPtr NativeFieldInfoPtr__WornAt_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__WornAmount_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ActivePalette_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LinkedItem_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__StyleIndex_k__BackingField;

	/// <summary>
	/// Native method handles, also set once in the static constructor and passed to
	/// il2cpp_runtime_invoke, either directly or after VirtualMethod resolves the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WornAt_Public_get_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_WornAt_Public_set_Void_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_NFINumber_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CanBeStarred_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedAmount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WornAmount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ActivePalette_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ActivePalette_Protected_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LinkedItem_Public_get_ClothingItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LinkedItem_Internal_set_Void_ClothingItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLinked_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StyleIndex_Public_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StyleIndex_Internal_set_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_Boolean_ItemMetaData_Boolean_Int32_ColorId_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0;

	static ClothingItem()
	{
		// The class is resolved by assembly, namespace and class name. Storing it in
		// Il2CppClassPointerStore is what lets the allocating constructor create new native
		// instances of this class.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClothingItem");
		Il2CppClassPointerStore<ClothingItem>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any handle is looked up or any method is
		// called, so native static state is ready on first use.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by name, including the backing fields of the auto-properties WornAt,
		// WornAmount, ActivePalette, LinkedItem and StyleIndex.
		NativeFieldInfoPtr__accountBound = IL2CPP.GetIl2CppField(classPtr, "_accountBound");
		NativeFieldInfoPtr__characterAccessory = IL2CPP.GetIl2CppField(classPtr, "_characterAccessory");
		NativeFieldInfoPtr__metaData = IL2CPP.GetIl2CppField(classPtr, "_metaData");
		NativeFieldInfoPtr__WornAt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WornAt>k__BackingField");
		NativeFieldInfoPtr__WornAmount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WornAmount>k__BackingField");
		NativeFieldInfoPtr__ActivePalette_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActivePalette>k__BackingField");
		NativeFieldInfoPtr__LinkedItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LinkedItem>k__BackingField");
		NativeFieldInfoPtr__StyleIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StyleIndex>k__BackingField");

		// Methods are found by metadata token rather than by name, so each constant has to match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664348);
		NativeMethodInfoPtr_get_WornAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664349);
		NativeMethodInfoPtr_set_WornAt_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664350);
		NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664351);
		NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664352);
		NativeMethodInfoPtr_get_NFINumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664353);
		NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664354);
		NativeMethodInfoPtr_get_CanBeStarred_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664355);
		NativeMethodInfoPtr_get_OwnedAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664356);
		NativeMethodInfoPtr_get_WornAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664357);
		NativeMethodInfoPtr_get_ActivePalette_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664358);
		NativeMethodInfoPtr_set_ActivePalette_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664359);
		NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664360);
		NativeMethodInfoPtr_get_LinkedItem_Public_get_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664361);
		NativeMethodInfoPtr_set_LinkedItem_Internal_set_Void_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664362);
		NativeMethodInfoPtr_get_IsLinked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664363);
		NativeMethodInfoPtr_get_StyleIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664364);
		NativeMethodInfoPtr_set_StyleIndex_Internal_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664365);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingItem_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664366);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664367);
		NativeMethodInfoPtr__ctor_Public_Void_ClothingDescriptor_Boolean_ItemMetaData_Boolean_Int32_ColorId_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664368);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664369);
	}

	/// <summary>
	/// The native getter is overridable, so the call first goes through VirtualMethod to reach the
	/// runtime class's own implementation; the returned native string is then converted to a
	/// managed string.
	/// </summary>
	public override string StackId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119548, XrefRangeEnd = 119555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => IL2CPP.Il2CppStringToManaged(InvokeGetter(VirtualMethod(NativeMethodInfoPtr_get_StackId_Public_Virtual_get_String_0)));
	}

	/// <summary>
	/// The runtime returns the DateTime boxed, and Unbox copies the struct out of the box.
	/// </summary>
	public Il2CppSystem.DateTime WornAt
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Unbox<Il2CppSystem.DateTime>(InvokeGetter(NativeMethodInfoPtr_get_WornAt_Public_get_DateTime_0));
	}

	/// <summary>
	/// Yields null when the native getter returns null, because Wrap maps a zero pointer to null.
	/// </summary>
	public override ItemMetaData Metadata
	{
		[CallerCount(0)]
		get => Wrap<ItemMetaData>(InvokeGetter(VirtualMethod(NativeMethodInfoPtr_get_Metadata_Public_Virtual_get_ItemMetaData_0)));
	}

	/// <summary>
	/// Resolved virtually like StackId; the boxed enum value is reinterpreted as ItemType by Unbox.
	/// </summary>
	public override ItemType Type
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Unbox<ItemType>(InvokeGetter(VirtualMethod(NativeMethodInfoPtr_get_Type_Public_Virtual_get_ItemType_0)));
	}

	public int NFINumber
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119559, RefRangeEnd = 119560, XrefRangeStart = 119555, XrefRangeEnd = 119559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Unbox<int>(InvokeGetter(NativeMethodInfoPtr_get_NFINumber_Public_get_Int32_0));
	}

	public bool IsNFT
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 119564, RefRangeEnd = 119566, XrefRangeStart = 119560, XrefRangeEnd = 119564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Unbox<bool>(InvokeGetter(NativeMethodInfoPtr_get_IsNFT_Public_get_Boolean_0));
	}

	public bool CanBeStarred
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119566, XrefRangeEnd = 119570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Unbox<bool>(InvokeGetter(NativeMethodInfoPtr_get_CanBeStarred_Public_get_Boolean_0));
	}

	public int OwnedAmount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Unbox<int>(InvokeGetter(NativeMethodInfoPtr_get_OwnedAmount_Public_get_Int32_0));
	}

	public int WornAmount
	{
		[CallerCount(0)]
		get => Unbox<int>(InvokeGetter(NativeMethodInfoPtr_get_WornAmount_Public_get_Int32_0));
	}

	public int ActivePalette
	{
		[CallerCount(0)]
		get => Unbox<int>(InvokeGetter(NativeMethodInfoPtr_get_ActivePalette_Public_get_Int32_0));
	}

	public override bool IsAccountBound
	{
		[CallerCount(0)]
		get => Unbox<bool>(InvokeGetter(VirtualMethod(NativeMethodInfoPtr_get_IsAccountBound_Public_Virtual_get_Boolean_0)));
	}

	/// <summary>
	/// This is the only property here with a setter that calls a native method; the other
	/// properties are read-only or write memory directly.
	/// </summary>
	public unsafe ClothingItem LinkedItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Wrap<ClothingItem>(InvokeGetter(NativeMethodInfoPtr_get_LinkedItem_Public_get_ClothingItem_0));
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119570, XrefRangeEnd = 119571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Throws before anything is invoked if this wrapper has no native object.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
			// passes null to the native setter instead of throwing.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument array holds one pointer per parameter, here only the new linked item.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LinkedItem_Internal_set_Void_ClothingItem_0, self, (void**)arguments, out IntPtr exception);
			// A native exception comes back through the out parameter and is raised as a managed
			// exception here; without this check a native failure would be silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public bool IsLinked
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 119574, RefRangeEnd = 119576, XrefRangeStart = 119571, XrefRangeEnd = 119574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get => Unbox<bool>(InvokeGetter(NativeMethodInfoPtr_get_IsLinked_Public_get_Boolean_0));
	}

	public uint StyleIndex
	{
		[CallerCount(0)]
		get => Unbox<uint>(InvokeGetter(NativeMethodInfoPtr_get_StyleIndex_Public_get_UInt32_0));
	}

	/// <summary>
	/// Allocation and construction are split. this(...) allocates an uninitialized native object of
	/// the stored class and binds the wrapper to it, and then the body runs the native constructor
	/// on that object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 119659, RefRangeEnd = 119664, XrefRangeStart = 119646, XrefRangeEnd = 119659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClothingItem(ClothingEntity entity, ClothingDescriptor descriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingItem>.NativeClassPtr))
	{
		IntPtr* arguments = stackalloc IntPtr[2];
		// The entity is passed as the address of its unboxed data rather than as the object
		// pointer, and a null entity throws before the native call.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entity));
		// The descriptor is passed as an object pointer, so a null descriptor becomes a zero
		// pointer.
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ClothingEntity_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
		// If the native constructor throws, the exception surfaces here, and the wrapper already
		// holds the allocated native object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public ClothingItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access reads and writes the object's memory at the field offset and bypasses
	/// any native getter or setter logic.
	/// </summary>
	public unsafe bool _accountBound
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__accountBound);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__accountBound) = value;
	}

	public unsafe bool _characterAccessory
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__characterAccessory);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__characterAccessory) = value;
	}

	/// <summary>
	/// This is a reference field. The getter wraps the stored pointer, and the setter goes through
	/// SetReferenceField so the garbage collector is told about the new reference.
	/// </summary>
	public unsafe ItemMetaData _metaData
	{
		get => Wrap<ItemMetaData>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__metaData));
		set => SetReferenceField(NativeFieldInfoPtr__metaData, value);
	}

	/// <summary>
	/// The whole DateTime struct is copied in or out at the field's address, with no native code
	/// involved.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _WornAt_k__BackingField
	{
		get => *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__WornAt_k__BackingField);
		set => *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__WornAt_k__BackingField) = value;
	}

	public unsafe int _WornAmount_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__WornAmount_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__WornAmount_k__BackingField) = value;
	}

	public unsafe int _ActivePalette_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr__ActivePalette_k__BackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr__ActivePalette_k__BackingField) = value;
	}

	/// <summary>
	/// The same field the LinkedItem getter returns. Writing it here skips the native setter and
	/// stores the pointer through the write barrier.
	/// </summary>
	public unsafe ClothingItem _LinkedItem_k__BackingField
	{
		get => Wrap<ClothingItem>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__LinkedItem_k__BackingField));
		set => SetReferenceField(NativeFieldInfoPtr__LinkedItem_k__BackingField, value);
	}

	public unsafe uint _StyleIndex_k__BackingField
	{
		get => *(uint*)FieldAddress(NativeFieldInfoPtr__StyleIndex_k__BackingField);
		set => *(uint*)FieldAddress(NativeFieldInfoPtr__StyleIndex_k__BackingField) = value;
	}

	/// <summary>
	/// Maps a declared method handle to the implementation for this object's runtime class. The
	/// first call only checks that the wrapper still has a native object and throws before the
	/// lookup if it does not.
	/// </summary>
	private IntPtr VirtualMethod(IntPtr method)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
	}

	/// <summary>
	/// Invokes a parameterless instance method with a null argument array. Value-type results come
	/// back boxed and reference results as an object pointer, and a native exception is raised as a
	/// managed one before anything is returned.
	/// </summary>
	private unsafe IntPtr InvokeGetter(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe byte* FieldAddress(IntPtr field)
	{
		// Example: if the runtime reports offset 24 for a field and the object starts at address
		// A, the field lives at A + 24. The offset is cast to int before it is added.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
		// the garbage collector records the new reference; a null value stores a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Returns a copy of the boxed value, reinterpreted as T without any check, so T has to match
	/// the native return type exactly.
	/// </summary>
	private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
	{
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// A zero pointer maps to null, and any other pointer is handed to Il2CppObjectPool.Get to
	/// obtain a managed wrapper of type T.
	/// </summary>
	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}
}
