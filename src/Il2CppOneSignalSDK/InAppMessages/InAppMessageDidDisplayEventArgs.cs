/*
 * Wraps a native event-arguments object that carries the in-app message that was displayed. Static
 * setup runs once and resolves the native class, one backing field and two methods into private
 * static pointers that later calls reuse. Message goes through the native getter via the runtime
 * invoke API and converts native exceptions. _Message_k__BackingField reads and writes the field
 * directly at its runtime offset. A new instance is either a wrapper around an existing pointer or
 * a freshly allocated native object run through its native constructor.
 */
using Il2CppOneSignalSDK.InAppMessages.Models;
using System;

namespace Il2CppOneSignalSDK.InAppMessages
{
    public unsafe class InAppMessageDidDisplayEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// The class is resolved and initialized before its field and methods are looked up, since
        /// each lookup takes the class pointer. The field is matched by name and the methods by
        /// metadata token.
        /// </summary>
        static InAppMessageDidDisplayEventArgs()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.InAppMessages", "InAppMessageDidDisplayEventArgs");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs>.NativeClassPtr);
            global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs.NativeFieldInfoPtr__Message_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs>.NativeClassPtr, "<Message>k__BackingField");
            global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs.NativeMethodInfoPtr_get_Message_Public_get_IInAppMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs>.NativeClassPtr, 100663546);
            global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs.NativeMethodInfoPtr__ctor_Public_Void_IInAppMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs>.NativeClassPtr, 100663547);
        }

        public unsafe IInAppMessage Message
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Invokes the native getter with no arguments. A native exception is returned
                // through the out pointer instead of propagating.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs.NativeMethodInfoPtr_get_Message_Public_get_IInAppMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Converts any returned native exception into a managed one, so the code below
                // sees only successful results.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                // A zero result becomes null; otherwise the pointer is wrapped as IInAppMessage
                // through the object pool.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOneSignalSDK.InAppMessages.Models.IInAppMessage>(intPtr3);
            }
        }

        /// <summary>
        /// The pointer constructor receives a newly allocated, not yet constructed native object.
        /// The native constructor invoked below is what stores the message.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096837, XrefRangeEnd = 1096842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public InAppMessageDidDisplayEventArgs(IInAppMessage message) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The one-entry stack array holds the message pointer for the duration of the call. A
            // value that is not an Il2CppObjectBase fails the cast with InvalidCastException, and
            // null is passed as zero.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)message);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs.NativeMethodInfoPtr__ctor_Public_Void_IInAppMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native constructor exception is thrown here, with the native object already
            // allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor.
        /// </summary>
        public InAppMessageDidDisplayEventArgs(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the backing field directly in native memory, skipping the native getter used by
        /// Message.
        /// </summary>
        public unsafe IInAppMessage _Message_k__BackingField
        {
            get
            {
                // Computes the base pointer plus the field offset, looked up on every call. For
                // example, an offset of 16 points 16 bytes past the object's start.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs.NativeFieldInfoPtr__Message_k__BackingField));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOneSignalSDK.InAppMessages.Models.IInAppMessage>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write passes through the GC write barrier so the new reference is recorded;
                // null is stored as zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOneSignalSDK.InAppMessages.InAppMessageDidDisplayEventArgs.NativeFieldInfoPtr__Message_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Zero until the static constructor assigns it; this pointer and the method pointers below
        /// are readonly.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_IInAppMessage_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IInAppMessage_0;
    }
}
