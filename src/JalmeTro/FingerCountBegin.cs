/*
 * Wraps a native UI event class that carries a single int Count field, so managed code can
 * construct one or wrap an existing one. The static constructor must resolve the native class
 * before anything else and then cache the Count field handle and the constructor handle. The
 * public parameterless constructor allocates a native object through the cached class pointer and
 * calls the native constructor, turning any native exception into a managed one. Count is read and
 * written directly at its offset in native memory, so the wrapper holds no state of its own beyond
 * the object pointer.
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
    public class FingerCountBegin : UnityEngine.UIElements.EventBase<FingerCountBegin>
    {
        /// <summary>
        /// Handle to the native Count field. Its offset is fetched again on each access of Count.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Count;
        /// <summary>
        /// Handle to the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static FingerCountBegin()
        {
            // Registers the native class pointer for this type. The field and method lookups that
            // follow need it, so it is set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountBegin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FingerCountBegin");
            // Makes sure the native class's static state is initialized before its members are
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountBegin>.NativeClassPtr);
            NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountBegin>.NativeClassPtr, "Count");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountBegin>.NativeClassPtr, 100669784);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171078, XrefRangeEnd = 171084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FingerCountBegin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountBegin>.NativeClassPtr))
        {
            System.IntPtr ptr;
            void** param = null;
            // Calls the native constructor with a null argument array because it takes no
            // parameters. Any native exception is reported through ptr.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            // Converts a native exception pointer into a thrown managed exception. A null pointer
            // means success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an existing native object pointer without constructing anything natively.
        /// </summary>
        public FingerCountBegin(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int Count
        {
            get
            {
                // The field address is the native object's base plus the field offset. The int is
                // read from that address with no managed cache.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                return *(int*)ptr;
            }
            // Stores the int straight into native memory, so the native side sees the new value
            // immediately.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }
    }
}
