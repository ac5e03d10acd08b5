/*
 * Wraps native objects that implement the create-post type interface, so managed code can attach
 * them to a controller. The static constructor resolves the interface and its AttachToController
 * handle. The method uses that handle to dispatch to the implementation on the object's real class
 * and rethrows any native exception.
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
    // C# representation of the IL2CPP interface 'ICreatePostType'.
    public class ICreatePostType : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_AttachToController_Public_Abstract_Virtual_New_Void_ICreatePostController_0;

        static ICreatePostType()
        {
            Il2CppClassPointerStore<ICreatePostType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ICreatePostType");
            NativeMethodInfoPtr_AttachToController_Public_Abstract_Virtual_New_Void_ICreatePostController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreatePostType>.NativeClassPtr, 100666622);
        }

        [CallerCount(0)]
        public unsafe virtual void AttachToController(ICreatePostController controller)
        {
            // The controller is passed as its native object pointer. A null controller becomes a
            // zero pointer rather than throwing.
            void* controllerPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Resolved against the object's concrete class, so the implementing type's
            // AttachToController runs with the controller as its only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AttachToController_Public_Abstract_Virtual_New_Void_ICreatePostController_0), this.Pointer, &controllerPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native implementer. No native constructor is called.
        /// </summary>
        public ICreatePostType(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
