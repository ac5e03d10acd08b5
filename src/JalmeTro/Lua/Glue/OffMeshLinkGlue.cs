/*
 * Exposes a native OffMeshLink Lua binding class to managed code through Il2CppInterop. Each
 * wrapper forwards to a matching native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The static constructor resolves the class, three static
 * fields and eighteen method handles once, and every later call depends on those cached pointers.
 * The two nested value classes wrap a single OffMeshLink or a list of them. Their static
 * constructors look up their native types inside the outer class, so the outer class pointer has
 * to be resolved first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Managed proxy for a native class. Each member reads cached native handles and works on
    /// native memory through Il2CppInterop; no logic runs in managed code. The class is abstract,
    /// so it is only reached through its static members or through the IntPtr constructor used to
    /// wrap an existing native object.
    /// </summary>
    public abstract class OffMeshLinkGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native value object that holds one UnityEngine.AI.OffMeshLink. It can be built
        /// from managed code, or wrapped around a native instance through the IntPtr constructor.
        /// </summary>
        public class OffMeshLinkLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.AI.OffMeshLink>
        {
            /// <summary>
            /// Handle to the native constructor that takes one OffMeshLink, resolved by token in
            /// the static constructor below and read on every managed construction.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OffMeshLink_0;
            
            /// <summary>
            /// Handle to the native Clone declaration; Clone resolves it against the object's
            /// runtime class before invoking it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Runs once before first use of this nested type, so both method handles are set
            /// before any constructor or Clone call reads them.
            /// </summary>
            static OffMeshLinkLuaPropertyValue()
            {
                // The nested type is found by name inside the outer class, so this lookup depends
                // on the outer class pointer that the outer static constructor stores.
                Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, "OffMeshLinkLuaPropertyValue");
                // Initializes the native class before its methods are looked up, so the native
                // side of the type is ready before any invoke.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkLuaPropertyValue>.NativeClassPtr);
                // Resolves the constructor by metadata token on this class; the handle is cached
                // so construction skips any lookup.
                OffMeshLinkGlue.OffMeshLinkLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_OffMeshLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkLuaPropertyValue>.NativeClassPtr, 100666392);
                OffMeshLinkGlue.OffMeshLinkLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkLuaPropertyValue>.NativeClassPtr, 100666393);
            }
            
            /// <summary>
            /// Builds a new native object in two steps. The chained constructor allocates an
            /// uninitialized native instance and binds it to this wrapper, and the body then runs
            /// the native constructor on it with the OffMeshLink argument.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 432192, RefRangeEnd = 432193, XrefRangeStart = 432189, XrefRangeEnd = 432192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OffMeshLinkLuaPropertyValue(UnityEngine.AI.OffMeshLink value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkLuaPropertyValue>.NativeClassPtr))
            {
                // Receives the native exception object, if any, from the invoke below.
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
                // argument needs a one-slot array; stackalloc keeps it off the managed heap for
                // the length of the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native constructor with this wrapper's native object as the
                // instance. The returned pointer is not used, because a constructor returns no
                // value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.OffMeshLinkLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_OffMeshLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Converts a native exception into a managed throw, so a failed native constructor
                // surfaces at the managed call site rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Asks the native object for a copy of itself and returns it as a managed
            /// LuaPropertyValue wrapper.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432193, XrefRangeEnd = 432201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Clone takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                // Dispatch goes through il2cpp_object_get_virtual_method on the object's runtime
                // class, so a native override of Clone runs in place of the declared method.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OffMeshLinkGlue.OffMeshLinkLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer from native code becomes null. Any other pointer is wrapped
                // through Il2CppObjectPool, typed as the LuaPropertyValue base.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
            }
            
            /// <summary>
            /// Wraps an existing native instance without calling any native constructor. The
            /// managed constructor above chains here after allocating the object.
            /// </summary>
            public OffMeshLinkLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Counterpart of the single-value wrapper for a native List of OffMeshLink. It follows the
        /// same construct-then-invoke and virtual Clone pattern, with its own type lookup and
        /// method handles.
        /// </summary>
        public class OffMeshLinkArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.AI.OffMeshLink>
        {
            /// <summary>
            /// Handle to the native constructor that takes the list, cached by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_OffMeshLink_0;
            
            /// <summary>
            /// Handle to this class's Clone declaration, resolved per object at call time through
            /// the virtual-method lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Same order as the single-value type: find the nested type, initialize it, then
            /// resolve both method handles by token.
            /// </summary>
            static OffMeshLinkArrayLuaPropertyValue()
            {
                // Depends on the outer class pointer, like the single-value type, because the
                // lookup runs inside OffMeshLinkGlue.
                Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, "OffMeshLinkArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue>.NativeClassPtr);
                OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_OffMeshLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue>.NativeClassPtr, 100666394);
                OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue>.NativeClassPtr, 100666395);
            }
            
            /// <summary>
            /// Allocates a native instance through the chained constructor, then runs the native
            /// list constructor on it with the list's native pointer as the only argument.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 432204, RefRangeEnd = 432205, XrefRangeStart = 432201, XrefRangeEnd = 432204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OffMeshLinkArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.AI.OffMeshLink> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The instance is this wrapper's own native object, so the constructor initializes
                // the object allocated just before.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_OffMeshLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Returns the native object's copy of itself, typed as the LuaPropertyValue base. The
            /// copy is made entirely on the native side.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432205, XrefRangeEnd = 432213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Virtual lookup picks the runtime class's Clone, with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OffMeshLinkGlue.OffMeshLinkArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero becomes null; otherwise the pooled wrapper for that pointer is returned.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LuaPropertyValue>(intPtr2) : null;
            }
            
            /// <summary>
            /// Wraps an already existing native list value object. The managed constructor above
            /// chains here after allocation.
            /// </summary>
            public OffMeshLinkArrayLuaPropertyValue(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Resolves every native handle this class uses. Each static wrapper below and the nested
        /// types' static constructors read these cached pointers, so they must all be set before
        /// the first call.
        /// </summary>
        static OffMeshLinkGlue()
        {
            // Finds the native class by assembly file, namespace and class name; a change to any
            // of the three strings changes which class every later lookup runs against.
            Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "OffMeshLinkGlue");
            // Runs the native class's static initializer so its static fields hold their values
            // before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr);
            // Field handles are looked up by name, unlike the method handles, which are looked up
            // by token.
            OffMeshLinkGlue.NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, "LuaName");
            OffMeshLinkGlue.NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, "TypeCode");
            OffMeshLinkGlue.NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, "ArrayTypeCode");
            // Each method handle below is paired with the static wrapper of the same name.
            // Swapping two tokens would make a wrapper call the other native method, and the
            // signature would give no sign of it.
            OffMeshLinkGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666374);
            OffMeshLinkGlue.NativeMethodInfoPtr_get_activated_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666375);
            OffMeshLinkGlue.NativeMethodInfoPtr_get_area_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666376);
            OffMeshLinkGlue.NativeMethodInfoPtr_get_autoUpdatePositions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666377);
            OffMeshLinkGlue.NativeMethodInfoPtr_get_biDirectional_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666378);
            OffMeshLinkGlue.NativeMethodInfoPtr_get_costOverride_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666379);
            OffMeshLinkGlue.NativeMethodInfoPtr_get_endTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666380);
            OffMeshLinkGlue.NativeMethodInfoPtr_get_occupied_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666381);
            OffMeshLinkGlue.NativeMethodInfoPtr_get_startTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666382);
            OffMeshLinkGlue.NativeMethodInfoPtr_set_activated_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666383);
            OffMeshLinkGlue.NativeMethodInfoPtr_set_area_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666384);
            OffMeshLinkGlue.NativeMethodInfoPtr_set_autoUpdatePositions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666385);
            OffMeshLinkGlue.NativeMethodInfoPtr_set_biDirectional_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666386);
            OffMeshLinkGlue.NativeMethodInfoPtr_set_costOverride_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666387);
            OffMeshLinkGlue.NativeMethodInfoPtr_set_endTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666388);
            OffMeshLinkGlue.NativeMethodInfoPtr_set_startTransform_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666389);
            OffMeshLinkGlue.NativeMethodInfoPtr_Instance_UpdatePositions_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666390);
            OffMeshLinkGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OffMeshLinkGlue>.NativeClassPtr, 100666391);
        }
        
        /// <summary>
        /// Wraps an existing native instance of this class; no native constructor runs.
        /// </summary>
        public OffMeshLinkGlue(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Takes a Lua state pointer and returns an int, the shape of a Lua C function. All
        /// seventeen such wrappers in this class follow the same steps, differing only in the
        /// method handle they pass.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432213, XrefRangeEnd = 432227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            // A one-slot argument array holds the state pointer itself. For a pointer parameter,
            // the invoke reads the value stored in the slot as the argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            // IntPtr.Zero as the instance, because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native int comes back boxed, so the wrapper unboxes it and reads four bytes from
            // the box's value data; the int is returned unchanged.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Calls the native handler bound to the activated getter with the given state and returns
        /// its int result unchanged.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432227, XrefRangeEnd = 432242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_activated(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_get_activated_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native area getter handler; same invoke, rethrow and unbox steps as
        /// Instance___tostring.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432242, XrefRangeEnd = 432257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_area(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_get_area_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native autoUpdatePositions getter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432257, XrefRangeEnd = 432272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_autoUpdatePositions(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_get_autoUpdatePositions_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native biDirectional getter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432272, XrefRangeEnd = 432287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_biDirectional(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_get_biDirectional_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native costOverride getter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432287, XrefRangeEnd = 432302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_costOverride(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_get_costOverride_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native endTransform getter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432302, XrefRangeEnd = 432319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_endTransform(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_get_endTransform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native occupied getter handler. It has no set_ counterpart in this
        /// class, and no handle is resolved for one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432319, XrefRangeEnd = 432334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_occupied(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_get_occupied_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native startTransform getter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432334, XrefRangeEnd = 432351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_startTransform(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_get_startTransform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native activated setter handler. Any value to be set comes from the Lua
        /// state inside native code, because the only managed argument is the state pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432351, XrefRangeEnd = 432363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_activated(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_set_activated_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native area setter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432363, XrefRangeEnd = 432375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_area(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_set_area_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native autoUpdatePositions setter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432375, XrefRangeEnd = 432387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_autoUpdatePositions(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_set_autoUpdatePositions_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native biDirectional setter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432387, XrefRangeEnd = 432399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_biDirectional(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_set_biDirectional_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native costOverride setter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432399, XrefRangeEnd = 432411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_costOverride(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_set_costOverride_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native endTransform setter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432411, XrefRangeEnd = 432425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_endTransform(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_set_endTransform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native startTransform setter handler with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432425, XrefRangeEnd = 432439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_startTransform(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_set_startTransform_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Forwards to the native UpdatePositions handler, the one method-style entry besides
        /// Instance___tostring, with the given state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432439, XrefRangeEnd = 432450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_UpdatePositions(LuaInterop.State* __ptr)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)__ptr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_Instance_UpdatePositions_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        /// <summary>
        /// Passes the state to the native RegisterType method. Unlike the handlers, it returns
        /// void, so the invoke result is ignored and nothing is unboxed; a native exception is
        /// still rethrown.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 432649, RefRangeEnd = 432650, XrefRangeStart = 432450, XrefRangeEnd = 432649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)((void*)state);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OffMeshLinkGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Reads and writes the native static LuaName field through its field handle, converting
        /// between native and managed strings each time.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr value;
                // The static field holds a reference, so the native call writes the string's
                // pointer into the local, which is then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(OffMeshLinkGlue.NativeFieldInfoPtr_LuaName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string to a new native string and stores its pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(OffMeshLinkGlue.NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Copies the native static ulong into a local and returns it. It is read-only here, so a
        /// write has to be made on the native side.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(OffMeshLinkGlue.NativeFieldInfoPtr_TypeCode, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Same read-only copy as TypeCode, for the ArrayTypeCode field.
        /// </summary>
        public unsafe static ulong ArrayTypeCode
        {
            get
            {
                ulong result;
                IL2CPP.il2cpp_field_static_get_value(OffMeshLinkGlue.NativeFieldInfoPtr_ArrayTypeCode, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Field handles from the static constructor; the properties read and write native memory
        /// through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        
        /// <summary>
        /// Method handles for the Lua state wrappers, each set once in the static constructor and
        /// read on every call to its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_activated_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_area_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_autoUpdatePositions_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_biDirectional_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_costOverride_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_endTransform_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_occupied_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_startTransform_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_activated_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_area_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_autoUpdatePositions_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_biDirectional_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_costOverride_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_endTransform_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_startTransform_Private_Static_Int32_ptr_State_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Instance_UpdatePositions_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Handle for RegisterType, the only method here declared to return void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
    }
}
