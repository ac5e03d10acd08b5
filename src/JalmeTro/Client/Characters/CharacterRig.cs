/*
 * Wraps a native character rig component so managed code can read its render state and drive its
 * animation, face-tracking, facing, shadow, color, skeleton and material calls. Every member goes
 * through InvokeNative, which runs a native method, chosen by a stored method-info pointer, on
 * this object's native instance, and turns any native exception into a managed one. Value results
 * come back boxed, and are unboxed and copied out. Object results are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null. Each argument is first packed into a
 * one-slot stack array of native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace JalmeTro.Client.Characters
{
    public partial class CharacterRig : MonoBehaviour
    {
        public unsafe bool RenderShadow
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, so null stands in for the argument array. The
                // returned box is unboxed to a pointer and read as a bool.
                nint result = InvokeNative(NativeMethodInfoPtr_get_RenderShadow_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector3 RenderPosition
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 306024, RefRangeEnd = 306025, XrefRangeStart = 306024, XrefRangeEnd = 306024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Dereferencing the unboxed pointer copies the Vector3 into a managed struct, so
                // later changes on the native side do not reach the returned value.
                nint result = InvokeNative(NativeMethodInfoPtr_get_RenderPosition_Public_get_Vector3_0, null);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Quaternion RenderRotation
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 306028, RefRangeEnd = 306029, XrefRangeStart = 306026, XrefRangeEnd = 306028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Like RenderPosition, this returns a copied Quaternion rather than a live view of
                // native state.
                nint result = InvokeNative(NativeMethodInfoPtr_get_RenderRotation_Public_get_Quaternion_0, null);
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsAnimationLooping
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 306035, RefRangeEnd = 306036, XrefRangeStart = 306032, XrefRangeEnd = 306035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is a boxed bool that is unboxed and read the same way as
                // RenderShadow.
                nint result = InvokeNative(NativeMethodInfoPtr_get_IsAnimationLooping_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306036, XrefRangeEnd = 306048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Calling this from managed code runs the native enable handler at once, in addition
            // to any call the engine makes itself.
            InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306048, XrefRangeEnd = 306060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Like OnEnable, this invokes the native handler directly with no arguments.
            InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306060, XrefRangeEnd = 306065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateShadow()
        {
            // Runs the native shadow update on this instance; there is no result to read.
            InvokeNative(NativeMethodInfoPtr_UpdateShadow_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306065, XrefRangeEnd = 306066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetColors(ClothingPaletteMap paletteMap)
        {
            // One native-pointer slot holds the single argument; the stack array lives only for
            // the duration of this call.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(paletteMap);
            InvokeNative(NativeMethodInfoPtr_SetColors_Public_Void_ClothingPaletteMap_0, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306066, XrefRangeEnd = 306067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Forwards to the native destroy handler with no arguments.
            InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 306133, RefRangeEnd = 306138, XrefRangeStart = 306067, XrefRangeEnd = 306133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // The native method returns nothing, so the result pointer from InvokeNative is
            // discarded.
            InvokeNative(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 306141, RefRangeEnd = 306142, XrefRangeStart = 306138, XrefRangeEnd = 306141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoUpdate()
        {
            // Runs the native per-update step once for each call.
            InvokeNative(NativeMethodInfoPtr_DoUpdate_Internal_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306142, XrefRangeEnd = 306144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterRenderer GetRenderer()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetRenderer_Internal_CharacterRenderer_0, null);
            // A zero pointer from the native side becomes null. Any other pointer is handed to the
            // pool, which supplies a managed wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<CharacterRenderer>(result);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 306146, RefRangeEnd = 306153, XrefRangeStart = 306144, XrefRangeEnd = 306146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAnimationNormalizedTime()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Single_0, null);
            // The float comes back boxed. Unboxing gives a pointer to it, and dereferencing copies
            // the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306153, XrefRangeEnd = 306156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAnimationTime()
        {
            nint result = InvokeNative(NativeMethodInfoPtr_GetAnimationTime_Public_Single_0, null);
            // Same unboxing path as GetAnimationNormalizedTime, used for the non-normalized time.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 306263, RefRangeEnd = 306265, XrefRangeStart = 306253, XrefRangeEnd = 306263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterAnimation GetAnimationOverride(CharacterAnimation desiredAnimation)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(desiredAnimation);
            // The desired animation goes in as a native pointer. The returned native object is
            // then wrapped, or mapped to null on a zero pointer.
            nint result = InvokeNative(NativeMethodInfoPtr_GetAnimationOverride_Private_CharacterAnimation_CharacterAnimation_0, (void**)args);
            return result == 0 ? null : Il2CppObjectPool.Get<CharacterAnimation>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306317, XrefRangeEnd = 306355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool StartFaceTracking(CharacterFaceTrackingSource source)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
            nint result = InvokeNative(NativeMethodInfoPtr_StartFaceTracking_Public_Boolean_CharacterFaceTrackingSource_0, (void**)args);
            // The native bool result is unboxed and returned as is. Callers rely on it to know the
            // outcome of starting tracking.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 306387, RefRangeEnd = 306390, XrefRangeStart = 306355, XrefRangeEnd = 306387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopFaceTracking()
        {
            // Takes no arguments and returns nothing, so only a native exception can signal
            // failure here.
            InvokeNative(NativeMethodInfoPtr_StopFaceTracking_Public_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306390, XrefRangeEnd = 306391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFaceTrackingStarted()
        {
            // Invokes the native started callback directly, so calling it does not depend on
            // tracking having actually started.
            InvokeNative(NativeMethodInfoPtr_OnFaceTrackingStarted_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306391, XrefRangeEnd = 306393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnFaceTrackingStopped()
        {
            // Invokes the native stopped callback directly, in the same way as
            // OnFaceTrackingStarted.
            InvokeNative(NativeMethodInfoPtr_OnFaceTrackingStopped_Private_Void_0, null);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 306493, RefRangeEnd = 306497, XrefRangeStart = 306491, XrefRangeEnd = 306493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FaceFront()
        {
            // Forwards to the native facing change with no arguments or result.
            InvokeNative(NativeMethodInfoPtr_FaceFront_Public_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 306499, RefRangeEnd = 306500, XrefRangeStart = 306497, XrefRangeEnd = 306499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FaceBack()
        {
            // Counterpart to FaceFront, with the same call shape.
            InvokeNative(NativeMethodInfoPtr_FaceBack_Public_Void_0, null);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 306507, RefRangeEnd = 306510, XrefRangeStart = 306500, XrefRangeEnd = 306507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAnchor(Camera billboardCamera)
        {
            // The camera is the only argument and is passed as its native pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(billboardCamera);
            InvokeNative(NativeMethodInfoPtr_UpdateAnchor_Private_Void_Camera_0, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 306617, RefRangeEnd = 306618, XrefRangeStart = 306593, XrefRangeEnd = 306617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetSkeleton(CharacterSkeleton skeleton)
        {
            // The skeleton's native pointer fills the single argument slot before the native
            // setter runs.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(skeleton);
            InvokeNative(NativeMethodInfoPtr_SetSkeleton_Private_Void_CharacterSkeleton_0, (void**)args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 306620, RefRangeEnd = 306622, XrefRangeStart = 306618, XrefRangeEnd = 306620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPropertyBlock(MaterialPropertyBlock materialPropertyBlock)
        {
            // The property block is passed as a native pointer, so the native side works on the
            // same underlying object.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(materialPropertyBlock);
            InvokeNative(NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0, (void**)args);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 306626, RefRangeEnd = 306635, XrefRangeStart = 306622, XrefRangeEnd = 306626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasAnimation(string animationName)
        {
            // This checks the instance before the managed string is converted to a native one. A
            // dead or null instance therefore throws before any native string is created.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The managed name is converted to a native string, and the argument slot carries that
            // string's pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(animationName);
            nint result = InvokeNative(NativeMethodInfoPtr_HasAnimation_Public_Boolean_String_0, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Every wrapper in this class calls this helper. It returns the raw native result: a boxed
        /// value for value-type returns, an object pointer for reference returns, or an ignored
        /// value for void methods.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, void** args)
        {
            nint exception;
            // The instance pointer is resolved with the not-null variant, so a call on a null
            // wrapper throws a managed exception before reaching native code. The native
            // exception, if any, is written to the out parameter.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A nonzero exception pointer is rethrown as a managed exception, so callers never see
            // a result from a call that failed natively.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
