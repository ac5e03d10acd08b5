/*
 * Gives managed code access to a native runtime class and its nested types through thin wrappers.
 * Each wrapper looks up class, field and method handles once, then passes every call on to the
 * native runtime. Each type's static constructor fills its handle fields, and every later call
 * reads those handles, so that setup must finish before any member runs. The outer type's static
 * methods each take a Lua state pointer and pass it as the only argument to their native
 * counterpart. They then turn any native exception into a managed one and unbox the int the native
 * side returns. The nested types wrap native objects, either newly made with il2cpp_object_new or
 * adopted from an existing pointer, and forward their constructors, Clone and Invoke to native
 * methods with the wrapped object as the instance.
 */
namespace JalmeTro.Lua.Glue {
    /// <summary>
    /// Abstract and with no instance methods of its own, so managed code uses it through its static
    /// members. The pointer constructor only binds a wrapper to a native object that already
    /// exists.
    /// </summary>
    public abstract class FurnitureLoader2DGlue : Il2CppSystem.Object {
        /// <summary>
        /// Handle of the native static field behind LuaName. It is set once in the static
        /// constructor and read by both accessors of that property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;
        
        /// <summary>
        /// Handle of the native static field behind TypeCode. It is found by name in the static
        /// constructor and only ever read.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Handle of the native static field behind ArrayTypeCode. It is looked up and read the
        /// same way as the TypeCode handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ArrayTypeCode;
        
        /// <summary>
        /// Native method handle used by Instance___tostring. This field and the handle fields below
        /// it are each resolved by metadata token in the static constructor. Each one is passed to
        /// il2cpp_runtime_invoke by the single wrapper method whose name it carries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_atlastUpdated_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_loaded_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_set_atlastUpdated_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_set_loaded_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Handles from here to RebuildAtlases share one shape: a static native method taking the
        /// state pointer and returning an int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance_CombineMeshes_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_CreateIso2DMesh_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_CreateMeshForPart_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_GetFurniture_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_GetHitMask_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_GetTextureForPart_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_LoadFurniture_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_LoadFurnitures_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_LoadTexture_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_RebuildAtlases_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Handle used by RegisterType. It is the only handle in this class whose native method
        /// returns nothing.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Runs once, before any static member of this class is used, and fills every handle the
        /// wrappers read. The class pointer has to be stored first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static FurnitureLoader2DGlue() {
            // Finds the native class by assembly name, namespace and class name, and stores its
            // pointer where the nested types' static constructors also read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "FurnitureLoader2DGlue");
            // Runs the native type's own static initialisation, so the static fields behind
            // LuaName, TypeCode and ArrayTypeCode are set up before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr);
            // Fields are found by name here, whereas the methods below are found by metadata
            // token.
            FurnitureLoader2DGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, "LuaName");
            FurnitureLoader2DGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, "TypeCode");
            FurnitureLoader2DGlue.NativeFieldInfoPtr_ArrayTypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, "ArrayTypeCode");
            // The tokens from here to RegisterType are consecutive and follow the order of the
            // handle fields. Each token must stay paired with its own field, because a swapped
            // token would make a wrapper call a different native method that has the same argument
            // shape.
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664867);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_get_atlastUpdated_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664868);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_get_loaded_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664869);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_set_atlastUpdated_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664870);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_set_loaded_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664871);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_CombineMeshes_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664872);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_CreateIso2DMesh_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664873);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_CreateMeshForPart_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664874);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664875);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_GetFurniture_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664876);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_GetHitMask_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664877);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_GetTextureForPart_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664878);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_LoadFurniture_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664879);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_LoadFurnitures_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664880);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_LoadTexture_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664881);
            FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_RebuildAtlases_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664882);
            // Resolved last. The RegisterType wrapper reads this handle but, unlike the others,
            // ignores the native result.
            FurnitureLoader2DGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, 100664883);
        }
        
        /// <summary>
        /// Passes the state pointer to the native __tostring counterpart. The instance argument is
        /// IntPtr.Zero because the native method is static. The native call hands back a boxed int,
        /// which is unboxed and returned unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396814, XrefRangeEnd=396828, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance___tostring(LuaInterop.State* __ptr) {
            // Filled by il2cpp_runtime_invoke with the native exception object, or left as zero
            // when the native call finishes normally.
            nint exceptionPtr;
            // The one-slot argument array lives on this method's stack frame, so nothing has to be
            // freed and it exists only while this call runs.
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            // The slot holds the state pointer itself. The null object argument selects a static
            // call.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            // Checked before the result is used: if the native side threw, the exception surfaces
            // here in managed form and the unboxing below never runs.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox gives the address of the int inside the boxed result, and that
            // int is read and returned; a boxed 1, for example, comes back as 1.
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native get_atlastUpdated counterpart in the same way as
        /// Instance___tostring. Only the state pointer goes in and only an int comes out, so any
        /// further value has to travel through the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396828, XrefRangeEnd=396844, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int get_atlastUpdated(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            // Same static invocation as above, differing only in the handle passed.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_get_atlastUpdated_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native get_loaded counterpart. The forwarding steps and
        /// exception handling match Instance___tostring.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396844, XrefRangeEnd=396860, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int get_loaded(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            // No instance is passed, so this call does not depend on any particular wrapper object
            // existing.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_get_loaded_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native set_atlastUpdated counterpart. There is no value
        /// parameter, so the value to set must reach the native method through the state rather
        /// than through this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396860, XrefRangeEnd=396882, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int set_atlastUpdated(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_set_atlastUpdated_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            // A native exception is rethrown here before the result is read, so a failed call
            // returns no count to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native set_loaded counterpart. As with
        /// set_atlastUpdated, the new value can only come through the state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396882, XrefRangeEnd=396904, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int set_loaded(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_set_loaded_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native CombineMeshes counterpart and returns its unboxed
        /// int. Which meshes are combined is decided entirely on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396904, XrefRangeEnd=396936, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_CombineMeshes(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            // Uses the CombineMeshes handle resolved in the static constructor.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_CombineMeshes_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native CreateIso2DMesh counterpart. The forwarding steps
        /// match the other static wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396936, XrefRangeEnd=396997, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_CreateIso2DMesh(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            // IntPtr.Zero as the object argument again selects the static native method.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_CreateIso2DMesh_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native CreateMeshForPart counterpart and returns the
        /// unboxed int it produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396997, XrefRangeEnd=397025, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_CreateMeshForPart(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_CreateMeshForPart_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native Dispose counterpart. Despite its name, this
        /// static wrapper does not release this wrapper or any managed object; anything it releases
        /// is chosen by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397025, XrefRangeEnd=397036, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_Dispose(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            // The call runs even if no wrapper instance exists, because it is static and takes
            // only the state.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native GetFurniture counterpart. Any object it produces
        /// reaches the caller through the state, since this wrapper returns only an int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397036, XrefRangeEnd=397054, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_GetFurniture(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_GetFurniture_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native GetHitMask counterpart and returns the unboxed
        /// int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397054, XrefRangeEnd=397074, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_GetHitMask(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_GetHitMask_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            // A native failure becomes a managed exception here instead of an int result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native GetTextureForPart counterpart, following the same
        /// steps as the other static wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397074, XrefRangeEnd=397094, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_GetTextureForPart(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_GetTextureForPart_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native LoadFurniture counterpart. Loading happens on the
        /// native side; this wrapper only forwards the call and reports the int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397094, XrefRangeEnd=397106, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_LoadFurniture(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_LoadFurniture_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native LoadFurnitures counterpart. This is a separate
        /// native method from LoadFurniture, with its own handle and token.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397106, XrefRangeEnd=397126, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_LoadFurnitures(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_LoadFurnitures_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native LoadTexture counterpart and returns its unboxed
        /// int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397126, XrefRangeEnd=397147, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_LoadTexture(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_LoadTexture_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native RebuildAtlases counterpart, with the same
        /// forwarding and exception handling as the other static wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397147, XrefRangeEnd=397167, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe int Instance_RebuildAtlases(LuaInterop.State* __ptr) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)__ptr);
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_Instance_RebuildAtlases_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr)));
        }
        
        /// <summary>
        /// Passes the state pointer to the native RegisterType, which has a void return. The state
        /// goes in the single argument slot, and a native exception is rethrown just as in the
        /// int-returning wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=397167, XrefRangeEnd=397361, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe void RegisterType(LuaInterop.State* state) {
            nint exceptionPtr;
            nint* ptrArray1 = stackalloc nint[1];
            *(ptrArray1 + 0) = ((nint)state);
            // returnPtr is never read, because a void native method has no boxed value to unbox.
            nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, ((void**)ptrArray1), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object at pointer without running any native
        /// constructor; the base class keeps the pointer.
        /// </summary>
        public FurnitureLoader2DGlue(System.IntPtr pointer) : 
                base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native static field directly, without calling any native method.
        /// </summary>
        public static unsafe string LuaName {
            get {
                nint value;
                // The field holds a native string reference, so its raw pointer is copied into the
                // local first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureLoader2DGlue.NativeFieldInfoPtr_LuaName, &value);
                // Each read converts the native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // The managed value is first turned into a native string, and that string's
                // pointer is stored as the new field value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FurnitureLoader2DGlue.NativeFieldInfoPtr_LuaName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of a native static ulong field. Each read copies the current native
        /// value, so a change made on the native side shows up on the next read.
        /// </summary>
        public static unsafe ulong TypeCode {
            get {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureLoader2DGlue.NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only view of a second native static ulong field, read the same way as TypeCode and
        /// kept separate from it.
        /// </summary>
        public static unsafe ulong ArrayTypeCode {
            get {
                ulong value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FurnitureLoader2DGlue.NativeFieldInfoPtr_ArrayTypeCode, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps a native nested type that derives from UnityObjectLuaPropertyValue over
        /// ManagedRoomHandler. Its two handles are resolved in its own static constructor, relative
        /// to the outer class pointer.
        /// </summary>
        public class FurnitureLoader2DLuaPropertyValue : UnityObjectLuaPropertyValue<JalmeTro.Client.ManagedRoomHandler> {
            /// <summary>
            /// Handle of the native constructor that takes one ManagedRoomHandler.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ManagedRoomHandler_0;
            
            /// <summary>
            /// Handle of the native Clone. Calls resolve it again against the object's runtime
            /// class before invoking.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Finds this type as a nested type of the outer native class, so the outer class
            /// pointer must already be stored when this runs.
            /// </summary>
            static FurnitureLoader2DLuaPropertyValue() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, "FurnitureLoader2DLuaPropertyValue");
                // Runs the nested type's native static initialisation before its method handles
                // are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue>.NativeClassPtr);
                // The constructor and Clone tokens follow straight after the outer class's tokens
                // and must stay paired with their fields.
                FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_ManagedRoomHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue>.NativeClassPtr, 100664884);
                FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue>.NativeClassPtr, 100664885);
            }

            /// <summary>
            /// Builds a new native object and runs its native constructor with value. The this(...)
            /// call allocates the object and binds this wrapper to it before the body runs, so the
            /// body can pass this as the instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396778, XrefRangeEnd=396781, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe FurnitureLoader2DLuaPropertyValue(JalmeTro.Client.ManagedRoomHandler value) : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue>.NativeClassPtr)) {
                nint exceptionPtr;
                nint* ptrArray1 = stackalloc nint[1];
                *(ptrArray1 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the constructor on the newly allocated object, so the native object is
                // fully built only once this returns without an exception.
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_ManagedRoomHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Calls the native Clone through virtual dispatch: the handle is resolved against this
            /// object's runtime class with il2cpp_object_get_virtual_method, so a native subclass's
            /// override runs in place of this type's. A zero result gives null; any other result is
            /// mapped to a managed LuaPropertyValue.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396781, XrefRangeEnd=396789, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public override unsafe LuaPropertyValue Clone() {
                // Called only for the checks it makes on this wrapper; its result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                // Clone takes no arguments, so a null argument array is passed.
                nint* ptrArray1 = null;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FurnitureLoader2DGlue.FurnitureLoader2DLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper typed as the
                // base LuaPropertyValue.
                return (returnPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(returnPtr));
            }
            
            /// <summary>
            /// Adopts an existing native object without running its native constructor. This is the
            /// path used when a native pointer has to be viewed as this type.
            /// </summary>
            public FurnitureLoader2DLuaPropertyValue(System.IntPtr pointer) : 
                    base(pointer) {
            }
        }
        
        /// <summary>
        /// Follows the same pattern as FurnitureLoader2DLuaPropertyValue, but derives from
        /// ArrayLuaPropertyValue and its constructor takes a native List of ManagedRoomHandler.
        /// </summary>
        public class FurnitureLoader2DArrayLuaPropertyValue : ArrayLuaPropertyValue<JalmeTro.Client.ManagedRoomHandler> {
            /// <summary>
            /// Handle of the native constructor that takes the list.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_ManagedRoomHandler_0;
            
            private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            
            /// <summary>
            /// Found as a nested type of the outer native class, so it relies on the outer class
            /// pointer being set already.
            /// </summary>
            static FurnitureLoader2DArrayLuaPropertyValue() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, "FurnitureLoader2DArrayLuaPropertyValue");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue>.NativeClassPtr);
                // The two tokens continue the sequence after the single-value type's tokens.
                FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_ManagedRoomHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue>.NativeClassPtr, 100664886);
                FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue>.NativeClassPtr, 100664887);
            }

            /// <summary>
            /// Allocates a native object of this type, binds the wrapper to it, then runs the
            /// native constructor with the list as the only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396789, XrefRangeEnd=396792, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe FurnitureLoader2DArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.ManagedRoomHandler> value) : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue>.NativeClassPtr)) {
                nint exceptionPtr;
                nint* ptrArray1 = stackalloc nint[1];
                *(ptrArray1 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue.NativeMethodInfoPtr__ctor_Public_Void_List_1_ManagedRoomHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Same virtual dispatch as the single-value Clone: the override for this object's
            /// runtime class runs, and a zero result comes back as null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396792, XrefRangeEnd=396800, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public override unsafe LuaPropertyValue Clone() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptrArray1 = null;
                // The virtual-method lookup is done on every call rather than cached.
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FurnitureLoader2DGlue.FurnitureLoader2DArrayLuaPropertyValue.NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return (returnPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LuaPropertyValue>(returnPtr));
            }
            
            /// <summary>
            /// Adopts an existing native object without calling its native constructor.
            /// </summary>
            public FurnitureLoader2DArrayLuaPropertyValue(System.IntPtr pointer) : 
                    base(pointer) {
            }
        }
        
        /// <summary>
        /// Wraps a native nested type derived from LuaFunction whose Invoke takes no arguments and
        /// returns nothing.
        /// </summary>
        public class void_ : JalmeTro.Client.LuaFunction {
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Looks the type up under the outer native class, then resolves the Invoke and
            /// constructor handles by token.
            /// </summary>
            static void_() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, "void_");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_>.NativeClassPtr);
                FurnitureLoader2DGlue.void_.NativeMethodInfoPtr_Invoke_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_>.NativeClassPtr, 100664888);
                FurnitureLoader2DGlue.void_.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_>.NativeClassPtr, 100664889);
            }

            /// <summary>
            /// Calls the native Invoke on this wrapper's object. Unlike Clone, the handle is passed
            /// as it is, with no virtual-method lookup on the object's class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void Invoke() {
                // Result discarded; the call is kept for the checks it makes on this wrapper
                // before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptrArray1 = null;
                // This wrapper's native object is the instance, and no arguments are passed.
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.void_.NativeMethodInfoPtr_Invoke_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Allocates a native object of this type, binds the wrapper to it, and runs its
            /// parameterless native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=3827, RefRangeEnd=4010, XrefRangeStart=3827, XrefRangeEnd=4010, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void_() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_>.NativeClassPtr)) {
                nint exceptionPtr;
                // The constructor takes no arguments, so the argument array is null.
                nint* ptrArray1 = null;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.void_.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Adopts an existing native object at pointer without running any native constructor.
            /// </summary>
            public void_(System.IntPtr pointer) : 
                    base(pointer) {
            }
        }
        
        /// <summary>
        /// Wraps a native nested type derived from LuaFunction whose Invoke takes a native List of
        /// Furniture2D and returns nothing.
        /// </summary>
        public class void_Furniture2DList : JalmeTro.Client.LuaFunction {
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_List_1_Furniture2D_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static void_Furniture2DList() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Furniture2DList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, "void_Furniture2DList");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Furniture2DList>.NativeClassPtr);
                // The Invoke handle is tied to the overload taking the list; passing anything else
                // in its slot would not match that native signature.
                FurnitureLoader2DGlue.void_Furniture2DList.NativeMethodInfoPtr_Invoke_Public_Void_List_1_Furniture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Furniture2DList>.NativeClassPtr, 100664890);
                FurnitureLoader2DGlue.void_Furniture2DList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Furniture2DList>.NativeClassPtr, 100664891);
            }

            /// <summary>
            /// Calls the native Invoke on this wrapper's object with obj as the single argument,
            /// using the handle directly and without a virtual lookup. A native exception is
            /// rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396800, XrefRangeEnd=396810, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<JalmeTro.Client.Furniture2D> obj) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptrArray1 = stackalloc nint[1];
                *(ptrArray1 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.void_Furniture2DList.NativeMethodInfoPtr_Invoke_Public_Void_List_1_Furniture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Creates and constructs a native object of this type, the same way as the void_
            /// constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=3827, RefRangeEnd=4010, XrefRangeStart=3827, XrefRangeEnd=4010, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void_Furniture2DList() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Furniture2DList>.NativeClassPtr)) {
                nint exceptionPtr;
                nint* ptrArray1 = null;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.void_Furniture2DList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Adopts an existing native object without running its native constructor.
            /// </summary>
            public void_Furniture2DList(System.IntPtr pointer) : 
                    base(pointer) {
            }
        }
        
        /// <summary>
        /// Wraps a native nested type derived from LuaFunction whose Invoke takes a
        /// UnityEngine.Texture and returns nothing.
        /// </summary>
        public class void_Texture : JalmeTro.Client.LuaFunction {
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_Texture_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static void_Texture() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Texture>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue>.NativeClassPtr, "void_Texture");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Texture>.NativeClassPtr);
                // The handles for Invoke and the constructor are the last two tokens in the
                // sequence.
                FurnitureLoader2DGlue.void_Texture.NativeMethodInfoPtr_Invoke_Public_Void_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Texture>.NativeClassPtr, 100664892);
                FurnitureLoader2DGlue.void_Texture.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Texture>.NativeClassPtr, 100664893);
            }

            /// <summary>
            /// Calls the native Invoke on this wrapper's object with obj, passed by its native
            /// pointer. The handle is used directly, and any native exception is rethrown.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=396810, XrefRangeEnd=396814, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void Invoke(UnityEngine.Texture obj) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptrArray1 = stackalloc nint[1];
                *(ptrArray1 + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.void_Texture.NativeMethodInfoPtr_Invoke_Public_Void_Texture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Allocates a native object of this type, binds this wrapper to it, and runs the
            /// parameterless native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=3827, RefRangeEnd=4010, XrefRangeStart=3827, XrefRangeEnd=4010, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe void_Texture() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureLoader2DGlue.void_Texture>.NativeClassPtr)) {
                nint exceptionPtr;
                nint* ptrArray1 = null;
                nint returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FurnitureLoader2DGlue.void_Texture.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray1), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Adopts an existing native object at pointer; the base class keeps the pointer and no
            /// native constructor runs.
            /// </summary>
            public void_Texture(System.IntPtr pointer) : 
                    base(pointer) {
            }
        }
    }
}
