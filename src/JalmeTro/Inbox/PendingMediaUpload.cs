using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Inbox
{
    /// <summary>
    /// A media message waiting to be uploaded: the conversation it goes to and the local file it sends.
    /// Managed view of the native Highrise.Inbox.PendingMediaUpload; its members forward to the native object.
    /// </summary>
    public class PendingMediaUpload : Il2CppSystem.Object
    {
        static PendingMediaUpload()
        {
            Il2CppClassPointerStore<PendingMediaUpload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "PendingMediaUpload");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingMediaUpload>.NativeClassPtr);
        }

        public PendingMediaUpload(IntPtr pointer) : base(pointer)
        {
        }
    }
}
