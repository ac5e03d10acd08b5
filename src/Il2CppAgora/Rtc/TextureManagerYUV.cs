using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.TextureManagerYUV; its members forward to the native object.
    /// </summary>
    public class TextureManagerYUV : UnityEngine.MonoBehaviour
    {
        static TextureManagerYUV()
        {
            Il2CppClassPointerStore<TextureManagerYUV>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "TextureManagerYUV");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureManagerYUV>.NativeClassPtr);
        }

        public TextureManagerYUV(IntPtr pointer) : base(pointer)
        {
        }
    }
}
