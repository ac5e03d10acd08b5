/*
 * Exposes static entry points that each take a State pointer and return an int by invoking a
 * native IL2CPP method through Il2CppInterop. Every method takes the same path: it puts the State
 * pointer into a one-slot argument array on the stack, calls il2cpp_runtime_invoke with its own
 * method-info pointer field and no receiver object, turns any native exception into a managed
 * throw, and then unboxes the returned object to read the int. The methods keep no mutable state
 * and never call one another. Their only shared inputs are the static method-info pointer fields,
 * which must hold valid values before any of these methods runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static global::JalmeTro.Lua.LuaInterop;

namespace JalmeTro.Lua.Glue
{
    public abstract partial class MaterialGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native target behind
        /// NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0. The attributes are metadata
        /// only, and nothing in the body reads them. The comments inside this method explain the
        /// sequence that every method below repeats with its own method-info field.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415334, XrefRangeEnd = 415371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int New(State* __ptr)
        {
            // Receives the native exception object, or zero when the call finished without one.
            // Only the check after the call reads it.
            IntPtr exc;
            // One slot is enough because the target takes a single argument. The slot holds the
            // State pointer value itself, cast to IntPtr, not the address of a local. The buffer
            // lives in this method's stack frame, which stays valid through the whole synchronous
            // invoke and needs no freeing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            // Passing IntPtr.Zero as the instance argument makes this a call with no receiver, as
            // a static target needs. The int result comes back boxed because the return type is a
            // value type.
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            // This check must come before the unbox. When exc is set, RaiseExceptionIfNecessary
            // throws a managed exception, and the returned pointer cannot be relied on, so
            // unboxing it first would read memory that holds no valid int.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // 4-byte int. For example, a box holding 1 yields 1, and that value is returned
            // unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Same sequence as New, but it goes through the NativeMethodInfoPtr field for
        /// New10618564059387495005, so it reaches a different native target. The two methods are
        /// not interchangeable even though their signatures match.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 415387, RefRangeEnd = 415389, XrefRangeStart = 415371, XrefRangeEnd = 415387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int New10618564059387495005(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_New10618564059387495005_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Same sequence as New, through the NativeMethodInfoPtr field for New13662925231739918913.
        /// Like the method above, it differs from New only in which field is passed to the invoke.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 415405, RefRangeEnd = 415407, XrefRangeStart = 415389, XrefRangeEnd = 415405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int New13662925231739918913(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_New13662925231739918913_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for Instance___tostring. Whatever the name
        /// suggests, this wrapper returns an int and unboxes it like every other method here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415407, XrefRangeEnd = 415421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance___tostring(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_color. It has the same shape as
        /// set_color (State pointer in, int out), and the two differ only in the field they invoke.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415421, XrefRangeEnd = 415438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_color(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_doubleSidedGI. Nothing here checks
        /// the input, so a null State pointer is stored in the slot and passed on as is.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415438, XrefRangeEnd = 415453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_doubleSidedGI(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_doubleSidedGI_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_enableInstancing. The int returned
        /// is exactly what the native target boxed, with no translation or range check.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415453, XrefRangeEnd = 415468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_enableInstancing(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_enableInstancing_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_mainTexture. Since the State
        /// pointer is the only argument, any further input the target uses must reach it through
        /// that pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415468, XrefRangeEnd = 415485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_mainTexture(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_mainTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_mainTextureOffset. A native
        /// exception from the target comes out of this method as a managed exception, and no value
        /// is returned in that case.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415485, XrefRangeEnd = 415502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_mainTextureOffset(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_mainTextureOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_mainTextureScale. Because the
        /// argument buffer is stack memory, the method holds no reference to it after the call
        /// returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415502, XrefRangeEnd = 415519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_mainTextureScale(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_mainTextureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_passCount. The result is read from
        /// inside the box, not taken from the returned IntPtr, because that IntPtr addresses the
        /// box, not the int.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415519, XrefRangeEnd = 415534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_passCount(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_passCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_rawRenderQueue. This field is
        /// separate from the one used by get_renderQueue below, so the two methods can reach
        /// different native targets.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415534, XrefRangeEnd = 415549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_rawRenderQueue(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_rawRenderQueue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_renderQueue. set_renderQueue
        /// further down uses its own field, so changing one method leaves the other untouched.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415549, XrefRangeEnd = 415564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_renderQueue(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_renderQueue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_shader. The method caches no
        /// result, so each call crosses into the native runtime again.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415564, XrefRangeEnd = 415581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_shader(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_shader_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for get_shaderKeywords. Apart from its int
        /// result, nothing the target produces is seen or copied by this method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415581, XrefRangeEnd = 415604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int get_shaderKeywords(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_get_shaderKeywords_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_color. Like the getters, it passes
        /// only the State pointer, so no other value is handed over as an argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415604, XrefRangeEnd = 415618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_color(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_color_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_doubleSidedGI. Its int return is
        /// unboxed and handed back exactly like a getter's.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415618, XrefRangeEnd = 415630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_doubleSidedGI(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_doubleSidedGI_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_enableInstancing. The exception
        /// check sits between the invoke and the unbox, the order that every method here keeps.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415630, XrefRangeEnd = 415642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_enableInstancing(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_enableInstancing_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_mainTexture with no receiver
        /// object, so the call never needs a MaterialGlue instance.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415642, XrefRangeEnd = 415656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_mainTexture(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_mainTexture_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_mainTextureOffset. Its one-slot
        /// buffer is allocated fresh in each call's own stack frame, so concurrent calls never
        /// share argument storage.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415656, XrefRangeEnd = 415670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_mainTextureOffset(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_mainTextureOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_mainTextureScale. A boxed result
        /// of 0 is returned as 0, and this method gives it no special meaning.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415670, XrefRangeEnd = 415684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_mainTextureScale(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_mainTextureScale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_renderQueue. The slot is
        /// IntPtr-sized, so it follows the process pointer width (8 bytes in a 64-bit process) and
        /// the State pointer fits without truncation.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415684, XrefRangeEnd = 415696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_renderQueue(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_renderQueue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_shader. The cast from State
        /// pointer to IntPtr keeps the address bits unchanged, so the target receives the same
        /// pointer the caller passed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415696, XrefRangeEnd = 415710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_shader(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_shader_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for set_shaderKeywords. This method does
        /// not inspect any data behind the State pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415710, XrefRangeEnd = 415730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int set_shaderKeywords(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_set_shaderKeywords_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for Instance_ComputeCRC. The int it
        /// returns comes from the target, and this method computes nothing itself.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415730, XrefRangeEnd = 415745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_ComputeCRC(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance_ComputeCRC_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for
        /// Instance_CopyMatchingPropertiesFromMaterial, which is distinct from the
        /// Instance_CopyPropertiesFromMaterial field used by the next method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415745, XrefRangeEnd = 415758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_CopyMatchingPropertiesFromMaterial(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance_CopyMatchingPropertiesFromMaterial_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for Instance_CopyPropertiesFromMaterial.
        /// Swapping the field references between these two adjacent methods would send each call to
        /// the other target without any error.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415758, XrefRangeEnd = 415771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_CopyPropertiesFromMaterial(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance_CopyPropertiesFromMaterial_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for Instance_DisableKeyword. It and
        /// Instance_EnableKeyword below are independent calls, and nothing here enforces an order
        /// between them.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415771, XrefRangeEnd = 415783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_DisableKeyword(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance_DisableKeyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for Instance_EnableKeyword. A failure in
        /// the target leaves no partial result here, because the throw happens before any value is
        /// read.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415783, XrefRangeEnd = 415795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_EnableKeyword(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance_EnableKeyword_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for Instance_FindPass. Any int the target
        /// returns, including negative values, passes through unchanged, since the unboxed value is
        /// never compared or clamped.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415795, XrefRangeEnd = 415811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_FindPass(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance_FindPass_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Invokes through the NativeMethodInfoPtr field for Instance_GetColor. This field is
        /// different from the one used by Instance_GetColor16434901174913922452 below.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415811, XrefRangeEnd = 415848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_GetColor(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance_GetColor_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }

        /// <summary>
        /// Same sequence, through the NativeMethodInfoPtr field for
        /// Instance_GetColor16434901174913922452. When editing, keep this field paired with this
        /// name, because both GetColor methods have identical signatures.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 415866, RefRangeEnd = 415868, XrefRangeStart = 415848, XrefRangeEnd = 415866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int Instance_GetColor16434901174913922452(State* __ptr)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)__ptr;
            IntPtr intPtrValue = IL2CPP.il2cpp_runtime_invoke(MaterialGlue.NativeMethodInfoPtr_Instance_GetColor16434901174913922452_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As in every method here, this line runs only after the exception check, so reaching
            // it means the native call finished without an exception.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtrValue);
        }
    }
}
