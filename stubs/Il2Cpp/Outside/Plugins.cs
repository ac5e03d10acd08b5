// Stand-in for the interop side of the outside plug-in assemblies World B names (AVPro Video, Apple
// sign-in, Firebase): the wrapper classes it uses.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRenderHeads.Media.AVProVideo
{
    /// <summary>
    /// Wrappers for plug-in classes that only set their native class pointer and are built from a
    /// native object pointer, with none of the plug-in's members, unlike the generated interop
    /// classes.
    /// </summary>
    public class MediaPlayer : UnityEngine.MonoBehaviour
    {
        static MediaPlayer()
        {
            Il2CppClassPointerStore<MediaPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AVProVideo.Runtime.dll", "RenderHeads.Media.AVProVideo", "MediaPlayer");
        }

        public MediaPlayer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppAppleAuth
{
    public class AppleAuthManager : Il2CppSystem.Object
    {
        static AppleAuthManager()
        {
            Il2CppClassPointerStore<AppleAuthManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AppleAuth.dll", "AppleAuth", "AppleAuthManager");
        }

        public AppleAuthManager(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppAppleAuth.Interfaces
{
    public class IAppleError : Il2CppSystem.Object
    {
        static IAppleError()
        {
            Il2CppClassPointerStore<IAppleError>.NativeClassPtr = IL2CPP.GetIl2CppClass("AppleAuth.dll", "AppleAuth.Interfaces", "IAppleError");
        }

        public IAppleError(IntPtr pointer) : base(pointer) { }
    }

    public class ICredential : Il2CppSystem.Object
    {
        static ICredential()
        {
            Il2CppClassPointerStore<ICredential>.NativeClassPtr = IL2CPP.GetIl2CppClass("AppleAuth.dll", "AppleAuth.Interfaces", "ICredential");
        }

        public ICredential(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppFirebase
{
    public class FirebaseApp : Il2CppSystem.Object
    {
        static FirebaseApp()
        {
            Il2CppClassPointerStore<FirebaseApp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.App.dll", "Firebase", "FirebaseApp");
        }

        public FirebaseApp(IntPtr pointer) : base(pointer) { }
    }
}
