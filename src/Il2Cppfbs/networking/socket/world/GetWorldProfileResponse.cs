/*
 * Wraps a native FlatBuffers response table from the model assembly so managed code can read the
 * world profile it carries. The static constructor resolves the native class, its __p field and
 * its methods once. The Profile getter then invokes the native accessor on this boxed struct, and
 * __p exposes the underlying Table by reading straight from the field's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.world;
public sealed class GetWorldProfileResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_WorldProfile_0;
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because each
    /// field and method lookup below is resolved against it, and class init runs the native type
    /// setup before any member is touched.
    /// </summary>
    static GetWorldProfileResponse()
    {
        Il2CppClassPointerStore<GetWorldProfileResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetWorldProfileResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldProfileResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWorldProfileResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldProfileResponse>.NativeClassPtr, 100665046);
        NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldProfileResponse>.NativeClassPtr, 100665047);
    }
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.world.WorldProfile> Profile
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 568758, RefRangeEnd = 568759, XrefRangeStart = 568752, XrefRangeEnd = 568758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The struct is a value type, so the native instance method receives a pointer to the
            // unboxed data as its this. The getter takes no arguments, hence the null argument
            // array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_WorldProfile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed, so the boxed Nullable pointer is handed
            // straight to the wrapper.
            return new Il2CppSystem.Nullable<Il2Cppfbs.world.WorldProfile>(result);
        }
    }
    public GetWorldProfileResponse(IntPtr pointer)
        : base(pointer)
    {
    }
    public GetWorldProfileResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldProfileResponse>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field offset is measured from the start of the boxed object, so adding it to the
            // object pointer lands on the Table struct inside this instance.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
