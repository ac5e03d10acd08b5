/*
 * Wraps a native value type whose only mapped state is a FlatBuffers Table held in its __p field,
 * reached through a pointer to the boxed native object. The static constructor resolves the native
 * class, the field and a method token once, and the __p getter and the parameterless constructor
 * rely on those cached pointers.
 */
#pragma warning disable 0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2Cppfbs.networking.socket.notification;

public sealed unsafe class LevelUpEvent : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The offset from il2cpp_field_get_offset counts from the start of the boxed object,
            // so adding it to this object's native pointer gives the Table's address inside this
            // instance; a wrapper with no native object makes the NotNull conversion throw.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LevelUpEvent.NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    public LevelUpEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public LevelUpEvent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpEvent>.NativeClassPtr))
    {
    }

    static LevelUpEvent()
    {
        Il2CppClassPointerStore<LevelUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "LevelUpEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpEvent>.NativeClassPtr);
        LevelUpEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpEvent>.NativeClassPtr, "__p");
        LevelUpEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpEvent>.NativeClassPtr, 100667873);
    }
}
