/*
 * Wraps a native UI event class with a Vector2 Position field, so managed code can create an
 * instance or wrap one handed over by native code. The static constructor first resolves and
 * initializes the native class, then caches the Position field handle and the constructor handle
 * by token. The parameterless constructor allocates through the cached class pointer, runs the
 * native constructor, and rethrows any native exception. Position reads and writes go straight to
 * the native object's memory, so both sides always see the same value.
 */
using System;
using UnityEngine;

namespace JalmeTro
{
    public class PostDoubleClickEvent : UnityEngine.UIElements.EventBase<PostDoubleClickEvent>
    {
        /// <summary>
        /// Handle to the native Position field. Its offset is fetched again on each get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Position;
        /// <summary>
        /// Handle to this class's native parameterless constructor, found by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PostDoubleClickEvent()
        {
            // Publishes the native class pointer for this type. It must be set before the field
            // and method lookups that follow.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PostDoubleClickEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PostDoubleClickEvent");
            // Initializes the native class's static state before members are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostDoubleClickEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostDoubleClickEvent>.NativeClassPtr, "Position");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostDoubleClickEvent>.NativeClassPtr, 100669781);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171036, XrefRangeEnd = 171042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PostDoubleClickEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PostDoubleClickEvent>.NativeClassPtr))
        {
            System.IntPtr ptr;
            void** param = null;
            // Runs the native constructor with no arguments on the new object. Failures come back
            // through ptr rather than being thrown.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Throws a managed exception when ptr holds a native one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without constructing it again.
        /// </summary>
        public PostDoubleClickEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Vector2 Position
        {
            get
            {
                // Adds the Position offset to the object's base address and copies the Vector2 out
                // of native memory.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                return *(UnityEngine.Vector2*)ptr;
            }
            // Copies the Vector2 into native memory at the field's offset, replacing the native
            // value in place.
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
    }
}
