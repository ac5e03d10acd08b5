/*
 * Wraps a native FlatBuffers-backed struct so managed code can read its fields through the IL2CPP
 * runtime. The static constructor resolves the native class first, then the `__p` field handle and
 * the method handles, and stores them in static fields. Each property getter passes one of those
 * method handles to `il2cpp_runtime_invoke`, with the unboxed struct data as the instance. It then
 * turns the returned pointer into a managed value. The `__p` property skips method calls and reads
 * the field at its runtime offset, returning it as a boxed `Table`.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.events.donate;

/// <summary>
/// Each instance holds a pointer to a boxed native `DonateOrder`. Native calls receive the address
/// of the value inside that box, not the box itself.
/// </summary>
public sealed class DonateOrder : Il2CppSystem.ValueType
{
    /// <summary>
    /// Order matters here: every field and method lookup below reads `NativeClassPtr`, so the class
    /// pointer must be stored before any of them run.
    /// </summary>
    static DonateOrder()
    {
        // Finds the native class by assembly file, namespace and type name, and caches it in the
        // per-type pointer store shared with the constructors and `__p`.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events.donate", "DonateOrder");
        // Runs the native class initializer so the class is ready before its field and methods are
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr);
        // The field is resolved by its name, `__p`, while the methods below are resolved by
        // metadata token.
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, "__p");
        // Each method handle comes from a fixed metadata token taken as it stands; a token that
        // does not match the loaded assembly gives a wrong or empty handle.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670479);
        NativeMethodInfoPtr___assign_Public_DonateOrder_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670480);
        NativeMethodInfoPtr_get_CollectibleId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670481);
        NativeMethodInfoPtr_get_Amount_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670482);
        NativeMethodInfoPtr_get_Tickets_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670483);
        NativeMethodInfoPtr_get_LuckyTokens_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670484);
        NativeMethodInfoPtr_get_Level_Public_get_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670485);
        NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670486);
        NativeMethodInfoPtr_get_ExpiresIn_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr, 100670487);
    }

    /// <summary>
    /// Field handle used only to ask the runtime for the byte offset of `__p` within the boxed
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    /// <summary>
    /// Method handles filled once by the static constructor and then reused by each getter
    /// invocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_DonateOrder_Int32_ByteBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CollectibleId_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LuckyTokens_Public_get_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Public_get_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpiresIn_Public_get_UInt32_0;
    
    /// <summary>
    /// Returns the string produced by the native getter, converted to a managed string.
    /// </summary>
    public unsafe string CollectibleId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks up front that the wrapper points at a native object, so a missing object
            // fails here and not inside the runtime call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_CollectibleId_Public_get_String_0;
            System.IntPtr exception = default;
            // Value-type methods expect a pointer to the struct data, so the boxed object is
            // unboxed before the call.
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // If the native call reported an exception, it is raised here as a managed exception
            // before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a string getter the result is a native string object, not a box, so it is
            // converted rather than unboxed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Returns the byte value read by the native `Amount` getter.
    /// </summary>
    public unsafe byte Amount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_Amount_Public_get_Byte_0;
            System.IntPtr exception = default;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Primitive results come back boxed: unboxing gives the address of the raw value, and
            // one byte is read from it, so a native 200 yields 200.
            return *(byte*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the unsigned 32-bit value from the native `Tickets` getter.
    /// </summary>
    public unsafe uint Tickets
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(51)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_Tickets_Public_get_UInt32_0;
            System.IntPtr exception = default;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes at the unboxed address, so a native value of 70000 arrives intact
            // rather than truncated as in the byte getters.
            return *(uint*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the `LuckyTokens` byte, obtained through the same invoke, check and unbox sequence
    /// as `Amount`.
    /// </summary>
    public unsafe byte LuckyTokens
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564434, RefRangeEnd = 564461, XrefRangeStart = 564434, XrefRangeEnd = 564461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_LuckyTokens_Public_get_Byte_0;
            System.IntPtr exception = default;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A single byte is read, so the value stays within 0 to 255.
            return *(byte*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the `Level` byte from the native getter on this struct's data.
    /// </summary>
    public unsafe byte Level
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564158, RefRangeEnd = 564174, XrefRangeStart = 564158, XrefRangeEnd = 564174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_Level_Public_get_Byte_0;
            System.IntPtr exception = default;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one byte from the unboxed result, so the range is 0 to 255.
            return *(byte*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns whether the native getter reports an expiration for this order.
    /// </summary>
    public unsafe bool HasExpiration
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563760, RefRangeEnd = 563786, XrefRangeStart = 563760, XrefRangeEnd = 563786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_HasExpiration_Public_get_Boolean_0;
            System.IntPtr exception = default;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed boolean is read as a managed `bool` from the unboxed address.
            return *(bool*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Returns the unsigned 32-bit `ExpiresIn` value. The code does not check `HasExpiration`
    /// first; callers decide whether to consult it.
    /// </summary>
    public unsafe uint ExpiresIn
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_ExpiresIn_Public_get_UInt32_0;
            System.IntPtr exception = default;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four bytes are read here, the same as for `Tickets`.
            return *(uint*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Wraps an existing boxed native object; no allocation or initialization takes place.
    /// </summary>
    public DonateOrder(System.IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Allocates a fresh boxed instance of the native class using the pointer cached by the static
    /// constructor.
    /// </summary>
    public DonateOrder() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DonateOrder>.NativeClassPtr)) {}
    
    /// <summary>
    /// Exposes the underlying FlatBuffers `Table` field, which the native getters read from.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
            get
        {
            // Field address = object pointer + runtime field offset; the offset is measured from
            // the start of the boxed object, which is why the boxed pointer, not the unboxed one,
            // is the base.
            var fieldPtr = (System.IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The bytes at that address are boxed as a native `Table` and wrapped in a managed
            // `Table`, giving a fresh wrapper on each read.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr) fieldPtr));
        }
    }
}
