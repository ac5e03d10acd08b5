/*
 * Wraps a native UI event class carrying a Vector2 Position, giving managed code a way to build
 * one or adopt an existing native instance. The static constructor resolves the native class and
 * initializes it before caching the Position field handle and the parameterless constructor
 * handle. Those cached handles are what the constructors and the property depend on. Creating an
 * instance allocates a native object, runs its native constructor and rethrows any native
 * exception. Position is read and written in place in native memory.
 */
using System;
using UnityEngine;

namespace JalmeTro
{
    public class SingleClickEvent : UnityEngine.UIElements.EventBase<SingleClickEvent>
    {
        /// <summary>
        /// Handle to the native Position field. Its offset is looked up on each property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Position;
        /// <summary>
        /// Handle to the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SingleClickEvent()
        {
            // Stores the native class pointer in the per-type store. Everything below, and both
            // constructors, read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleClickEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SingleClickEvent");
            // Forces the native class's static initialization before any member handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleClickEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleClickEvent>.NativeClassPtr, "Position");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleClickEvent>.NativeClassPtr, 100669780);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171030, XrefRangeEnd = 171036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SingleClickEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingleClickEvent>.NativeClassPtr))
        {
            System.IntPtr ptr;
            void** param = null;
            // Calls the native constructor on the freshly allocated object with no parameters. A
            // native exception is returned in ptr.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Raises a managed exception if the native constructor failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object. No native constructor is invoked.
        /// </summary>
        public SingleClickEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Vector2 Position
        {
            get
            {
                // The field address is the object's base plus the Position offset. The Vector2 is
                // read straight from there.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                return *(UnityEngine.Vector2*)ptr;
            }
            // Writes the new Vector2 directly into the native object's field.
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
    }
}
