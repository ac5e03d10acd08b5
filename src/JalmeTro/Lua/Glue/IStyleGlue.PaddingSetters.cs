/*
 * Each public static method here forwards a call into one native static method through the IL2CPP
 * runtime and returns that method's Int32 result. A method stores its single LuaInterop.State
 * pointer in a one-slot argument buffer on the stack. It then invokes the native method named by
 * its own NativeMethodInfoPtr_ field with no instance, turns a reported native exception into a
 * managed throw, and only after that unboxes the returned object as an integer. The only shared
 * state the methods touch is the static method-info pointer fields they read, and no method needs
 * another to have run first. Several setter names appear both plain and with a numeric suffix;
 * each name reads its own method-info pointer, so the variants are separate native calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.Lua.Glue;

public abstract partial class IStyleGlue : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper for the native set_minWidth. The state pointer is passed through unchanged, so it
    /// must stay valid for the native side until the call returns. The integer handed back is
    /// whatever the native method produced; nothing here checks or adjusts it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406083, XrefRangeEnd = 406132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_minWidth(LuaInterop.State* __ptr)
    {
        // Receives the native exception object, if there is one. Zero means the call finished
        // without an exception, and that is the only case RaiseExceptionIfNecessary lets through.
        IntPtr ___result = IntPtr.Zero;
        // One slot because the native method takes exactly one parameter. stackalloc keeps the
        // buffer off the managed heap, and the buffer stays valid until this method returns, which
        // outlasts the synchronous invoke below.
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // IntPtr.Zero is passed as the instance because the target is static. The returned value
        // is a boxed object holding the native Int32, or null when the call threw.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minWidth_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		// The exception check must come before the unbox, because a failed call leaves no boxed
		// result to read. Reversing the order would dereference an invalid pointer instead of
		// surfacing the native exception. For example, if the native method returns 1,
		// il2cpp_object_unbox yields a pointer to that boxed 1 and this method returns 1.
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Does the same forwarding as set_minWidth but is bound to the method-info pointer carrying
    /// this suffix. Changing one variant's binding therefore leaves the other two untouched.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406142, RefRangeEnd = 406144, XrefRangeStart = 406132, XrefRangeEnd = 406142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_minWidth11988048887140606348(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // The field name must match this method's suffix exactly. All variants share one
        // signature, so pointing at a sibling's field would still compile but would call a
        // different native method.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minWidth11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Third set_minWidth entry point, with the same single-argument shape and its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406152, RefRangeEnd = 406154, XrefRangeStart = 406144, XrefRangeEnd = 406152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_minWidth17876429625765546207(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // A null or stale state pointer is not caught here. It reaches the native method as is,
        // and any failure there comes back only through the exception out-parameter.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minWidth17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_opacity. Unlike the padding and position setters, this name has
    /// two entry points instead of three.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406154, XrefRangeEnd = 406191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_opacity(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        // The buffer holds the pointer value itself, widened to IntPtr, rather than a copy of the
        // state it points to.
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_opacity_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		// If the native side raised an exception, control leaves through the throw on this line
		// and no integer is returned.
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Second set_opacity entry point; it differs from the plain one only in the method-info
    /// pointer it invokes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406199, RefRangeEnd = 406201, XrefRangeStart = 406191, XrefRangeEnd = 406199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_opacity17876429625765546207(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_opacity17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_paddingBottom, following the same pack, invoke, check and unbox
    /// sequence as set_minWidth.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406201, XrefRangeEnd = 406250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingBottom(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // The third argument to il2cpp_runtime_invoke is the argument array. Its length must equal
        // the native parameter count, which is one for every method in this class.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingBottom_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Suffixed set_paddingBottom entry point. Its suffix matches that of the second set_minWidth
    /// variant, but it reads a separate pointer field.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406260, RefRangeEnd = 406262, XrefRangeStart = 406250, XrefRangeEnd = 406260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingBottom11988048887140606348(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingBottom11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		// The unboxed pointer is read as exactly four bytes. That is correct only while the native
		// method returns a 32-bit integer.
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Third set_paddingBottom entry point, bound to its own method-info pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406270, RefRangeEnd = 406272, XrefRangeStart = 406262, XrefRangeEnd = 406270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingBottom17876429625765546207(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingBottom17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_paddingLeft; it has the same contract as the other padding
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406272, XrefRangeEnd = 406321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingLeft(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // The runtime call is synchronous, so the stack buffer above is still live for the whole
        // time the native code may read it.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingLeft_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Suffixed set_paddingLeft entry point, with the same suffix pattern as the paddingBottom
    /// variants.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406331, RefRangeEnd = 406333, XrefRangeStart = 406321, XrefRangeEnd = 406331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingLeft11988048887140606348(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingLeft11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Third set_paddingLeft entry point; only the invoked method-info pointer differs.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406341, RefRangeEnd = 406343, XrefRangeStart = 406333, XrefRangeEnd = 406341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingLeft17876429625765546207(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // A mistyped field name here would still compile, because every method-info field shares
        // the same type.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingLeft17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_paddingRight; it has the same pass-through contract as the other
    /// padding wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406343, XrefRangeEnd = 406392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingRight(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // The instance argument stays IntPtr.Zero. Passing an object here would be wrong for a
        // static target.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingRight_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Suffixed set_paddingRight entry point with its own method-info pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406402, RefRangeEnd = 406404, XrefRangeStart = 406392, XrefRangeEnd = 406402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingRight11988048887140606348(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingRight11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Third set_paddingRight entry point.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406412, RefRangeEnd = 406414, XrefRangeStart = 406404, XrefRangeEnd = 406412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingRight17876429625765546207(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingRight17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		// The native exception is rethrown as a managed exception on the caller's thread, so
		// callers can catch it like any other.
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_paddingTop, which completes the set of four padding sides with
    /// three entry points each.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406414, XrefRangeEnd = 406463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingTop(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // The result is a boxed object even though the native return type is a plain integer; the
        // unbox on the next line recovers the value.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingTop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Suffixed set_paddingTop entry point.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406473, RefRangeEnd = 406475, XrefRangeStart = 406463, XrefRangeEnd = 406473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingTop11988048887140606348(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingTop11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Third set_paddingTop entry point; it has the same shape as its two siblings.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406483, RefRangeEnd = 406485, XrefRangeStart = 406475, XrefRangeEnd = 406483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_paddingTop17876429625765546207(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_paddingTop17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_right. It uses the same three-variant suffix pattern as the
    /// padding setters and set_top.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406485, XrefRangeEnd = 406534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_right(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // Each wrapper keeps its own argument buffer, so concurrent calls on different threads do
        // not share this storage.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_right_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Suffixed set_right entry point.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406544, RefRangeEnd = 406546, XrefRangeStart = 406534, XrefRangeEnd = 406544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_right11988048887140606348(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_right11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Third set_right entry point.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406554, RefRangeEnd = 406556, XrefRangeStart = 406546, XrefRangeEnd = 406554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_right17876429625765546207(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_right17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_rotate. It has two entry points, and the second uses a suffix not
    /// shared with any other setter here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406556, XrefRangeEnd = 406593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_rotate(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // The state pointer is the only input the native method receives; no rotation value is
        // passed from managed code.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rotate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Second set_rotate entry point, bound to its own method-info pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406603, RefRangeEnd = 406605, XrefRangeStart = 406593, XrefRangeEnd = 406603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_rotate16270273598888490024(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rotate16270273598888490024_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		// The same throw-before-unbox order applies, so a failed native call never reaches the
		// unbox.
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_scale. It has three entry points whose suffixes differ from those
    /// of the padding and position setters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406605, XrefRangeEnd = 406654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_scale(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // Only the method-info pointer changes between the set_scale variants; the argument layout
        // is identical.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scale_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// First suffixed set_scale entry point.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406664, RefRangeEnd = 406666, XrefRangeStart = 406654, XrefRangeEnd = 406664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_scale2262706192777134373(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scale2262706192777134373_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Second suffixed set_scale entry point, again with its own method-info pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406676, RefRangeEnd = 406678, XrefRangeStart = 406666, XrefRangeEnd = 406676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_scale1625726235325522304(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scale1625726235325522304_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		// Any return value is accepted; a zero from the native method is passed through as zero
		// without special handling.
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_textShadow; it has two entry points.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406678, XrefRangeEnd = 406715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_textShadow(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // As in the other wrappers, the state pointer is the only argument packed into the buffer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textShadow_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Second set_textShadow entry point, with a suffix that no other setter here uses.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406725, RefRangeEnd = 406727, XrefRangeStart = 406715, XrefRangeEnd = 406725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_textShadow8993466190644858288(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textShadow8993466190644858288_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_top. It pairs with set_right, and both use the same two suffixes
    /// as the padding setters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406727, XrefRangeEnd = 406776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_top(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // The out-parameter is written by the runtime during this call, and that write overrides
        // the zero set earlier.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_top_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Suffixed set_top entry point.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406786, RefRangeEnd = 406788, XrefRangeStart = 406776, XrefRangeEnd = 406786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_top11988048887140606348(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_top11988048887140606348_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Third set_top entry point.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 406796, RefRangeEnd = 406798, XrefRangeStart = 406788, XrefRangeEnd = 406796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_top17876429625765546207(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_top17876429625765546207_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wrapper for the native set_transformOrigin. It is the only setter here with a single entry
    /// point.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406798, XrefRangeEnd = 406835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Int32 set_transformOrigin(LuaInterop.State* __ptr)
    {
        IntPtr ___result = IntPtr.Zero;
        IntPtr* ___args = stackalloc IntPtr[1];
        *___args = ((IntPtr)(void*)__ptr);
        // The invoke uses the set_transformOrigin method-info pointer with no instance, as every
        // other wrapper does.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_transformOrigin_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)___args, out ___result); 
		// The exception is checked before the unboxed integer is returned, so a native failure
		// never yields a bogus value.
		Il2CppException.RaiseExceptionIfNecessary(___result); return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }
}
