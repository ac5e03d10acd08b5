/*
 * Wraps a native runtime value type that holds one product's identifier strings, so managed code
 * can read and write its five string fields and call its four native methods. The static
 * constructor resolves the native class, field handles and method handles once, and every accessor
 * depends on those handles. Field getters read the string pointer stored at the field's offset and
 * convert it to a managed string. Setters convert the managed string and store it through a write
 * barrier. Method wrappers invoke the native method on the unboxed instance, rethrow any native
 * exception as a managed one, and convert the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>
/// Because the base is Il2CppSystem.ValueType, the wrapped native object is a boxed value, so
/// instance method calls pass the unboxed data pointer as the receiver.
/// </summary>
public sealed class IAPProductIds : Il2CppSystem.ValueType
{
    public unsafe global::System.String Id
    {
        get
        {
            // The field offset is measured from the start of the boxed object, header included, so
            // it is added to the object pointer rather than to the unboxed data pointer.
            IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            // The field slot holds a pointer to a native string, which is dereferenced and then
            // converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime write barrier so the garbage collector tracks the
            // new string reference; a plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::System.String IOSStoreId
    {
        get
        {
            // Same offset read as Id, but against the IOSStoreId field handle.
            IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IOSStoreId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as Id, targeting the IOSStoreId slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IOSStoreId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::System.String IOSFakeStoreId
    {
        get
        {
            // Same offset read as Id, but for the IOSFakeStoreId field.
            IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IOSFakeStoreId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IOSFakeStoreId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::System.String AndroidStoreId
    {
        get
        {
            // Same offset read as Id, but for the AndroidStoreId field.
            IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidStoreId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidStoreId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::System.String AndroidFakeStoreId
    {
        get
        {
            // Same offset read as Id, but for the AndroidFakeStoreId field.
            IntPtr fieldPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidFakeStoreId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldPtr));
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidFakeStoreId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(62)]
    [CachedScanResults(RefRangeStart = 544751, RefRangeEnd = 544813, XrefRangeStart = 544729, XrefRangeEnd = 544751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAPProductConfig GetIAPProductConfig()
    {
        // This call only checks that the wrapper has a native object, and its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no arguments, so the argument array is null, and the receiver is
        // the unboxed value because the method belongs to a value type.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIAPProductConfig_Public_IAPProductConfig_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
        // A non-zero exception pointer from the runtime is raised here as a managed exception, so
        // the result below is only used when the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native pointer is wrapped in a new IAPProductConfig each time, so two calls
        // give two distinct wrapper objects.
        return new IAPProductConfig(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544813, XrefRangeEnd = 544819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsProduction()
    {
        // A static method has no receiver, so IntPtr.Zero is passed as the instance.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProduction_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe string StoreId
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // StoreId, FakeId and StoreName are computed by native getters rather than read from a
            // field, so their logic lives entirely on the native side.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreId_Private_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string FakeId
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FakeId_Private_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string StoreName
    {
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreName_Private_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Field handles are filled by the static constructor and passed to il2cpp_field_get_offset on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Id;

    private static readonly IntPtr NativeFieldInfoPtr_IOSStoreId;

    private static readonly IntPtr NativeFieldInfoPtr_IOSFakeStoreId;

    private static readonly IntPtr NativeFieldInfoPtr_AndroidStoreId;

    private static readonly IntPtr NativeFieldInfoPtr_AndroidFakeStoreId;

    /// <summary>
    /// Method handles are resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetIAPProductConfig_Public_IAPProductConfig_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsProduction_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoreId_Private_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FakeId_Private_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StoreName_Private_get_String_0;

    static IAPProductIds()
    {
        // The class pointer must be stored first because every later field and method lookup, and
        // the parameterless constructor's allocation, reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "IAPProductIds");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_IOSStoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, "IOSStoreId");
        NativeFieldInfoPtr_IOSFakeStoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, "IOSFakeStoreId");
        NativeFieldInfoPtr_AndroidStoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, "AndroidStoreId");
        NativeFieldInfoPtr_AndroidFakeStoreId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, "AndroidFakeStoreId");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded native assembly.
        NativeMethodInfoPtr_GetIAPProductConfig_Public_IAPProductConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_IsProduction_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr_get_StoreId_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, 100664817);
        NativeMethodInfoPtr_get_FakeId_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_get_StoreName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr, 100664819);
    }

    /// <summary>
    /// Wraps an existing native object without allocating, for pointers handed back by the runtime.
    /// </summary>
    public IAPProductIds(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native boxed instance of the class registered in the static constructor.
	/// </summary>
	public IAPProductIds() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPProductIds>.NativeClassPtr))
	{
	}
}
