/*
 * Lets managed code call the two methods of a native IL2CPP interface type on a native object. The
 * static constructor finds the native class by assembly, namespace and type name, then looks up
 * each method by its metadata token. Both call wrappers pack their arguments into an array of
 * native pointers. They resolve the implementation on the object's actual class through
 * il2cpp_object_get_virtual_method, invoke it, and rethrow any native exception as
 * Il2CppException.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace JalmeTro.Inbox
{
    // Path: Highrise.Inbox.IMessageInteractionHandler
    public class IMessageInteractionHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
#pragma warning disable CS0169
#pragma warning disable CS0649
        /// <summary>
        /// Native method handles filled in by the static constructor. The wrappers below use them
        /// as the interface slot to resolve against the target object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleTap_Public_Abstract_Virtual_New_Void_Message_VisualElement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowOptionSheet_Public_Abstract_Virtual_New_Void_Message_MessageMedia_VisualElement_0;
#pragma warning restore CS0169
#pragma warning restore CS0649
        static IMessageInteractionHandler()
        {
            Il2CppClassPointerStore<IMessageInteractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox", "IMessageInteractionHandler");
            IMessageInteractionHandler.NativeMethodInfoPtr_HandleTap_Public_Abstract_Virtual_New_Void_Message_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageInteractionHandler>.NativeClassPtr, 100664230);
            IMessageInteractionHandler.NativeMethodInfoPtr_ShowOptionSheet_Public_Abstract_Virtual_New_Void_Message_MessageMedia_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessageInteractionHandler>.NativeClassPtr, 100664231);
        }
        [CallerCount(0)]
        public virtual unsafe void HandleTap(Message message, UnityEngine.UIElements.VisualElement origin)
        {
            // Checks that this wrapper points at a native object before any argument setup. The
            // same check is repeated when the instance pointer is passed to the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Argument array of pointer-sized slots: message in slot 0, origin in slot 1 at offset
            // sizeof(nint). A null wrapper argument is passed as a zero pointer.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
            *(IntPtr*)((byte*)ptr + unchecked((nuint)1u * (nuint)(uint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(origin);
            // The interface method has no body of its own, so the concrete override on this
            // object's class is looked up first and then invoked. The returned pointer is not read
            // because the method returns nothing.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageInteractionHandler.NativeMethodInfoPtr_HandleTap_Public_Abstract_Virtual_New_Void_Message_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            // A non-zero value holds the exception object thrown on the native side.
            if (value != (IntPtr)0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(value);
            }
        }
        [CallerCount(0)]
        public virtual unsafe void ShowOptionSheet(Message message, MessageMedia mediaContext, UnityEngine.UIElements.VisualElement origin)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            // Three slots for message, mediaContext and origin; on a 64-bit process their offsets
            // are 0, 8 and 16 bytes.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
            *(IntPtr*)((byte*)ptr + unchecked((nuint)1u * (nuint)(uint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(mediaContext);
            *(IntPtr*)((byte*)ptr + unchecked((nuint)2u * (nuint)(uint)sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(origin);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessageInteractionHandler.NativeMethodInfoPtr_ShowOptionSheet_Public_Abstract_Virtual_New_Void_Message_MessageMedia_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            if (value != (IntPtr)0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(value);
            }
        }
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IMessageInteractionHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
