/*
 * Wraps a native request value type from Highrise.Model.dll and exposes the final step of building
 * one with a FlatBufferBuilder. The static constructor caches the class pointer, the __p field
 * handle and four method handles by token. EndEnablePinRequest places the builder's native pointer
 * in a one-slot argument buffer and invokes the static native method. It then rethrows any native
 * exception and wraps the returned pointer as a typed Offset. The __p getter reads the embedded
 * Table at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cppfbs.networking.socket.user.pin;

public sealed class EnablePinRequest : Il2CppSystem.ValueType
{
    
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateEnablePinRequest_Public_Static_Offset_1_EnablePinRequest_FlatBufferBuilder_StringOffset_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndEnablePinRequest_Public_Static_Offset_1_EnablePinRequest_FlatBufferBuilder_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571687, XrefRangeEnd = 571690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<EnablePinRequest> EndEnablePinRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        var __0 = (IntPtr)0;
        // One stack slot is enough because the native method takes only the builder, and it avoids
        // a heap allocation per call.
        var __4 = stackalloc IntPtr[1];
        *(IntPtr*) (__4 + (IntPtr) 0 * (IntPtr) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // A zero instance pointer is passed because the method is static, and __0 collects any
        // native exception pointer.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEnablePinRequest_Public_Static_Offset_1_EnablePinRequest_FlatBufferBuilder_0, (IntPtr) 0, (void**) __4, out __0);
        // Throws a managed exception for a non-zero __0, so an Offset is built only from a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // Wraps the returned pointer as an Offset typed to EnablePinRequest.
        return new Il2CppGoogle.FlatBuffers.Offset<EnablePinRequest>(__result);;
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object.
    /// </summary>
    public EnablePinRequest(System.IntPtr pointer) : base(pointer) { }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the runtime-reported field offset to the object address, for example object at
            // 8192 with offset 16 gives 8208.
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes a copy of the Table, so changes to the returned value leave this struct
            // unchanged.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __0));;
        }
    }
    
    /// <summary>
    /// Allocates a new native instance from the cached class pointer.
    /// </summary>
    public EnablePinRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnablePinRequest>.NativeClassPtr))
    {
    }
    
    static EnablePinRequest()
    {
        // The class is resolved first because every later lookup is made against this pointer.
        Il2CppClassPointerStore<EnablePinRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.pin", "EnablePinRequest");
        // Runs the native class's static initialisation before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnablePinRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnablePinRequest>.NativeClassPtr, "__p");
        // Method handles are fetched by metadata token and cached for every later call.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnablePinRequest>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr_CreateEnablePinRequest_Public_Static_Offset_1_EnablePinRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnablePinRequest>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnablePinRequest>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr_EndEnablePinRequest_Public_Static_Offset_1_EnablePinRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnablePinRequest>.NativeClassPtr, 100666088);
    }
}
