/*
 * Wraps a native gesture class, derived from Gesture, that exposes two int fields, _requiredCount
 * and _lastCount, as read-write properties. The static constructor resolves and initializes the
 * native class, then caches handles for both fields. It also caches handles for a native
 * constructor taking an int and for a protected virtual Update method whose signature involves a
 * GestureState, a GestureUpdatePhase, a Touch and an ArraySegment of Touch. Instances are only
 * created here by wrapping an existing native pointer. Both properties read and write native
 * memory directly at the fields' offsets, so values set here change the native object's state at
 * once.
 */
using System;
using UnityEngine;
using UnityEngine.LowLevel;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.DualShock;
using UnityEngine.InputSystem.Haptics;

namespace JalmeTro
{
    public class FingerCountGesture : Gesture
    {
        /// <summary>
        /// Handle to the native _requiredCount field. Its offset is resolved on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__requiredCount;
        /// <summary>
        /// Handle to the native _lastCount field. Its offset is resolved on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__lastCount;
        /// <summary>
        /// Handle to the native constructor that takes one Int32, found by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Handle to the native protected virtual Update method, whose parameters include the
        /// gesture update phase, a touch and a segment of touches.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0;
        static FingerCountGesture()
        {
            // Stores the native class pointer first, because every field and method lookup below
            // takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountGesture>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FingerCountGesture");
            // Runs the native class's static initialization before its members are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountGesture>.NativeClassPtr);
            NativeFieldInfoPtr__requiredCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountGesture>.NativeClassPtr, "_requiredCount");
            NativeFieldInfoPtr__lastCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountGesture>.NativeClassPtr, "_lastCount");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountGesture>.NativeClassPtr, 100669782);
            NativeMethodInfoPtr_Update_Protected_Virtual_GestureState_GestureUpdatePhase_Touch_ArraySegment_1_Touch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FingerCountGesture>.NativeClassPtr, 100669783);
        }

        /// <summary>
        /// Wraps an existing native gesture object. No native constructor runs, and the base
        /// Gesture wrapper receives the same pointer.
        /// </summary>
        public FingerCountGesture(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _requiredCount
        {
            get
            {
                // Reads the int at the object's base address plus the _requiredCount offset,
                // straight from native memory.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredCount));
                return *(int*)ptr;
            }
            // Overwrites _requiredCount in the native object. Nothing in the shown code checks the
            // range of the value.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredCount)) = value;
            }
        }

        public unsafe int _lastCount
        {
            get
            {
                // Reads the int at the object's base address plus the _lastCount offset.
                System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCount));
                return *(int*)ptr;
            }
            // Writes _lastCount directly into the native object.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastCount)) = value;
            }
        }
    }
}
