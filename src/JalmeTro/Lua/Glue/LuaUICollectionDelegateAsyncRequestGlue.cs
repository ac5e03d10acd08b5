/*
 * Gives managed code typed access to a second native glue class reached through the IL2CPP
 * runtime. It follows the same pattern as the provider glue: a static constructor resolves the
 * class, the field handles and the method handles, and each wrapper forwards a State pointer to
 * one native static method, rethrows any native exception and unboxes the int result. Four int
 * wrappers share this shape, and a void RegisterType binds the type against a State. LuaName and
 * TypeCode read the class's native static fields directly.
 */
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract and used only through static members; the IntPtr constructor exists for wrapping
    /// native objects but cannot be called on this class directly.
    /// </summary>
    public abstract class LuaUICollectionDelegateAsyncRequestGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Both field handles are zero until the static constructor runs, and every property access
        /// relies on them being set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;
        
        private static readonly nint NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Each of the five method handles below is resolved by metadata token, and each one is
        /// passed as is to il2cpp_runtime_invoke by the wrapper of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_isCancelled_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_get_resultOffset_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_CompleteRequest_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Runs once, before any static member is used. The class pointer must be resolved first,
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static LuaUICollectionDelegateAsyncRequestGlue()
        {
            // Resolves the native class by image, namespace and name and stores it in the shared
            // pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaUICollectionDelegateAsyncRequestGlue");
            // Ensures the native static fields are initialized before LuaName or TypeCode reads
            // them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr);
            LuaUICollectionDelegateAsyncRequestGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr, "LuaName");
            LuaUICollectionDelegateAsyncRequestGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr, "TypeCode");
            // Method handles come from tokens rather than names, so each wrapper reaches exactly
            // one native overload.
            LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr, 100668301);
            LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_get_isCancelled_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr, 100668302);
            LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_get_resultOffset_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr, 100668303);
            LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_Instance_CompleteRequest_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr, 100668304);
            LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncRequestGlue>.NativeClassPtr, 100668305);
        }
        
        /// <summary>
        /// Runs the native __tostring handler with the given State pointer and returns its int
        /// unchanged. The argument sits in a single stack slot that holds the pointer value itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477000, XrefRangeEnd = 477012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)__ptr);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(MethodInvokeDataPointer);
        }
        
        /// <summary>
        /// Forwards to the native get_isCancelled handler. Whatever int it produces is returned as
        /// is, and a native exception becomes a managed throw before any unboxing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477012, XrefRangeEnd = 477024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_isCancelled(LuaInterop.State* __ptr)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)__ptr);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_get_isCancelled_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(MethodInvokeDataPointer);
        }
        
        /// <summary>
        /// Forwards to the native get_resultOffset handler; the target is static, so the instance
        /// argument is IntPtr.Zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477024, XrefRangeEnd = 477036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_resultOffset(LuaInterop.State* __ptr)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)__ptr);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_get_resultOffset_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(MethodInvokeDataPointer);
        }
        
        /// <summary>
        /// Forwards to the native CompleteRequest handler. The exception check runs before the
        /// unbox, so a failed call throws instead of reading a result that was never produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477036, XrefRangeEnd = 477054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_CompleteRequest(LuaInterop.State* __ptr)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)__ptr);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_Instance_CompleteRequest_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(MethodInvokeDataPointer);
        }
        
        /// <summary>
        /// Binds the native type against the given State by running the native RegisterType. The
        /// method is void, so only the exception check follows the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 477117, RefRangeEnd = 477118, XrefRangeStart = 477054, XrefRangeEnd = 477117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)state);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncRequestGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public LuaUICollectionDelegateAsyncRequestGlue(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native static string field, converting between native and managed
        /// strings on each access.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                System.IntPtr NativePtr;
                // The native runtime writes the field's string reference into NativePtr, which is
                // then converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LuaUICollectionDelegateAsyncRequestGlue.NativeFieldInfoPtr_LuaName, ((void*)(&NativePtr)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(NativePtr);
            }
            set
            {
                // Converts the managed value to a native string and hands that pointer to the
                // static field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LuaUICollectionDelegateAsyncRequestGlue.NativeFieldInfoPtr_LuaName, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        /// <summary>
        /// Has no setter; each get reads the native field again.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                System.UInt64 TypeCode;
                // The native runtime copies eight bytes into the local, matching the ulong return
                // type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LuaUICollectionDelegateAsyncRequestGlue.NativeFieldInfoPtr_TypeCode, ((void*)(&TypeCode)));
                return TypeCode;
            }
        }
    }
}
