/*
 * Wraps a native response value type from Highrise.Model.dll that exposes nothing beyond its
 * embedded Table. The static constructor resolves the class, the __p field and one method handle
 * by token, and the __p getter reads that field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cppfbs.networking.socket.user.pin;

public sealed class EnablePinResponse : Il2CppSystem.ValueType
{
    
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object.
    /// </summary>
    public EnablePinResponse(System.IntPtr pointer) : base(pointer) { }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for __p.
            var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Returns a boxed copy of the Table, not a live view into this struct.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __0));;
        }
    }
    
    /// <summary>
    /// Allocates a new native instance from the class pointer cached by the static constructor.
    /// </summary>
    public EnablePinResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnablePinResponse>.NativeClassPtr))
    {
    }
    
    static EnablePinResponse()
    {
        // The class must be found first because the field and method lookups below use this
        // pointer.
        Il2CppClassPointerStore<EnablePinResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.pin", "EnablePinResponse");
        // Initialises the native class's static state before the field lookup and any later use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnablePinResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnablePinResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnablePinResponse>.NativeClassPtr, 100666089);
    }
}
