using System;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// The component that shows a video stream on its object's renderer: it checks which kind of
    /// surface it is on, keeps the texture manager that fills the texture, and its shader.
    /// Managed view of the native class Agora.Rtc.VideoSurface; its members forward to the native
    /// object, each virtual one through the object's own class so that subclasses (VideoSurfaceYUV)
    /// run theirs.
    /// </summary>
    public class VideoSurface : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_CheckVideoSurfaceType_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBlankTexture_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyTextureManager_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateShader_Protected_Virtual_Void_0;

        static VideoSurface()
        {
            Il2CppClassPointerStore<VideoSurface>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VideoSurface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoSurface>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<VideoSurface>.NativeClassPtr;
            NativeMethodInfoPtr_CheckVideoSurfaceType_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "CheckVideoSurfaceType", 0);
            NativeMethodInfoPtr_IsBlankTexture_Protected_Virtual_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "IsBlankTexture", 0);
            NativeMethodInfoPtr_DestroyTextureManager_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "DestroyTextureManager", 0);
            NativeMethodInfoPtr_UpdateShader_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "UpdateShader", 0);
        }

        public VideoSurface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Works out which kind of surface (renderer or raw image) the component is on.</summary>
        public virtual unsafe void CheckVideoSurfaceType()
        {
            Invoke(NativeMethodInfoPtr_CheckVideoSurfaceType_Protected_Virtual_Void_0);
        }

        /// <summary>Whether the surface still shows no frame.</summary>
        public virtual unsafe bool IsBlankTexture()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsBlankTexture_Protected_Virtual_Boolean_0));
        }

        /// <summary>Releases the texture manager that fills the surface's texture.</summary>
        public virtual unsafe void DestroyTextureManager()
        {
            Invoke(NativeMethodInfoPtr_DestroyTextureManager_Protected_Virtual_Void_0);
        }

        /// <summary>Sets the material's shader for the current frame format.</summary>
        public virtual unsafe void UpdateShader()
        {
            Invoke(NativeMethodInfoPtr_UpdateShader_Protected_Virtual_Void_0);
        }

        private unsafe IntPtr Invoke(IntPtr method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
