using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Voice.Agora
{
    public partial class AgoraVoiceProvider
    {
        /// <summary>
        /// A queued request to join a voice channel: the channel name, the user, the token, and the
        /// completion that the join reports to. Managed view of the native value type, boxed.
        /// </summary>
        public sealed class JoinRequest : Il2CppSystem.ValueType
        {
            static JoinRequest()
            {
                Il2CppClassPointerStore<JoinRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgoraVoiceProvider>.NativeClassPtr, "JoinRequest");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinRequest>.NativeClassPtr);
            }

            public JoinRequest(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
