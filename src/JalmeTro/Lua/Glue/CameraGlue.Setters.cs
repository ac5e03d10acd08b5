/*
 * Exposes static entry points on CameraGlue, each of which forwards a single State pointer to a
 * matching native method in the IL2CPP runtime and hands back the int that method returns. Every
 * method follows the same path: the pointer goes into a one-slot argument buffer on the stack, and
 * il2cpp_runtime_invoke runs the native method named by one of the class's cached method-info
 * fields, with no instance. Any native exception is rethrown on the managed side, then the boxed
 * int result is unboxed and read. The methods share nothing beyond those method-info fields and
 * keep nothing between calls. The one order that matters is inside each body, where the exception
 * check must come before the unbox.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using static global::JalmeTro.Lua.LuaInterop;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class CameraGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// These two attributes are Il2CppInterop metadata, and nothing in this body reads them.
        /// The Xref ranges of consecutive methods here are contiguous, each start equal to the
        /// previous end; this one ends at 380555, where set_aperture's begins.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380543, XrefRangeEnd = 380555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_anamorphism(State* __ptr)
        {
            // Receives the native exception object pointer from il2cpp_runtime_invoke. It is zero
            // when the native call completed without throwing.
            IntPtr intPtr;
            // One slot is enough because the native signature takes only the State pointer.
            // stackalloc memory stays valid for the synchronous invoke below and is released when
            // the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // The pointer value itself sits in the slot, and IntPtr.Zero is passed as the target
            // object because the native method is static. Whatever __ptr holds, null included, is
            // forwarded with no check here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_anamorphism_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed Il2CppException. It must
            // run before the unbox, because a throwing native call yields no valid boxed result to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox gives
            // a pointer to the raw int inside the box. That int is read and returned unchanged;
            // for example, a box holding 1 returns 1.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// set_aperture differs from set_anamorphism only in the method-info field passed to the
        /// invoke. That field alone binds a wrapper to its native target, so a copied body that
        /// keeps the old field name calls the wrong method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380555, XrefRangeEnd = 380567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_aperture(State* __ptr)
        {
            // Left unassigned because C# treats an out argument as assigned once the call returns,
            // so it is defined before the exception check reads it.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_aperture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380567, XrefRangeEnd = 380579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_aspect(State* __ptr)
        {
            IntPtr intPtr;
            // stackalloc memory does not move during garbage collection, so its address can be
            // handed to native code without pinning or a fixed block.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // The cast to void** reinterprets the IntPtr slot as a void* slot. Both are
            // pointer-sized, so the native side sees a valid one-entry argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_aspect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// This Xref range spans 14 (380579 to 380593) rather than the 12 of set_aspect; nothing in
        /// the body depends on that width.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380579, XrefRangeEnd = 380593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_backgroundColor(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // Only the pointer is passed, so whatever value the native method applies must come
            // through that pointer or from state the native side already holds. This wrapper
            // carries no payload of its own.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_backgroundColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // If the native method throws, the managed exception leaves this method here, before
            // the result is read. Nothing catches it, so it propagates to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380593, XrefRangeEnd = 380605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_barrelClipping(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_barrelClipping_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Nothing here interprets the int. It is the native method's return value, passed back
            // exactly as read from the box.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380605, XrefRangeEnd = 380617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_bladeCount(State* __ptr)
        {
            IntPtr intPtr;
            // Sized for exactly one argument. If the native signature took another parameter, this
            // count and the slot assignments would have to grow to match, or the native side would
            // read past the buffer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_bladeCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380617, XrefRangeEnd = 380631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_clearFlags(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // IntPtr.Zero as the object argument fits only because the target is static. An
            // instance method would need a real object pointer in that position.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_clearFlags_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380631, XrefRangeEnd = 380643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_clearStencilAfterLightingPass(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // Each call performs a fresh runtime invoke through the method-info pointer stored in
            // the field. No result and no argument buffer are kept between calls.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_clearStencilAfterLightingPass_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380643, XrefRangeEnd = 380655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_cullingMask(State* __ptr)
        {
            IntPtr intPtr;
            // The slot filled just below holds only the address, cast to IntPtr. The State it
            // points to is neither copied nor inspected by the wrapper.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_cullingMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380655, XrefRangeEnd = 380669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_cullingMatrix(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_cullingMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // RaiseExceptionIfNecessary does nothing when handed zero, so on the normal path
            // control falls straight through to the unbox.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380669, XrefRangeEnd = 380683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_curvature(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_curvature_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The box returned by the invoke is an IL2CPP object. This method only reads through
            // it and neither frees it nor holds on to it after returning.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// These are public static members of an abstract class, so callers reach them without any
        /// CameraGlue instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380683, XrefRangeEnd = 380695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_depth(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_depth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380695, XrefRangeEnd = 380707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_eventMask(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // The argument array is passed as void** because il2cpp_runtime_invoke takes its
            // parameters as an array of untyped pointers, one per native parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_eventMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380707, XrefRangeEnd = 380719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_farClipPlane(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_farClipPlane_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reading through int* assumes the native method returns a 4-byte int. The box is not
            // type-checked here, so the declared return type and the native one must agree.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380719, XrefRangeEnd = 380731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_fieldOfView(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_fieldOfView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // An exception raised here aborts the method after the native call has already run.
            // Any effect the native side had before throwing is not undone by this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380731, XrefRangeEnd = 380743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_focalLength(State* __ptr)
        {
            // The exception pointer is a local of each call, so a failure in one call cannot carry
            // over into another call's check.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_focalLength_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380743, XrefRangeEnd = 380755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_focusDistance(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // The method-info field must already hold a valid pointer when this runs. The wrapper
            // passes it straight to il2cpp_runtime_invoke without checking it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_focusDistance_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380755, XrefRangeEnd = 380767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_forceIntoRenderTexture(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_forceIntoRenderTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed value is copied out as it is returned, so the caller gets a plain int
            // that does not depend on the box staying alive.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// CallerCount(0) is a recorded count, not a guard. It does not block calls and has no
        /// effect on how this method runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380767, XrefRangeEnd = 380779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_iso(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_iso_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380779, XrefRangeEnd = 380791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_layerCullSpherical(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // Arguments are matched to native parameters by position in the array. With one
            // parameter, slot 0 must hold the State pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_layerCullSpherical_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380791, XrefRangeEnd = 380805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_lensShift(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_lensShift_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero or negative int is returned as is. Any meaning of the value belongs to the
            // native method and the caller, not to this wrapper.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380805, XrefRangeEnd = 380817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_nearClipPlane(State* __ptr)
        {
            IntPtr intPtr;
            // stackalloc leaves the slot unset until the assignment below writes it, so that
            // assignment must stay ahead of the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_nearClipPlane_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380817, XrefRangeEnd = 380831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_nonJitteredProjectionMatrix(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // The same State pointer can be handed to any of these wrappers. Which native routine
            // runs is decided only by the method-info field named on this line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_nonJitteredProjectionMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380831, XrefRangeEnd = 380843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_orthographic(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_orthographic_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Failures are detected only through the exception pointer. A native method that
            // signals failure by returning a code rather than throwing passes that code through as
            // the result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// The method is marked unsafe because its parameter is a raw pointer and the body writes
        /// through a stack pointer. Callers must themselves be in an unsafe context to pass a
        /// State*.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380843, XrefRangeEnd = 380855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_orthographicSize(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_orthographicSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380855, XrefRangeEnd = 380867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_overrideSceneCullingMask(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_overrideSceneCullingMask_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox points into the box rather than copying it, so the int is read
            // at once while the box is still reachable through intPtr2.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380867, XrefRangeEnd = 380881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_pixelRect(State* __ptr)
        {
            // The wrapper never assigns this variable itself. If the invoke line is moved or
            // wrapped, its out argument must still feed this variable into the exception check.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_pixelRect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380881, XrefRangeEnd = 380895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_projectionMatrix(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_projectionMatrix_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Because a failure throws here, the caller never receives an int from a failed call.
            // The error path has no fallback or default return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380895, XrefRangeEnd = 380909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_rect(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_rect_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The dereference happens only after RaiseExceptionIfNecessary has returned, so
            // intPtr2 comes from a call that raised no exception.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380909, XrefRangeEnd = 380921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_renderCloudsInSceneView(State* __ptr)
        {
            IntPtr intPtr;
            // One IntPtr is the size of one native pointer on the running platform, so the buffer
            // fits the pointer on both 32-bit and 64-bit builds.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_renderCloudsInSceneView_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380921, XrefRangeEnd = 380935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_sensorSize(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // Every wrapper here shares this exact body shape. A change to the calling pattern,
            // such as an added argument, has to be repeated in each of them to keep them
            // consistent.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_sensorSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Its Xref range closes the contiguous sequence at 380947, twelve past its start, and it
        /// carries the same CallerCount(0) as the rest.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380935, XrefRangeEnd = 380947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static int set_shutterSpeed(State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraGlue.NativeMethodInfoPtr_set_shutterSpeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }
}
