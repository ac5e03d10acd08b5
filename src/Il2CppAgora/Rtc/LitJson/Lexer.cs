using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc.LitJson
{
    /// <summary>
    /// Managed view of the native class Agora.Rtc.LitJson.Lexer; its members forward to the native object.
    /// </summary>
    public class Lexer : Il2CppSystem.Object
    {
        static Lexer()
        {
            Il2CppClassPointerStore<Lexer>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc.LitJson", "Lexer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lexer>.NativeClassPtr);
        }

        public Lexer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
