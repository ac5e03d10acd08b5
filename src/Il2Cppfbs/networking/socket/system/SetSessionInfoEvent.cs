/*
 * Wraps a native IL2CPP struct that exposes only an embedded FlatBuffers Table. Its static
 * constructor stores the class pointer first, runs native class init, then resolves the __p field
 * and an __init method by token. The constructors either adopt an existing pointer or allocate a
 * new native object.
 */
namespace Il2Cppfbs.networking.socket.system;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Fields;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppSystem.Runtime.CompilerServices;

using System;

/// <summary>
/// As a ValueType subclass, the native object behind this wrapper is a boxed struct.
/// </summary>
public sealed class SetSessionInfoEvent : Il2CppSystem.ValueType {
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    static SetSessionInfoEvent() {
        Il2CppClassPointerStore<SetSessionInfoEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.system", "SetSessionInfoEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetSessionInfoEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetSessionInfoEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetSessionInfoEvent>.NativeClassPtr, 100666220);
    }
    
    public SetSessionInfoEvent(IntPtr pointer) : base(pointer) {
    }
    
    public SetSessionInfoEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSessionInfoEvent>.NativeClassPtr)) {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p {
        get {
            // The offset is fetched on each read and added to the boxed object's start. The Table
            // found there is boxed into its own object for the wrapper.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) intPtr)));
        }
    }
}
