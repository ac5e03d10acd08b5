/*
 * Wraps a native UI event class holding a single int Count field, laid out the same way as the
 * matching begin event but bound to its own native class and constructor token. The static
 * constructor resolves and initializes the native class first, then caches handles for Count and
 * the parameterless constructor. The parameterless constructor allocates and natively constructs a
 * new object and rethrows native failures as managed exceptions. The pointer constructor only
 * wraps an existing object. Count accesses native memory directly at the field's offset.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.LowLevel;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.DualShock;

namespace JalmeTro
{
    public class FingerCountEnd : UnityEngine.UIElements.EventBase<FingerCountEnd>
    {
        /// <summary>
        /// Handle to the native Count field, whose offset is read on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Count;
        /// <summary>
        /// Handle to this class's native parameterless constructor, found by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static FingerCountEnd()
        {
            // Resolves the native class and stores its pointer where the later lookups and the
            // constructors expect it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountEnd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FingerCountEnd");
            // Initializes the native class's static data before any handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountEnd>.NativeClassPtr);
            NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountEnd>.NativeClassPtr, "Count");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountEnd>.NativeClassPtr, 100669785);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171084, XrefRangeEnd = 171090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FingerCountEnd() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountEnd>.NativeClassPtr))
        {
            System.IntPtr ptr;
            void** param = null;
            // Invokes the native constructor on the fresh allocation. No parameters are passed,
            // and failures are returned through ptr.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Throws a managed exception if the native constructor reported one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an already existing native object. Its native constructor is not run again.
        /// </summary>
        public FingerCountEnd(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Count
        {
            get
            {
                // Computes the field address from the object pointer plus the field offset and
                // reads the int from there.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)ptr;
            }
            // Writes the int into native memory in place.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }
    }
}
