/*
 * Managed handle for a native value type that exposes one FlatBuffers Table through __p. Class,
 * field and method pointers are looked up once in the static constructor, which C# runs before the
 * first instance is created, so the parameterless constructor and the __p getter always find them
 * set.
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

public sealed unsafe class LocationChangeEvent : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(LocationChangeEvent.NativeFieldInfoPtr___p));
            // Boxes the Table found at the computed address into a new native object of the Table
            // class and wraps that pointer, instead of returning a raw address.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    public LocationChangeEvent(IntPtr pointer)
        : base(pointer)
    {
    }

    public LocationChangeEvent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocationChangeEvent>.NativeClassPtr))
    {
    }

    static LocationChangeEvent()
    {
        // The class pointer is stored first because class init and the field and token lookups
        // below all take it as their first argument.
        Il2CppClassPointerStore<LocationChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "LocationChangeEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocationChangeEvent>.NativeClassPtr);
        LocationChangeEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocationChangeEvent>.NativeClassPtr, "__p");
        LocationChangeEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocationChangeEvent>.NativeClassPtr, 100667874);
    }
}
