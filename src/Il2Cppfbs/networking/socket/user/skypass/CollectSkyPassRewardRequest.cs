/*
 * Wraps a native IL2CPP value type as a managed object that holds a native pointer. The static
 * constructor resolves the class, its __p field and one method once, and the __p getter reads that
 * field through the cached handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user.skypass;

public sealed unsafe class CollectSkyPassRewardRequest : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// Wraps an existing native object, using the pointer as given.
    /// </summary>
    public CollectSkyPassRewardRequest(System.IntPtr ptr) : base(ptr) {}
    
    /// <summary>
    /// Allocates a fresh native instance of the resolved class.
    /// </summary>
    public CollectSkyPassRewardRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectSkyPassRewardRequest>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field's native offset to the object's address, and throws if this wrapper
            // holds no object.
            var ptr = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
    
    static CollectSkyPassRewardRequest()
    {
        Il2CppClassPointerStore<CollectSkyPassRewardRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.skypass", "CollectSkyPassRewardRequest");
        // Runs the native static initialiser before any field or method handle is fetched from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectSkyPassRewardRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectSkyPassRewardRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectSkyPassRewardRequest>.NativeClassPtr, 100665982);
    }
}
