/*
 * Gives managed code access to native cells that show media posts: reading their content, and
 * starting or pausing video. The static constructor resolves the interface and its three method
 * handles. Each member then maps its handle to the implementation on the object's actual class,
 * invokes it with no arguments and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UIElements;
using Il2CppFeed.Looks;
using Il2CppFeed.Composer;
using Il2Cppfbs.feed;
using Il2CppFeed.Looks.Trending;
using JalmeTro.Signals;
using Il2CppCPActor;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppCPBounty;
using Il2CppFeed.Group.Post;
using Il2CppReference.Media;
using Il2CppFeed.Swimlane;
using Il2CppFeed.Swimlane.Post;
using Il2CppFeed.Group;
using Il2CppLODBObjectsEnums;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI
{
    // C# representation of the IL2CPP interface 'IMediaPostCell'.
    public class IMediaPostCell : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// The handles for Media, PlayVideo and PauseVideo, filled in once by the static
        /// constructor from metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Media_Public_Abstract_Virtual_New_get_UIPostContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PauseVideo_Public_Abstract_Virtual_New_Void_0;

        static IMediaPostCell()
        {
            Il2CppClassPointerStore<IMediaPostCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IMediaPostCell");
            NativeMethodInfoPtr_get_Media_Public_Abstract_Virtual_New_get_UIPostContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaPostCell>.NativeClassPtr, 100666623);
            NativeMethodInfoPtr_PlayVideo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaPostCell>.NativeClassPtr, 100666624);
            NativeMethodInfoPtr_PauseVideo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMediaPostCell>.NativeClassPtr, 100666625);
        }

        /// <summary>
        /// Returns the post content of the cell, found through a virtual call on the native
        /// implementer.
        /// </summary>
        public virtual unsafe UIPostContent Media
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_Media_Public_Abstract_Virtual_New_get_UIPostContent_0), Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from the native getter becomes null. Otherwise the pointer is
                // wrapped as UIPostContent.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPostContent>(intPtr2);
            }
        }

        [CallerCount(0)]
        public unsafe virtual void PlayVideo()
        {
            // Runs the implementing cell's PlayVideo with no arguments. Any native exception comes
            // back in exc and is raised on the managed side.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_PlayVideo_Public_Abstract_Virtual_New_Void_0), Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void PauseVideo()
        {
            // Runs the implementing cell's PauseVideo in the same way, with no arguments,
            // rethrowing a native exception from exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_PauseVideo_Public_Abstract_Virtual_New_Void_0), Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native cell object at the given address. No native object is created.
        /// </summary>
        public IMediaPostCell(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
