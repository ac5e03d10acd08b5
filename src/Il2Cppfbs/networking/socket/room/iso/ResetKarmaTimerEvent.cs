/*
 * Wraps a native FlatBuffers table type so that managed code can reach it through the IL2CPP
 * runtime. The static constructor resolves and initializes the class and caches the __p field and
 * one method handle, and the __p getter uses the cached field offset to reach the embedded Table.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2Cppfbs.networking.socket.room.iso;
public sealed class ResetKarmaTimerEvent : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    public ResetKarmaTimerEvent(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocation depends on NativeClassPtr, which the static constructor has already set.
    /// </summary>
    public ResetKarmaTimerEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetKarmaTimerEvent>.NativeClassPtr)) { }
    static ResetKarmaTimerEvent()
    {
        Il2CppClassPointerStore<ResetKarmaTimerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.room.iso", "ResetKarmaTimerEvent");
        // Runs the native class's static initialization before its field and method are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetKarmaTimerEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetKarmaTimerEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetKarmaTimerEvent>.NativeClassPtr, 100667694);
    }

    public unsafe global::Il2CppGoogle.FlatBuffers.Table __p { get {
            // For example, address 0x4000 with offset 0x10 reads the Table at 0x4010.
            IntPtr arg0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, arg0));
        }
    }
}
