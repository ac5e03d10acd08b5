using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room;

public sealed class AvatarJoinedEvent : Il2CppSystem.ValueType
{
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar> Avatar
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 574296, RefRangeEnd = 574298, XrefRangeStart = 574290, XrefRangeEnd = 574296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Avatar_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar>(intPtr2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Avatar_Public_get_Nullable_1_Avatar_0;

    private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

    public unsafe int DescriptorsLength
    {
        [CallerCount(92)]
        [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public AvatarJoinedEvent(IntPtr pointer) : base(pointer) { }
    public AvatarJoinedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarJoinedEvent>.NativeClassPtr))
    {
    }

    static AvatarJoinedEvent()
    {
        Il2CppClassPointerStore<AvatarJoinedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "AvatarJoinedEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarJoinedEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarJoinedEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarJoinedEvent>.NativeClassPtr, 100667116);
        NativeMethodInfoPtr_get_Avatar_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarJoinedEvent>.NativeClassPtr, 100667117);
        NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarJoinedEvent>.NativeClassPtr, 100667118);
        NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarJoinedEvent>.NativeClassPtr, 100667119);
    }

    public unsafe Table __p
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
        }
    }
}
