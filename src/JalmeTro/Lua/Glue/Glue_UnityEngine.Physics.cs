/*
 * Exposes a set of native physics entry points that each take a raw Lua state pointer and return
 * an int. Every method follows one pattern: it puts the pointer into a one-slot argument buffer
 * and calls il2cpp_runtime_invoke on its own static method-info pointer with no instance. It
 * rethrows any native exception as a managed one, then unboxes the returned Int32. The methods
 * share no state and need no call order. The only differences between them are which method-info
 * pointer they pass and the numbers in their scan-result attributes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue
{

    public unsafe abstract partial class PhysicsGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// CachedScanResultsAttribute holds cross-reference ranges for Il2CppInterop's xref
        /// scanning; this code never reads it. Here CallerCount is 0 and the Ref range is 0 to 0.
        /// The Xref range 436099 to 436136 spans 37 entries and begins the chain that later methods
        /// continue.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436099, XrefRangeEnd = 436136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_CheckCapsule(LuaInterop.State* __ptr)
        {
            // The buffer has one slot because the native method takes one parameter. It lives on
            // the stack and is released when the method returns, so nothing is allocated on the
            // managed heap. A native signature with more parameters would need a larger buffer
            // filled in the same order.
            IntPtr* args = stackalloc IntPtr[1];
            // The Lua state pointer is passed through as-is. A null pointer is not checked here,
            // so how it is handled is up to the native method.
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            // IntPtr.Zero is the instance argument because the target is static. The native call
            // reports a thrown exception through the out parameter instead of unwinding into
            // managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CheckCapsule_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // This check must come before the unbox. If the native method threw, result is not a
            // valid boxed Int32, and this call raises the managed exception so the next line never
            // runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value inside the boxed Int32, which is
            // then read as a 4-byte int. The number is returned unchanged, and its meaning is set
            // by the native method.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// CallerCount is 2 here, and the Ref range 436147 to 436149 is also two wide. Its Xref
        /// range starts at 436136, exactly where the previous method's Xref range ended, so the
        /// ranges tile without gaps.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436147, RefRangeEnd = 436149, XrefRangeStart = 436136, XrefRangeEnd = 436147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_CheckCapsule15902509706309606448(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CheckCapsule15902509706309606448_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Same forwarding body as the variant above, with a different method-info pointer. The
        /// ranges continue the chain: Xref 436149 picks up at the previous RefRangeEnd, and Ref
        /// 436161 to 436163 hands off to the next method at 436163.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436161, RefRangeEnd = 436163, XrefRangeStart = 436149, XrefRangeEnd = 436161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_CheckCapsule12030171158870308709(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CheckCapsule12030171158870308709_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// CachedScanResults is written without the Attribute suffix. C# resolves it to the same
        /// CachedScanResultsAttribute type used on the other methods, so the meaning does not
        /// change. The Xref span is 37 again, 436163 to 436200.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436163, XrefRangeEnd = 436200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_CheckSphere(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CheckSphere_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// One of two suffixed CheckSphere wrappers. Each forwards the Lua state to its own
        /// method-info pointer, so a call reaches only the native method bound to that field.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436210, RefRangeEnd = 436212, XrefRangeStart = 436200, XrefRangeEnd = 436210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_CheckSphere11720276706383289146(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CheckSphere11720276706383289146_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Its Ref range 436223 to 436225 ends where ClosestPoint's Xref range begins. This keeps
        /// the ranges contiguous across method groups, not just within one group.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436223, RefRangeEnd = 436225, XrefRangeStart = 436212, XrefRangeEnd = 436223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_CheckSphere18420103025220709547(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_CheckSphere18420103025220709547_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// ClosestPoint has no suffixed variants here. Its Xref span of 18 (436225 to 436243) is
        /// about half the 37 seen on most unsuffixed wrappers.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436225, XrefRangeEnd = 436243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_ClosestPoint(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ClosestPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// The body is identical to the others. Only the method-info pointer and the Xref range
        /// 436243 to 436267 (24 wide) set it apart.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436243, XrefRangeEnd = 436267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_ComputePenetration(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_ComputePenetration_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Read-style wrapper with CallerCount 0. The Xref span is 16, from 436267 to 436283.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436267, XrefRangeEnd = 436283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_GetIgnoreCollision(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetIgnoreCollision_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Xref span of 13 (436283 to 436296). Like every CallerCount 0 method in this class, its
        /// Ref range is left at 0 to 0.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436283, XrefRangeEnd = 436296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_GetIgnoreLayerCollision(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_GetIgnoreLayerCollision_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Starts another group of one unsuffixed and two suffixed wrappers. The unsuffixed one
        /// again spans 37 (436296 to 436333).
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436296, XrefRangeEnd = 436333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_IgnoreCollision(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_IgnoreCollision_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Ref range 436345 to 436347 is two wide, matching CallerCount 2, the same pairing seen on
        /// each suffixed method here.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436345, RefRangeEnd = 436347, XrefRangeStart = 436333, XrefRangeEnd = 436345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_IgnoreCollision12124532021676503949(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_IgnoreCollision12124532021676503949_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Xref 436347 to 436360 spans 13. The Ref range that follows ends at 436362, where
        /// IgnoreLayerCollision's range starts.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436360, RefRangeEnd = 436362, XrefRangeStart = 436347, XrefRangeEnd = 436360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_IgnoreCollision9017789957767648131(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_IgnoreCollision9017789957767648131_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Unsuffixed member of the IgnoreLayerCollision group, with Xref 436362 to 436399 (37
        /// wide).
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436362, XrefRangeEnd = 436399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_IgnoreLayerCollision(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_IgnoreLayerCollision_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Xref 436399 to 436408 spans only 9, the narrowest range in this class. The call path is
        /// unchanged.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436408, RefRangeEnd = 436410, XrefRangeStart = 436399, XrefRangeEnd = 436408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_IgnoreLayerCollision12131356384476837857(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_IgnoreLayerCollision12131356384476837857_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// The last variant of its group. Its Ref range closes at 436422, and Linecast continues
        /// from there.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436420, RefRangeEnd = 436422, XrefRangeStart = 436410, XrefRangeEnd = 436420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_IgnoreLayerCollision576627226140787039(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_IgnoreLayerCollision576627226140787039_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Linecast group entry with CallerCount 0. Xref 436422 to 436459 spans 37.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436422, XrefRangeEnd = 436459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_Linecast(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Linecast_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Forwards to its own native method. Ref range 436470 to 436472 is two wide, matching
        /// CallerCount 2.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436470, RefRangeEnd = 436472, XrefRangeStart = 436459, XrefRangeEnd = 436470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_Linecast17334939807456120073(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Linecast17334939807456120073_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Xref 436472 to 436484 (12 wide), then Ref to 436486, which is where OverlapBox begins.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436484, RefRangeEnd = 436486, XrefRangeStart = 436472, XrefRangeEnd = 436484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_Linecast15902509706309606448(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Linecast15902509706309606448_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// OverlapBox is the only group here with three suffixed variants. The unsuffixed wrapper
        /// has an Xref span of 49 (436486 to 436535), wider than the usual 37.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436486, XrefRangeEnd = 436535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapBox(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapBox_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// First OverlapBox variant. Xref 436535 to 436555 spans 20, and its Ref range follows at
        /// 436555 to 436557.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436555, RefRangeEnd = 436557, XrefRangeStart = 436535, XrefRangeEnd = 436555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapBox17334939807456120073(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapBox17334939807456120073_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Second variant, Xref 436557 to 436580 (23 wide). It differs from its siblings only in
        /// the method-info pointer it invokes.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436580, RefRangeEnd = 436582, XrefRangeStart = 436557, XrefRangeEnd = 436580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapBox1994928280702759444(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapBox1994928280702759444_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Third variant, Xref 436582 to 436606. The group ends when its Ref range closes at
        /// 436608.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436606, RefRangeEnd = 436608, XrefRangeStart = 436582, XrefRangeEnd = 436606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapBox13083984341220714873(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapBox13083984341220714873_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// OverlapCapsule group entry, Xref 436608 to 436645, the recurring width of 37.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436608, XrefRangeEnd = 436645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapCapsule(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapCapsule_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Xref 436645 to 436664 spans 19, followed by a two-wide Ref range to 436666.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436664, RefRangeEnd = 436666, XrefRangeStart = 436645, XrefRangeEnd = 436664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapCapsule15902509706309606448(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapCapsule15902509706309606448_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Xref 436666 to 436686 spans 20. Ref ends at 436688, where OverlapSphere starts.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436686, RefRangeEnd = 436688, XrefRangeStart = 436666, XrefRangeEnd = 436686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapCapsule12030171158870308709(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapCapsule12030171158870308709_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// OverlapSphere group entry with CallerCount 0. Xref 436688 to 436725 spans 37.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436688, XrefRangeEnd = 436725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapSphere(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapSphere_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Xref 436725 to 436743 (18 wide). It forwards the Lua state to its own method-info
        /// pointer and unboxes an Int32 like the rest.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436743, RefRangeEnd = 436745, XrefRangeStart = 436725, XrefRangeEnd = 436743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapSphere11720276706383289146(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapSphere11720276706383289146_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Xref 436745 to 436764, then Ref to 436766, which hands off to Raycast.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436764, RefRangeEnd = 436766, XrefRangeStart = 436745, XrefRangeEnd = 436764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_OverlapSphere18420103025220709547(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_OverlapSphere18420103025220709547_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Raycast has the widest Xref range in the class, 85 entries (436766 to 436851). The call
        /// sequence is still the same four steps: fill args, invoke, check the exception, unbox.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436766, XrefRangeEnd = 436851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_Raycast(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Raycast_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// The only suffixed Raycast wrapper. Its Ref range 436861 to 436863 is the last in the
        /// chain, and no later method continues from 436863.
        /// </summary>
        [CallerCount(2), CachedScanResultsAttribute(RefRangeStart = 436861, RefRangeEnd = 436863, XrefRangeStart = 436851, XrefRangeEnd = 436861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int Static_Raycast14293354838773705935(LuaInterop.State* __ptr)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)__ptr;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_Raycast14293354838773705935_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
