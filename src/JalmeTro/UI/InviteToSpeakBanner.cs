/*
 * Wraps a native banner class so managed code can build one from an in-app notification. The
 * constructor allocates the native object, wraps the pointer, and then runs the native constructor
 * on it. The static constructor finds the native class and caches the method handles that the
 * instance code passes to the runtime, so it has to finish before any instance is created.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    // Metadata: Highrise.UI.InviteToSpeakBanner
    public class InviteToSpeakBanner : global::JalmeTro.Notifications.UniversalBanner
    {
        // Methods

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 699651, RefRangeEnd = 699652, XrefRangeStart = 699650, XrefRangeEnd = 699651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InviteToSpeakBanner(global::JalmeTro.Inbox.InAppNotification notification) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InviteToSpeakBanner>.NativeClassPtr))
        {
            // Receives any exception the native constructor throws, as a pointer that the
            // next-but-one line turns into a managed exception.
            IntPtr exception;
            // The native invoke takes its arguments as an array of pointers, so the single
            // notification argument goes into a one-slot stack buffer.
            IntPtr* obj2 = stackalloc IntPtr[1]; *obj2 = IL2CPP.Il2CppObjectBaseToPtr(notification);
            // The object was already allocated by the chained constructor, so this call only runs
            // the native constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public InviteToSpeakBanner(IntPtr pointer) : base(pointer) { }

        // Metadata: System.Void Highrise.UI.InviteToSpeakBanner::.ctor(Highrise.Inbox.InAppNotification notification)
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_0;
        
        /// <summary>
        /// Resolved in the static constructor below by metadata token, like the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0;
        
        static InviteToSpeakBanner()
        {
            // The class pointer is found by assembly, namespace and class name, and the method
            // lookups below need it.
            Il2CppClassPointerStore<InviteToSpeakBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "InviteToSpeakBanner");
            // Runs native class initialisation before any method handles are resolved or instances
            // are created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InviteToSpeakBanner>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_InAppNotification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteToSpeakBanner>.NativeClassPtr, 100671742);
            NativeMethodInfoPtr_TryCreateCustomComponent_Public_Virtual_Boolean_InAppNotificationRichComponentPosition_byref_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InviteToSpeakBanner>.NativeClassPtr, 100671743);
        }
    }
}
