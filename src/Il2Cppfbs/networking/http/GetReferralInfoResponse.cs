using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// The FlatBuffers fbs.networking.http.GetReferralInfoResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetReferralInfoResponse : Il2CppSystem.ValueType
    {
        static GetReferralInfoResponse()
        {
            Il2CppClassPointerStore<GetReferralInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "GetReferralInfoResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetReferralInfoResponse>.NativeClassPtr);
        }

        public GetReferralInfoResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetReferralInfoResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetReferralInfoResponse>.NativeClassPtr))
        {
        }
    }
}
