/*
 * Provides a managed proxy for the native fbs.shop SubscriptionBonusGoldPacks value type. Its
 * static constructor resolves the native class, initializes it, and looks up the __p field and the
 * __init method by token. Apart from construction, the only data access is the __p getter. That
 * getter finds the embedded FlatBuffers Table inside the boxed instance and returns it boxed and
 * wrapped.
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

public sealed class SubscriptionBonusGoldPacks : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr___p;

    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    static SubscriptionBonusGoldPacks()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionBonusGoldPacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "SubscriptionBonusGoldPacks");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionBonusGoldPacks>.NativeClassPtr);
        SubscriptionBonusGoldPacks.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionBonusGoldPacks>.NativeClassPtr, "__p");
        // The token is resolved against the class pointer stored just above, so the order of these
        // steps matters.
        SubscriptionBonusGoldPacks.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.SubscriptionBonusGoldPacks>.NativeClassPtr, 100664260);
    }

    /// <summary>
    /// Wraps a native pointer, such as the one that
    /// SubscriptionFeature.DataAsSubscriptionBonusGoldPacks passes in.
    /// </summary>
    public SubscriptionBonusGoldPacks(System.IntPtr pointer) : base(pointer)
    {
    }

    public SubscriptionBonusGoldPacks() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionBonusGoldPacks>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // As in Subscription, the offset is added to the boxed object's address to reach __p
            // within this instance.
            global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)objectPointer));
        }
    }
}
