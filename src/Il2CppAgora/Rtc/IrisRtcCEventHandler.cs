/*
 * Exposes the Agora.Rtc event-handler type from agora.dll in two forms. One is a blittable struct
 * that puts the onEvent function pointer at byte 0. The other is a wrapper around a boxed native
 * instance, whose OnEvent property reads and writes a delegate field. Each static constructor
 * looks up its class and field handle before first use. The wrapper's property turns a zero
 * pointer into null on reads and null back into a zero pointer on writes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppAgora.Rtc
{
    /// <summary>
    /// Explicit layout fixes onEvent at offset 0, so the struct's memory is a single pointer-sized
    /// value that matches the native field layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IrisRtcCEventHandlerNative
    {
        private static readonly IntPtr NativeFieldInfoPtr_onEvent;
        
        [FieldOffset(0)]
        public IntPtr onEvent;
        
        /// <summary>
        /// Looks up the native class and its 'onEvent' field by name; the struct's own layout comes
        /// from the FieldOffset attribute, not from this lookup.
        /// </summary>
        static IrisRtcCEventHandlerNative()
        {
            Il2CppClassPointerStore<IrisRtcCEventHandlerNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisRtcCEventHandlerNative");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisRtcCEventHandlerNative>.NativeClassPtr);
            IrisRtcCEventHandlerNative.NativeFieldInfoPtr_onEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventHandlerNative>.NativeClassPtr, "onEvent");
        }
    }

    public sealed class IrisRtcCEventHandler : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_OnEvent;
        
        static IrisRtcCEventHandler()
        {
            Il2CppClassPointerStore<IrisRtcCEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "IrisRtcCEventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IrisRtcCEventHandler>.NativeClassPtr);
            IrisRtcCEventHandler.NativeFieldInfoPtr_OnEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IrisRtcCEventHandler>.NativeClassPtr, "OnEvent");
        }
        
        public IrisRtcCEventHandler(IntPtr pointer) : base(pointer)
        {
        }
        
        public IrisRtcCEventHandler() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IrisRtcCEventHandler>.NativeClassPtr))
        {
        }
        
        public unsafe Rtc_Func_Event_Native OnEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventHandler.NativeFieldInfoPtr_OnEvent);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Rtc_Func_Event_Native result;
                // A zero field means no delegate is set, so null is returned rather than wrapping
                // an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native delegate object from the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<Rtc_Func_Event_Native>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
                // clears the field; the write barrier keeps the collector aware of any stored
                // delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IrisRtcCEventHandler.NativeFieldInfoPtr_OnEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
