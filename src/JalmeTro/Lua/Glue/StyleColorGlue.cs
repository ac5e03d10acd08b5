/*
 * Exposes a native runtime class to managed code through static wrappers. A static constructor
 * resolves the class, finds its static fields by name and its methods by metadata token, and
 * stores each handle in a read-only pointer field. Each method wrapper puts the single Lua state
 * pointer into a one-slot argument array, invokes the native method with no instance, turns any
 * native exception into a managed one and unboxes an Int32 result; RegisterType returns nothing.
 * The properties read and write the native class's static fields directly, converting strings and
 * wrapping object pointers, and all of them rely on the handles the static constructor fills
 * before first use.
 */
namespace JalmeTro.Lua.Glue
{
    // Highrise.Lua.Glue.StyleColorGlue
    public abstract class StyleColorGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once by the static constructor and never reassigned afterwards.
        /// Field handles are found by the native field's name, so each lookup depends on that name
        /// matching exactly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        /// <summary>
        /// The four signature-field handles carry numeric suffixes that reappear in the names of
        /// the New and Static___eq wrappers below, and they are looked up with those suffixes
        /// included.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__New_4549325204844185098;
        private static readonly System.IntPtr NativeFieldInfoPtr__New_14968228745396318131;
        private static readonly System.IntPtr NativeFieldInfoPtr__Static___eq_557232907083093872;
        private static readonly System.IntPtr NativeFieldInfoPtr__Static___eq_4882213660469661417;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, and each wrapper below
        /// passes only its own handle to il2cpp_runtime_invoke, so swapping two of these fields
        /// would silently call the wrong native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_New4549325204844185098_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Static___eq557232907083093872_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Static___eq4882213660469661417_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// C# runs this before any static member of the class is touched, so every wrapper and
        /// property sees filled handles. The order inside matters: the class pointer must be stored
        /// and initialised first, because every field and method lookup takes that pointer as its
        /// first argument.
        /// </summary>
        static StyleColorGlue()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type pointer store that every lookup below reads back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "StyleColorGlue");
            // Runs the native class's own static initialisation, so its static fields hold their
            // initial values before any property below reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr);
            // Field lookups pass the exact native field names, suffixes included, character for
            // character.
            NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr__New_4549325204844185098 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, "_New_4549325204844185098");
            NativeFieldInfoPtr__New_14968228745396318131 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, "_New_14968228745396318131");
            NativeFieldInfoPtr__Static___eq_557232907083093872 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, "_Static___eq_557232907083093872");
            NativeFieldInfoPtr__Static___eq_4882213660469661417 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, "_Static___eq_4882213660469661417");
            // The method tokens run in consecutive order matching the declaration order of the
            // pointer fields. Each one must name a native method that takes a single state
            // pointer, since every wrapper passes exactly one argument.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667543);
            NativeMethodInfoPtr_New4549325204844185098_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667544);
            NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667545);
            NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667546);
            NativeMethodInfoPtr_Static___eq557232907083093872_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667547);
            NativeMethodInfoPtr_Static___eq4882213660469661417_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667548);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667549);
            NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667550);
            NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667551);
            NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667552);
            NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667553);
            NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667554);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleColorGlue>.NativeClassPtr, 100667555);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating a new one; because
        /// the class is abstract, only derived wrappers can reach this constructor.
        /// </summary>
        public StyleColorGlue(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Nothing in this class reads the scan-result and caller-count attributes, so they take no
        /// part in the call; this wrapper is marked with a caller count of zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459264, XrefRangeEnd = 459301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static System.Int32 New(LuaInterop.State* __ptr)
        {
            // Filled by the invoke call with a native exception pointer, or left at zero when none
            // was raised.
            System.IntPtr exc_456 = default;
            // The state pointer is cast to IntPtr and placed as the only slot of a stack-allocated
            // array, which exists only for the length of this call.
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            // Zero is passed as the instance because the target method is static; the result comes
            // back as a boxed native object.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_456);
            // This check comes before the unbox: if the native method threw, the result cannot be
            // relied on, and the failure surfaces as a managed exception rather than as a bad
            // read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_456);
            // Unboxes the native Int32 and returns it unchanged; what the number means is decided
            // by the native method.
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Uses the same invoke, check and unbox steps as New, bound to its own handle. Its name
        /// shares the suffix of the _New_4549325204844185098 signature field, and it is marked with
        /// a caller count of two.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459314, RefRangeEnd = 459316, XrefRangeStart = 459301, XrefRangeEnd = 459314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe static System.Int32 New4549325204844185098(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_454 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New4549325204844185098_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_454);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_454);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Same steps again, with its own handle; its suffix matches the _New_14968228745396318131
        /// signature field, and it is marked with two callers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459329, RefRangeEnd = 459331, XrefRangeStart = 459316, XrefRangeEnd = 459329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe static System.Int32 New14968228745396318131(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_455 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New14968228745396318131_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_455);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_455);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Same one-argument invoke as New, bound to the Static___eq handle and marked with a
        /// caller count of zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459331, XrefRangeEnd = 459368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static System.Int32 Static___eq(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_448 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_448);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_448);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Its suffix matches the _Static___eq_557232907083093872 signature field; the invoke,
        /// exception check and unbox follow the wrappers above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459382, RefRangeEnd = 459384, XrefRangeStart = 459368, XrefRangeEnd = 459382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe static System.Int32 Static___eq557232907083093872(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_446 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq557232907083093872_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_446);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_446);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Its suffix matches the _Static___eq_4882213660469661417 signature field; it is marked
        /// with two callers like the other suffixed wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459397, RefRangeEnd = 459399, XrefRangeStart = 459384, XrefRangeEnd = 459397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe static System.Int32 Static___eq4882213660469661417(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_447 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static___eq4882213660469661417_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_447);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_447);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Despite its name, this wrapper is static like every other one here: it receives only the
        /// state pointer and passes zero as the instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459399, XrefRangeEnd = 459410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static System.Int32 Instance___tostring(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_449 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_449);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_449);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// The keyword and value accessors are separate static wrappers, not C# properties; each
        /// takes the state pointer and returns an Int32 like the rest.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459410, XrefRangeEnd = 459423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static System.Int32 get_keyword(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_451 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_keyword_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_451);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_451);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Same pattern as get_keyword, bound to the get_value handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459423, XrefRangeEnd = 459436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static System.Int32 get_value(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_452 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_452);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_452);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// The setter takes no value argument on the managed side: anything it reads must come
        /// through the state pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459436, XrefRangeEnd = 459446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static System.Int32 set_keyword(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_450 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_keyword_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_450);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_450);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Same pattern as set_keyword, bound to the set_value handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459446, XrefRangeEnd = 459456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static System.Int32 set_value(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_457 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_value_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_457);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_457);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Despite the Instance prefix, it takes only the state pointer and invokes its target with
        /// no instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459456, XrefRangeEnd = 459470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static System.Int32 Instance_Equals(LuaInterop.State* __ptr)
        {
            System.IntPtr exc_453 = default;
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)__ptr };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Equals_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_453);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_453);
            return *(System.Int32*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
        }

        /// <summary>
        /// Unlike the other wrappers it returns nothing, so the boxed result is never unboxed; it
        /// is marked with a caller count of one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459575, RefRangeEnd = 459576, XrefRangeStart = 459470, XrefRangeEnd = 459575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr exc_458 = default;
            // The parameter is named state here but is packed exactly like __ptr in the other
            // wrappers.
            System.IntPtr* __args = stackalloc System.IntPtr[1] { (System.IntPtr)state };
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, (void**)__args, out exc_458);
            // The exception is still checked, so a native failure during registration raises a
            // managed exception instead of passing without notice.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_458);
        }

        /// <summary>
        /// Backed by the native static field rather than by managed storage, so every read and
        /// every write goes through the runtime.
        /// </summary>
        public static unsafe System.String LuaName
        {
            get
            {
                System.IntPtr __result;
                // Copies the field's native string reference into a pointer-sized local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)&__result);
                // Each read converts the native string into a managed string before returning it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed string into a native string first, then sets the field to
                // point at it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only from managed code: no setter is offered, so this side can only observe the
        /// native value.
        /// </summary>
        public static unsafe System.UInt64 TypeCode
        {
            get
            {
                System.UInt64 __result;
                // As a plain 64-bit value, it is copied straight into the local with no conversion
                // or wrapping step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)&__result);
                return __result;
            }
        }

        /// <summary>
        /// Reads and writes a native static field that holds a signature object, building the
        /// managed wrapper on each read.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _New_4549325204844185098
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_4549325204844185098, (void*)&__result);
                // A zero pointer means the field holds no object and maps to null. Any other
                // pointer goes to the object pool, which yields a managed wrapper of the signature
                // type.
                var __resultObject = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__result);
                return __resultObject;
            }
            set
            {
                // Writes the native address behind the given wrapper into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_4549325204844185098, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _New_4549325204844185098, applied to its own field
        /// handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _New_14968228745396318131
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)&__result);
                var __resultObject = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__result);
                return __resultObject;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__New_14968228745396318131, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null mapping and object-pool wrapping on read, applied to this field's handle.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Static___eq_557232907083093872
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___eq_557232907083093872, (void*)&__result);
                var __resultObject = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__result);
                return __resultObject;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___eq_557232907083093872, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the last signature field; a zero pointer reads back as null.
        /// </summary>
        public static unsafe LuaRuntimeMethodSignature _Static___eq_4882213660469661417
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Static___eq_4882213660469661417, (void*)&__result);
                var __resultObject = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(__result);
                return __resultObject;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Static___eq_4882213660469661417, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
