/*
 * Provides a managed proxy for the native Subscription value type in the fbs.shop namespace. The
 * static constructor runs first. It resolves the native class, runs its class initialization, and
 * loads the __p field handle and one method handle per member by metadata token. Each property
 * getter then calls the matching native method on the unboxed instance through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer into a
 * managed string, enum, Nullable wrapper or Table. Every member reads through the native pointer
 * held by the base class, so a wrapper around a zero pointer throws before any native call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppMscorlib = Il2CppSystem;
using Il2CppmscorlibA = Il2CppSystem.Runtime.CompilerServices;
using Il2CppmscorlibB = Il2CppSystem.IO;
using Il2CppGoogle.FlatBuffers;

#pragma warning disable CS0618

namespace Il2Cppfbs.shop;

public sealed class Subscription : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the native __p field; the __p getter reads its byte offset from it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___p;

    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_Subscription_Int32_ByteBuffer_0;

    /// <summary>
    /// Native getter handles are resolved by token against this class, so they are valid only after
    /// the static constructor has stored the class pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NextBillingDateIn_Public_get_Nullable_1_NullableInt_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Source_Public_get_String_0;

    static Subscription()
    {
        // The class pointer goes into the shared per-type store, which the parameterless
        // constructor also reads; every lookup below needs it set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "Subscription");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr);
        Subscription.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr, "__p");
        Subscription.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr, 100664254);
        Subscription.NativeMethodInfoPtr___assign_Public_Subscription_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr, 100664255);
        Subscription.NativeMethodInfoPtr_get_ProductId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr, 100664256);
        Subscription.NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr, 100664257);
        Subscription.NativeMethodInfoPtr_get_NextBillingDateIn_Public_get_Nullable_1_NullableInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr, 100664258);
        Subscription.NativeMethodInfoPtr_get_Source_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.Subscription>.NativeClassPtr, 100664259);
    }

    public unsafe string ProductId
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws; it then holds the native exception object.
            System.IntPtr exception = default;
            // Instance methods of a value type take a pointer to the unboxed data, so the boxed
            // object is unboxed before the call; the getter takes no arguments, hence null.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                                             Subscription.NativeMethodInfoPtr_get_ProductId_Public_get_String_0,
                                             IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                             null,
                                             out exception);
            // A non-zero exception pointer becomes a managed throw here, so the result is never
            // converted after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe SubscriptionStatus Status
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                                             Subscription.NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0,
                                             IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                             null,
                                             out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime invoke returns value-type results boxed, so the enum is read by unboxing
            // the result and dereferencing it as SubscriptionStatus.
            return *(SubscriptionStatus*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt> NextBillingDateIn
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 567298, RefRangeEnd = 567300, XrefRangeStart = 567292, XrefRangeEnd = 567298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                                             Subscription.NativeMethodInfoPtr_get_NextBillingDateIn_Public_get_Nullable_1_NullableInt_0,
                                             IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                             null,
                                             out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped as-is in the interop Nullable wrapper rather than
            // unboxed.
            return new Il2CppSystem.Nullable<Il2Cppfbs.misc.NullableInt>(ret);
        }
    }

    public unsafe string Source
    {
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // IL2CPP code
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                                             Subscription.NativeMethodInfoPtr_get_Source_Public_get_String_0,
                                             IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                                             null,
                                             out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is expected to be a boxed Subscription.
    /// </summary>
    public Subscription(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class resolved in the static constructor.
    /// </summary>
    public Subscription() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subscription>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field offset is added to the boxed object's address, not to the unboxed data,
            // which locates __p inside this instance.
            global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found at that address as a native Table object and wraps it in a
            // managed Table proxy.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)objectPointer));
        }
    }
}
