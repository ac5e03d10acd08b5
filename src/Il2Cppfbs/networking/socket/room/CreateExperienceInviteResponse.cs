/*
 * Gives managed code read access to a native FlatBuffers response that carries an invite id. The
 * static constructor resolves the class, the __p field handle and two method handles. The InviteId
 * getter calls the native getter on the struct data and converts the native string it returns into
 * a managed string. The __p getter boxes the embedded table from its runtime-reported offset.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs;
using Il2Cppfbs.networking.socket;

namespace Il2Cppfbs.networking.socket.room;

public sealed class CreateExperienceInviteResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle of the native InviteId getter, looked up by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_InviteId_Public_get_String_0;

    public unsafe string InviteId
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native getter takes no parameters, so no argument array is passed.
            void** intPtr = null;
            // For a method on a value type, the instance argument is the unboxed data pointer
            // rather than the boxed object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InviteId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string returned by the getter into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Object pointer plus the runtime's offset for __p gives the address of the embedded
            // table.
            nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPointer));
        }
    }

    static CreateExperienceInviteResponse()
    {
        // The class pointer is resolved first because the field and method lookups below all take
        // it.
        Il2CppClassPointerStore<CreateExperienceInviteResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "CreateExperienceInviteResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateExperienceInviteResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateExperienceInviteResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateExperienceInviteResponse>.NativeClassPtr, 100667161);
        // Binds by metadata token on this class, so the token must match this class's own
        // metadata.
        NativeMethodInfoPtr_get_InviteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateExperienceInviteResponse>.NativeClassPtr, 100667162);
    }

    public CreateExperienceInviteResponse(nint pointer)
        : base(pointer)
    {
    }

    public CreateExperienceInviteResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateExperienceInviteResponse>.NativeClassPtr))
    {
    }
}
