/*
 * Wraps a native IL2CPP RemoteVoicePositionInfo object whose two fields, position and forward,
 * hold native float arrays. Managed callers read or replace each array through a property that
 * locates the field by its byte offset. Instances are created through one of two constructors that
 * allocate the native object first and then run the matching native constructor. The static
 * constructor caches the class, field and method handles that all of these members depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Il2CppAgora.Rtc
{
    public class RemoteVoicePositionInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two array fields; each access reads the field's byte offset from them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_forward;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppStructArray<float> position
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoteVoicePositionInfo.NativeFieldInfoPtr_position));
                IntPtr intPtr = ((obj != (IntPtr)0) ? (*(IntPtr*)obj) : System.IntPtr.Zero);
                // The returned wrapper views the native array itself, so writing its elements
                // changes the object's position without going through the setter.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr contents = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                // Replaces only the array reference, through the GC write barrier so the collector
                // tracks it; no length check is made here, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RemoteVoicePositionInfo.NativeFieldInfoPtr_position)), contents);
            }
        }

        public unsafe Il2CppStructArray<float> forward
        {
            get
            {
                IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoteVoicePositionInfo.NativeFieldInfoPtr_forward));
                IntPtr intPtr = ((obj != (IntPtr)0) ? (*(IntPtr*)obj) : System.IntPtr.Zero);
                // Same lookup as position but with the forward field's offset; a zero reference
                // yields null.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr contents = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(RemoteVoicePositionInfo.NativeFieldInfoPtr_forward)), contents);
            }
        }

        [CallerCount(80)]
        [CachedScanResults(RefRangeStart =22073, RefRangeEnd =22153, XrefRangeStart =22073, XrefRangeEnd =22153, MetadataInitTokenRva =0, MetadataInitFlagRva =0)]
        public unsafe RemoteVoicePositionInfo(Il2CppStructArray<float> position, Il2CppStructArray<float> forward) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteVoicePositionInfo>.NativeClassPtr))
        {
            IntPtr exc;
            // Arguments go in slot order, position then forward, matching the native constructor's
            // parameter order; swapping them would hand the native constructor the arrays in the
            // wrong roles.
            IntPtr* ptr = stackalloc IntPtr[2];
            var tmp1 = position; *ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(tmp1);
            var tmp2 = forward; *(ptr + 1) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(tmp2);
            IL2CPP.il2cpp_runtime_invoke(RemoteVoicePositionInfo.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart =14, RefRangeEnd =2711, XrefRangeStart =14, XrefRangeEnd =2711, MetadataInitTokenRva =0, MetadataInitFlagRva =0)]
        public unsafe RemoteVoicePositionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteVoicePositionInfo>.NativeClassPtr))
        {
            IntPtr exc;
            // Takes no arguments, so the native default constructor decides the initial field
            // values.
            IL2CPP.il2cpp_runtime_invoke(RemoteVoicePositionInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RemoteVoicePositionInfo()
        {
            // Executes once, before any member reads the cached handles; the class must be
            // initialized before its fields and methods are resolved.
            Il2CppClassPointerStore<RemoteVoicePositionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RemoteVoicePositionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteVoicePositionInfo>.NativeClassPtr);
            RemoteVoicePositionInfo.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteVoicePositionInfo>.NativeClassPtr, "position");
            RemoteVoicePositionInfo.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteVoicePositionInfo>.NativeClassPtr, "forward");
            RemoteVoicePositionInfo.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteVoicePositionInfo>.NativeClassPtr, 100666194);
            RemoteVoicePositionInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteVoicePositionInfo>.NativeClassPtr, 100666195);
        }

        /// <summary>
        /// Wraps an existing native instance without running a native constructor; the other
        /// constructors bind to their new native object through it.
        /// </summary>
        public RemoteVoicePositionInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
