/*
 * Wraps a native IL2CPP class that binds an anchor type to a Lua runtime, so managed code can
 * reach its static fields, its static Lua callbacks and its two nested value classes. The static
 * constructor runs first and resolves the class, three static field handles and the method
 * handles, and every later member only reads those handles. Field properties copy values in and
 * out through the IL2CPP static field API. Each callback pushes one Lua state pointer through
 * il2cpp_runtime_invoke and unboxes an int. The nested classes build and clone native property
 * values that hold one anchor or a list of anchors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// The class is abstract and has no managed fields of its own, so instances exist only as
    /// wrappers around native objects handed in by pointer.
    /// </summary>
    public abstract class AnchorGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// These three handles identify the native static fields behind the LuaName, TypeCode and
        /// ArrayTypeCode properties, and stay zero until the static constructor fills them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TypeCode;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        
        /// <summary>
        /// Handles for the native static methods that the wrappers below invoke, one handle per
        /// wrapper, each found through its own metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Entered_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Exited_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_enterFrom_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_enterFromPosition_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_exitTo_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_exitToPosition_Private_Static_Int32_ptr_State_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isOccupied_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_isTappable_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_occupant_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_enterFrom_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_exitTo_Private_Static_Int32_ptr_State_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_isTappable_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// This is the only handle whose method returns void, so its wrapper skips unboxing
        /// entirely.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Every static member below depends on this constructor, and C# runs it before the first
        /// access to any of them, so no handle can be read while it is still zero.
        /// </summary>
        static AnchorGlue()
        {
            // The class pointer is stored in the shared pointer store, where the nested types and
            // object allocation also look it up.
            Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "AnchorGlue");
            // Runs the native class initializer so the static fields hold their values before the
            // properties first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr);
            // Fields are looked up by name, while the methods below are looked up by metadata
            // token.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, "ArrayTypeCode");
            // The method lookups depend on the class pointer set above, so they must come after
            // it.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_get_Entered_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_get_Exited_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_get_enterFrom_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_get_enterFromPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_get_exitTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_get_exitToPosition_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_get_isOccupied_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_get_isTappable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_get_occupant_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_set_enterFrom_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_set_exitTo_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_set_isTappable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, 100663531);
        }

        /// <summary>
        /// Wraps an existing native object without creating anything, and the base class keeps the
        /// pointer.
        /// </summary>
        public AnchorGlue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static string field and converts between managed and native
        /// strings on each access, so repeated reads return separate managed strings.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                nint intPtr;
                // The field holds a pointer to a native string object, so a pointer-sized slot on
                // the stack receives it before conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string becomes a new native string, and that native object is then
                // written into the static field, which affects every reader on the native side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Has no setter, so managed code can only read this 64-bit native static field.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                // The ulong local is exactly the field's width, so the native copy fills it
                // completely before it is returned.
                ulong intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&intPtr));
                return intPtr;
            }
        }

        /// <summary>
        /// Works the same way as TypeCode but reads the separate field used for the array form of
        /// the type.
        /// </summary>
        public static unsafe ulong ArrayTypeCode
        {
            get
            {
                ulong intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, (void*)(&intPtr));
                return intPtr;
            }
        }

        /// <summary>
        /// Every callback below has the signature of a Lua C function: it takes a state pointer and
        /// returns an int, which in the Lua C API counts the values left on the stack. This one
        /// forwards to the native __tostring handler.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365703, XrefRangeEnd = 365717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // Receives a native exception object when the call throws on the native side, and
            // stays zero otherwise.
            nint obj;
            // The argument array has a single slot, and it holds the raw state pointer value
            // itself rather than a boxed object.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            // Passing zero as the instance is how a static native method is invoked, and the
            // result comes back as a boxed object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            // Converts a native exception into a thrown managed one, so the unbox below only runs
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxing returns a pointer to the int stored inside the boxed result, and
            // dereferencing it copies the value out.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards the state to the native get_Entered handler and returns its int unchanged.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365717, XrefRangeEnd = 365733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_Entered(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entered_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards the state to the native get_Exited handler, following the same invoke, check
        /// and unbox steps as get_Entered.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365733, XrefRangeEnd = 365749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_Exited(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exited_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native getter named enterFrom, and any value it passes to Lua travels through
        /// the state, not through this wrapper's return.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365749, XrefRangeEnd = 365765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_enterFrom(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enterFrom_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native enterFromPosition getter, and its int result is the callback's return
        /// code, not a position.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365765, XrefRangeEnd = 365780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_enterFromPosition(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enterFromPosition_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native exitTo getter through its own method handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365780, XrefRangeEnd = 365796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_exitTo(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exitTo_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native exitToPosition getter, and a native exception surfaces here as a
        /// managed throw.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365796, XrefRangeEnd = 365811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_exitToPosition(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exitToPosition_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native isOccupied getter, and the returned int is not a boolean flag.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365811, XrefRangeEnd = 365826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_isOccupied(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isOccupied_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native isTappable getter through the shared Lua callback shape.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365826, XrefRangeEnd = 365840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_isTappable(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTappable_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native occupant getter, forwarding the state pointer unchanged.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365840, XrefRangeEnd = 365856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_occupant(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_occupant_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native setter for enterFrom, which reads its arguments from the Lua state
        /// rather than from a managed parameter.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365856, XrefRangeEnd = 365870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_enterFrom(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enterFrom_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native setter for exitTo and returns the int the native side produces.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365870, XrefRangeEnd = 365884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_exitTo(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exitTo_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native setter for isTappable and follows the same steps as the other
        /// callbacks.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365884, XrefRangeEnd = 365896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_isTappable(LuaInterop.State* __ptr)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)__ptr;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isTappable_Private_Static_Int32_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native registration routine for this type on the given Lua state; the
        /// attribute records one caller for this method, unlike the zero on each callback above.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 366056, RefRangeEnd = 366057, XrefRangeStart = 365896, XrefRangeEnd = 366056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            nint obj;
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)state;
            // The boxed return value is ignored because the native method returns void, and only
            // the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps the native nested value class that holds a single anchor, and its base class takes
        /// the anchor as its type argument.
        /// </summary>
        public class AnchorLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.Client.Anchor>
        {
            /// <summary>
            /// The constructor and Clone handles are resolved in this class's own static
            /// constructor, separately from the outer class's handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Anchor_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Looks up the nested class through the outer class pointer, so the outer class must
            /// already be resolved when this runs.
            /// </summary>
            static AnchorLuaPropertyValue()
            {
                // The nested type is found by name under its parent rather than by assembly and
                // namespace.
                Il2CppClassPointerStore<AnchorGlue.AnchorLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, "AnchorLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorGlue.AnchorLuaPropertyValue>.NativeClassPtr);
                // The constructor handle is fixed to the overload that takes one anchor.
                NativeMethodInfoPtr__ctor_Public_Void_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue.AnchorLuaPropertyValue>.NativeClassPtr, 100663532);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue.AnchorLuaPropertyValue>.NativeClassPtr, 100663533);
            }

            /// <summary>
            /// Rewraps an existing native instance without running the native constructor.
            /// </summary>
            public AnchorLuaPropertyValue(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new uninitialized native object through the pointer constructor and then
            /// runs the native constructor on it with the anchor.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365681, XrefRangeEnd = 365684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AnchorLuaPropertyValue(JalmeTro.Client.Anchor value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorGlue.AnchorLuaPropertyValue>.NativeClassPtr))
            {
                // The argument slot receives the anchor's native object pointer, not a copy of the
                // anchor.
                nint obj;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The NotNull conversion on this makes the call fail at once if the wrapper has no
                // live native object, rather than invoking on zero.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Anchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Returns a copy made on the native side, typed as the common base value class.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365684, XrefRangeEnd = 365692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                // The result is discarded, so this call only checks that this wrapper still refers
                // to a native object before any lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj;
                nint* ptr = null;
                // The virtual method is resolved against this object's actual native class, so an
                // override further down the native hierarchy runs instead of the base method. The
                // argument pointer is null because Clone takes no parameters.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AnchorGlue.AnchorLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero result maps to null, and any other pointer gets a wrapper from the object
                // pool, typed as the base class rather than this subclass.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }
        }

        /// <summary>
        /// Wraps the native nested class that holds a list of anchors, with the same construction
        /// and cloning steps as the single-anchor class.
        /// </summary>
        public class AnchorArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.Client.Anchor>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Anchor_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;

            static AnchorArrayLuaPropertyValue()
            {
                // Like the single-value class, this resolves the nested type through the outer
                // class pointer.
                Il2CppClassPointerStore<AnchorGlue.AnchorArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnchorGlue>.NativeClassPtr, "AnchorArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorGlue.AnchorArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue.AnchorArrayLuaPropertyValue>.NativeClassPtr, 100663534);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorGlue.AnchorArrayLuaPropertyValue>.NativeClassPtr, 100663535);
            }

            public AnchorArrayLuaPropertyValue(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Takes a native list wrapper, so managed collections must be converted to that list
            /// type before this constructor can be called.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365692, XrefRangeEnd = 365695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe AnchorArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.Anchor> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorGlue.AnchorArrayLuaPropertyValue>.NativeClassPtr))
            {
                nint obj;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The native constructor receives the list object pointer, and the native value
                // refers to that same list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Anchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Clones through the list value's own virtual slot, so the copy keeps the native
            /// runtime type.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365695, XrefRangeEnd = 365703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint obj;
                nint* ptr = null;
                // This uses the same virtual dispatch as the single-value Clone but with this
                // class's own method handle, so the two handles must not be swapped.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), AnchorGlue.AnchorArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero pointer from the native side yields null, so callers must check for null
                // before using the copy.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(intPtr);
            }
        }
    }
}
