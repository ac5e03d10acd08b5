/*
 * Lets managed code call into any native object that implements the create-post controller
 * interface. The static constructor finds the interface and its method handles.
 * MoveToBottomContainer resolves its handle to the implementing class's method, invokes it with
 * the element and rethrows any native exception.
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
    // C# representation of the IL2CPP interface 'ICreatePostController'.
    public class ICreatePostController : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the interface's methods, filled in once by the static constructor from
        /// metadata tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveToBottomContainer_Public_Abstract_Virtual_New_Void_VisualElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIsDrilledIn_Public_Abstract_Virtual_New_Void_Boolean_0;

        static ICreatePostController()
        {
            Il2CppClassPointerStore<ICreatePostController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ICreatePostController");
            NativeMethodInfoPtr_MoveToBottomContainer_Public_Abstract_Virtual_New_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreatePostController>.NativeClassPtr, 100666620);
            NativeMethodInfoPtr_SetIsDrilledIn_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreatePostController>.NativeClassPtr, 100666621);
        }

        [CallerCount(0)]
        public unsafe virtual void MoveToBottomContainer(UnityEngine.UIElements.VisualElement element)
        {
            // A null element becomes a zero pointer and is passed on to the native method rather
            // than rejected here.
            void* elementPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
            // The virtual lookup maps the interface method to the concrete class's implementation
            // before it is invoked with the single element argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MoveToBottomContainer_Public_Abstract_Virtual_New_Void_VisualElement_0), this.Pointer, &elementPtr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object that implements the interface. No native object is
        /// created.
        /// </summary>
        public ICreatePostController(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
