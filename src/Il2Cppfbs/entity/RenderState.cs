using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.entity;

/// <summary>
/// Managed proxy for the FlatBuffers table RenderState. It reads the state name and facing
/// direction, and can finish a RenderState that is being built.
/// </summary>
public sealed class RenderState : Il2CppSystem.ValueType
{
    static RenderState()
    {
        // Must come first, because all of the field and method lookups below depend on this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.entity", "RenderState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, "__p");
        // Token-based lookups are bound to one native build, just like those in DonateOrder.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, 100670488);
        NativeMethodInfoPtr___assign_Public_RenderState_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, 100670489);
        NativeMethodInfoPtr_get_State_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, 100670490);
        NativeMethodInfoPtr_get_IsoDirection_Public_get_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, 100670491);
        NativeMethodInfoPtr_CreateRenderState_Public_Static_Offset_1_RenderState_FlatBufferBuilder_StringOffset_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, 100670492);
        NativeMethodInfoPtr_AddState_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, 100670493);
        NativeMethodInfoPtr_AddIsoDirection_Public_Static_Void_FlatBufferBuilder_IsoDirection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, 100670494);
        NativeMethodInfoPtr_EndRenderState_Public_Static_Offset_1_RenderState_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr, 100670495);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_RenderState_Int32_ByteBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsoDirection_Public_get_IsoDirection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateRenderState_Public_Static_Offset_1_RenderState_FlatBufferBuilder_StringOffset_IsoDirection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddState_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddIsoDirection_Public_Static_Void_FlatBufferBuilder_IsoDirection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndRenderState_Public_Static_Offset_1_RenderState_FlatBufferBuilder_0;
    
    /// <summary>
    /// State name string, converted into a managed string on every read.
    /// </summary>
    public unsafe string State
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_State_Public_get_String_0;
            System.IntPtr exception = default;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// The enum is copied out of the boxed native result. Its underlying size must match the native
    /// enum, or the read returns the wrong bytes.
    /// </summary>
    public unsafe Il2Cppfbs.geometry.IsoDirection IsoDirection
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result;
            System.IntPtr methodPtr;
            System.IntPtr* args = null;
            methodPtr = NativeMethodInfoPtr_get_IsoDirection_Public_get_IsoDirection_0;
            System.IntPtr exception = default;
            result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2Cppfbs.geometry.IsoDirection*)(System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Closes the table that is currently open on the builder and returns its offset. The state and
    /// direction fields must be added before this call, while the table is still open.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582059, XrefRangeEnd = 582062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<RenderState> EndRenderState(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr methodPtr;
        // One argument slot holds the builder pointer. Static methods are invoked with a null
        // instance, as on the invoke line below.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Unlike the getters, this uses the non-throwing conversion, so a null builder reaches
        // native code unchecked.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        methodPtr = NativeMethodInfoPtr_EndRenderState_Public_Static_Offset_1_RenderState_FlatBufferBuilder_0;
        System.IntPtr exception = default;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, default(System.IntPtr), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the raw invoke result in an offset. That offset is only meaningful within the same
        // builder.
        return new Il2CppGoogle.FlatBuffers.Offset<RenderState>(result);
    }
    
    /// <summary>
    /// Wraps an existing native boxed RenderState. The pointer is not validated here.
    /// </summary>
    public RenderState(System.IntPtr pointer) : base(pointer) {}
    
    public RenderState() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RenderState>.NativeClassPtr)) {}
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
            get
        {
            // Native address of the embedded __p table field inside this boxed object.
            var fieldPtr = (System.IntPtr)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Returns a boxed copy of the table, not a live view into this object.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr) fieldPtr));
        }
    }
}
