/*
 * Lets managed code open and close a spin request table in a FlatBuffers builder through the
 * native runtime. The static constructor resolves the native class, the __p field and both builder
 * methods once. StartSpinLuckyWheelRequest must be called on a builder before
 * EndSpinLuckyWheelRequest on the same builder, which returns the offset of the finished table.
 * Both static calls pass the builder as the only argument and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop.lucky_wheel;

public sealed class SpinLuckyWheelRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartSpinLuckyWheelRequest_Public_Static_Void_FlatBufferBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndSpinLuckyWheelRequest_Public_Static_Offset_1_SpinLuckyWheelRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public SpinLuckyWheelRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public SpinLuckyWheelRequest()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelRequest>.NativeClassPtr))
    {
    }

    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void StartSpinLuckyWheelRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr asyncException = default(IntPtr);
        // One pointer slot per parameter; the plain conversion lets a null builder through to the
        // native side rather than failing here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The native method returns nothing, so only the exception slot is checked afterwards.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSpinLuckyWheelRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out asyncException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
    }

    /// <summary>
    /// Closes the table that StartSpinLuckyWheelRequest opened on the same builder and returns its
    /// offset.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574058, RefRangeEnd = 574059, XrefRangeStart = 574055, XrefRangeEnd = 574058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<SpinLuckyWheelRequest> EndSpinLuckyWheelRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr asyncException = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The target is static, so there is no instance pointer; the offset struct comes back
        // boxed.
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSpinLuckyWheelRequest_Public_Static_Offset_1_SpinLuckyWheelRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out asyncException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(asyncException);
        // The boxed offset pointer is wrapped as is.
        return new Il2CppGoogle.FlatBuffers.Offset<SpinLuckyWheelRequest>(value);
    }

    static SpinLuckyWheelRequest()
    {
        // Every later lookup depends on this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.lucky_wheel", "SpinLuckyWheelRequest");
        // Initialises the native class before its methods are resolved or called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelRequest>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token, which must match the loaded assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelRequest>.NativeClassPtr, 100667006);
        NativeMethodInfoPtr_StartSpinLuckyWheelRequest_Public_Static_Void_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelRequest>.NativeClassPtr, 100667007);
        NativeMethodInfoPtr_EndSpinLuckyWheelRequest_Public_Static_Offset_1_SpinLuckyWheelRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpinLuckyWheelRequest>.NativeClassPtr, 100667008);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The boxed-object pointer plus the field offset gives the field's address; for
            // example, 0x3000 plus 0x10 reads at 0x3010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing yields a separate Table object, so edits to it do not write back.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
        }
    }
}
