/*
 * Wraps a native IL2CPP UI event class so managed code can create one and read or write its
 * Vector2 Position field. The static constructor finds the native class, initializes it, and
 * caches handles for the field and the parameterless constructor. Every later member depends on
 * those cached handles, and C# runs the static constructor before any instance is built. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor only wraps an object that already exists. Position reads and writes native
 * memory directly, so no managed copy of the value is kept.
 */
using System;
using UnityEngine;

namespace JalmeTro
{
    public class DoubleClickEvent : UnityEngine.UIElements.EventBase<DoubleClickEvent>
    {
        /// <summary>
        /// Handle to the native Position field. Its byte offset is looked up again on every get and
        /// set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Position;
        /// <summary>
        /// Handle to the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static DoubleClickEvent()
        {
            // Stores the native class pointer in the shared per-type store. The lookups below and
            // both constructors read it from there, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleClickEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DoubleClickEvent");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleClickEvent>.NativeClassPtr);
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleClickEvent>.NativeClassPtr, "Position");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleClickEvent>.NativeClassPtr, 100669779);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171024, XrefRangeEnd = 171030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoubleClickEvent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DoubleClickEvent>.NativeClassPtr))
        {
            System.IntPtr ptr;
            void** param = null;
            // Runs the native constructor on the newly allocated object with no arguments. A
            // native exception comes back through ptr rather than being thrown.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Throws a managed exception if ptr holds a native exception. Otherwise construction
            // finished normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor again.
        /// </summary>
        public DoubleClickEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Vector2 Position
        {
            get
            {
                // Adds the field's byte offset to the object's base address, so the Vector2 is
                // copied straight out of native memory.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                return *(UnityEngine.Vector2*)ptr;
            }
            // Writes the value straight into the native object, so native code sees the change at
            // once.
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }
    }
}
