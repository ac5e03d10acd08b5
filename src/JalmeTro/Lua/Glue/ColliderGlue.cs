/*
 * Exposes managed wrappers over a native runtime class named ColliderGlue and two classes nested
 * in it, reaching each native member through pointers that are looked up once and then reused. The
 * static constructor resolves the native class, runs its class initializer, and caches three
 * static-field handles and twenty-three method handles. Each static wrapper then packs a
 * LuaInterop.State pointer into a one-slot argument array, invokes its cached method with no
 * instance, rethrows any native exception and unboxes an int result. The static properties read or
 * write the native static fields directly, and the nested value classes resolve their own native
 * types from the outer class pointer, so the outer class must be resolved before them.
 */
namespace JalmeTro.Lua.Glue
{
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Abstract managed view of the native ColliderGlue class; all of its entry points are static
    /// and run through the handles cached in the static constructor, so no instance is needed to
    /// call them.
    /// </summary>
    public abstract unsafe class ColliderGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field read and written by the LuaName property; it stays
        /// zero until the static constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// Handle of the native static field behind the TypeCode property, which is read-only on
        /// the managed side.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// Handle of the native static field behind the read-only ArrayTypeCode property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// From here on, each field caches the native method handle that its matching wrapper
        /// method of the same base name passes to il2cpp_runtime_invoke; a wrong or zero handle
        /// would make that wrapper invoke the wrong method or fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_attachedRigidbody_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_contactOffset_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_excludeLayers_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_hasModifiableContacts_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_includeLayers_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_isTrigger_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_layerOverridePriority_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_get_providesContacts_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The setter handles cover eight properties; attachedRigidbody and bounds have getter
        /// handles but no setter handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_contactOffset_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_set_excludeLayers_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_set_hasModifiableContacts_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_set_includeLayers_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_set_isTrigger_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_set_layerOverridePriority_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_set_providesContacts_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_ClosestPoint_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_ClosestPointOnBounds_Private_Static_Int32_ptr_State_0;
        private static readonly nint NativeMethodInfoPtr_Instance_Raycast_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Handle for the registration method, the one wrapper here that returns no value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Runs once, before first use of the type, and fills every handle above; the steps must
        /// stay in this order because each lookup after the first needs the class pointer found by
        /// the first.
        /// </summary>
        static ColliderGlue()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared class-pointer store, where the nested classes and every lookup below read
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ColliderGlue");
            // Runs the native class initializer so that the native static fields hold their
            // initialized values before any property getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr);
            // Field handles are found by field name; a name that does not match the native field
            // leaves a handle the property accessors cannot use.
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, "ArrayTypeCode");
            // Method handles are found by metadata token, not by name, so each token must stay
            // paired with the field named for that method; swapping two tokens silently swaps
            // which native methods the wrappers call.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664527);
            NativeMethodInfoPtr_get_attachedRigidbody_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664528);
            NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664529);
            NativeMethodInfoPtr_get_contactOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664530);
            NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664531);
            NativeMethodInfoPtr_get_excludeLayers_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664532);
            NativeMethodInfoPtr_get_hasModifiableContacts_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664533);
            NativeMethodInfoPtr_get_includeLayers_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664534);
            NativeMethodInfoPtr_get_isTrigger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664535);
            NativeMethodInfoPtr_get_layerOverridePriority_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_get_providesContacts_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664537);
            NativeMethodInfoPtr_set_contactOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr_set_excludeLayers_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664540);
            NativeMethodInfoPtr_set_hasModifiableContacts_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_set_includeLayers_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_set_isTrigger_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_set_layerOverridePriority_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_set_providesContacts_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_Instance_ClosestPoint_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_Instance_ClosestPointOnBounds_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_Instance_Raycast_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664548);
            // The registration handle is looked up last, using the same class pointer as the
            // others.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, 100664549);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389301, XrefRangeEnd = 389317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Receives the native exception object pointer, or zero when the call succeeds.
            nint exception;
            // One slot because the native method takes exactly one parameter;
            // il2cpp_runtime_invoke reads the arguments as an array of pointers, so the state
            // pointer is stored as a pointer-sized value.
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            // The instance argument is IntPtr.Zero because the native method is static; the int
            // return value comes back boxed as a native object.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a nonzero native exception pointer into a managed exception, so the unbox
            // below only runs when the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 32-bit
            // int; for example, a boxed 1 reads back as 1.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389317, XrefRangeEnd = 389336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_attachedRigidbody(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            // Invokes through the attachedRigidbody handle; if the static constructor had not run,
            // this handle would still be zero.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attachedRigidbody_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389336, XrefRangeEnd = 389355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_bounds(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int returned is the native method's own result and is passed back unchanged to
            // the caller.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389355, XrefRangeEnd = 389372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_contactOffset(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contactOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389372, XrefRangeEnd = 389389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_enabled(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            // Each getter and setter invokes its own handle, so enabled reads and writes never
            // share a method pointer.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389389, XrefRangeEnd = 389408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_excludeLayers(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludeLayers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389408, XrefRangeEnd = 389425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_hasModifiableContacts(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasModifiableContacts_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389425, XrefRangeEnd = 389444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_includeLayers(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_includeLayers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389444, XrefRangeEnd = 389461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_isTrigger(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTrigger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389461, XrefRangeEnd = 389478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_layerOverridePriority(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layerOverridePriority_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389478, XrefRangeEnd = 389495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int get_providesContacts(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_providesContacts_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389495, XrefRangeEnd = 389509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_contactOffset(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            // A native failure here surfaces as a managed exception on the next line, before any
            // result is unboxed.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_contactOffset_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389509, XrefRangeEnd = 389523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_enabled(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enabled_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389523, XrefRangeEnd = 389539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_excludeLayers(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_excludeLayers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389539, XrefRangeEnd = 389553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_hasModifiableContacts(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hasModifiableContacts_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389553, XrefRangeEnd = 389569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_includeLayers(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_includeLayers_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389569, XrefRangeEnd = 389583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_isTrigger(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isTrigger_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389583, XrefRangeEnd = 389597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_layerOverridePriority(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_layerOverridePriority_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389597, XrefRangeEnd = 389611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int set_providesContacts(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_providesContacts_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389611, XrefRangeEnd = 389633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int Instance_ClosestPoint(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ClosestPoint_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389633, XrefRangeEnd = 389655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int Instance_ClosestPointOnBounds(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ClosestPointOnBounds_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389655, XrefRangeEnd = 389679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static int Instance_Raycast(LuaInterop.State* __ptr)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)__ptr;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Raycast_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 389933, RefRangeEnd = 389934, XrefRangeStart = 389679, XrefRangeEnd = 389933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RegisterType(LuaInterop.State* state)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = (nint)state;
            // The returned object pointer is discarded because a void native method yields no
            // value to unbox.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer without creating or initializing anything on the
        /// native side; the allocating constructors of the nested classes go through their own
        /// pointer constructors in the same way.
        /// </summary>
        public ColliderGlue(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Getter copies the native static string pointer into a local and converts it to a managed
        /// string; SkipInit avoids zeroing the local first because the native call overwrites it.
        /// The setter converts the managed string to a native string and writes its pointer into
        /// the static field.
        /// </summary>
        public static string LuaName { get { Unsafe.SkipInit(out nint returnValue); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &returnValue); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue); } set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Copies the native static 64-bit value into a local on each read; there is no setter, so
        /// this value cannot be changed from managed code here.
        /// </summary>
        public static ulong TypeCode { get { Unsafe.SkipInit(out ulong returnValue); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &returnValue); return returnValue; } }
        /// <summary>
        /// Read the same way as TypeCode but through the ArrayTypeCode field handle.
        /// </summary>
        public static ulong ArrayTypeCode { get { Unsafe.SkipInit(out ulong returnValue); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &returnValue); return returnValue; } }
        /// <summary>
        /// Managed view of the native nested class that holds a single collider value and inherits
        /// its behavior from UnityObjectLuaPropertyValue of Collider.
        /// </summary>
        public class ColliderLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Collider>
        {
            /// <summary>
            /// Handle of the native constructor that takes one collider.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Collider_0;
            /// <summary>
            /// Handle of the native Clone method, used as the key for a virtual lookup rather than
            /// called directly.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            /// <summary>
            /// Resolves this nested type once; it must run after the outer static constructor
            /// because it looks up the nested class inside the outer class pointer.
            /// </summary>
            static ColliderLuaPropertyValue()
            {
                // Searches the outer native class for a nested type by name and stores the result
                // in this type's own slot of the class-pointer store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, "ColliderLuaPropertyValue");
                // Initializes the nested native class before its method handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderLuaPropertyValue>.NativeClassPtr);
                // As in the outer class, the constructor and Clone handles are found by metadata
                // token, so each token must match its field.
                NativeMethodInfoPtr__ctor_Public_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderLuaPropertyValue>.NativeClassPtr, 100664550);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderLuaPropertyValue>.NativeClassPtr, 100664551);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 389280, RefRangeEnd = 389281, XrefRangeStart = 389277, XrefRangeEnd = 389280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public ColliderLuaPropertyValue(UnityEngine.Collider value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderLuaPropertyValue>.NativeClassPtr)) { nint exception; nint* args = stackalloc nint[1]; args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collider_0, this.Pointer, (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389281, XrefRangeEnd = 389289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override LuaPropertyValue Clone() { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), this.Pointer, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(result); }

            /// <summary>
            /// Wraps a native object that already exists; the allocating constructor above relies
            /// on it to attach the new native object before calling the native constructor.
            /// </summary>
            public ColliderLuaPropertyValue(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of the native nested class for a list of colliders, built on
        /// ArrayLuaPropertyValue of Collider and laid out like the single-value class above.
        /// </summary>
        public class ColliderArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Collider>
        {
            /// <summary>
            /// Handle of the native constructor that takes a native List of Collider.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Collider_0;
            /// <summary>
            /// Handle of this class's own Clone, separate from the single-value class's handle with
            /// the same name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            /// <summary>
            /// Resolves this nested type from the outer class pointer, so the outer static
            /// constructor has to have run first.
            /// </summary>
            static ColliderArrayLuaPropertyValue()
            {
                // Looks up the array variant by its nested name inside the outer native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue>.NativeClassPtr, "ColliderArrayLuaPropertyValue");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderArrayLuaPropertyValue>.NativeClassPtr);
                // Constructor and Clone handles come from this nested class pointer, not the outer
                // one, so they resolve within this type.
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderArrayLuaPropertyValue>.NativeClassPtr, 100664552);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderArrayLuaPropertyValue>.NativeClassPtr, 100664553);
            }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 389292, RefRangeEnd = 389293, XrefRangeStart = 389289, XrefRangeEnd = 389292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public ColliderArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Collider> value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderGlue.ColliderArrayLuaPropertyValue>.NativeClassPtr)) { nint exception; nint* args = stackalloc nint[1]; args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Collider_0, this.Pointer, (void**)args, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); }

            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389293, XrefRangeEnd = 389301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override LuaPropertyValue Clone() { nint exception; nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), this.Pointer, null, out exception); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception); return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(result); }

            /// <summary>
            /// Pointer constructor used both by the allocating constructor above and when an
            /// existing native array value is wrapped.
            /// </summary>
            public ColliderArrayLuaPropertyValue(nint pointer) : base(pointer)
            {
            }
        }
    }
}
