/*
 * Gives managed code typed entry points into a native glue class and its two nested function
 * types, all reached through the IL2CPP runtime. The static constructor resolves the native class
 * once, along with its field handles and method handles, and keeps them in static fields. Each
 * static wrapper then uses those handles to run the matching native method: it packs its argument
 * into a one-slot array, invokes with no instance, turns any native exception into a managed
 * throw, and unboxes the int result. The nested types resolve their own classes under the outer
 * class's native pointer, so the outer pointer must be set before they can initialize. Nothing
 * here holds per-call state; every wrapper reads only the handles filled in during static
 * initialization.
 */
namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Abstract, so it is never instantiated from managed code; its usable surface is the static
    /// wrappers and the two static properties, which act on native statics rather than on an
    /// instance.
    /// </summary>
    public abstract class LuaUICollectionDelegateAsyncProviderGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind LuaName, used by both the getter and the
        /// setter; it stays zero until the static constructor assigns it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LuaName;
        
        /// <summary>
        /// Handle to the native static field behind TypeCode; only a read path uses it, since the
        /// property has no setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TypeCode;
        
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each must identify
        /// the exact native method that its wrapper below forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_Fetch_Private_Static_Int32_ptr_State_0;
        
        private static readonly nint NativeMethodInfoPtr_Instance_Refresh_Private_Static_Int32_ptr_State_0;
        
        /// <summary>
        /// Handle for the one native method here that returns void, which is why its wrapper skips
        /// the unboxing step.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        
        /// <summary>
        /// Runs once, before the first access to any static member, so every wrapper and property
        /// sees filled-in handles; the steps must stay in this order because each later lookup
        /// reads the class pointer set first.
        /// </summary>
        static LuaUICollectionDelegateAsyncProviderGlue()
        {
            // Resolves the native class by assembly image, namespace and type name, and stores it
            // in the shared pointer store where the nested types also read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "LuaUICollectionDelegateAsyncProviderGlue");
            // Runs the native class's static initialization, so the native static fields read by
            // LuaName and TypeCode already hold their initialized values on first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr);
            // Fields are looked up by name on the resolved class, unlike the methods below, which
            // are looked up by token.
            LuaUICollectionDelegateAsyncProviderGlue.NativeFieldInfoPtr_LuaName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, "LuaName");
            LuaUICollectionDelegateAsyncProviderGlue.NativeFieldInfoPtr_TypeCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, "TypeCode");
            LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, 100668292);
            LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, 100668293);
            LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_Instance_Fetch_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, 100668294);
            LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_Instance_Refresh_Private_Static_Int32_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, 100668295);
            LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, 100668296);
        }
        
        /// <summary>
        /// Calls the native static New with the caller's State pointer and returns the int that the
        /// native method returned. The same four steps serve all four int wrappers in this class:
        /// fill an argument slot, invoke, check for an exception, unbox.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476856, XrefRangeEnd = 476887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            System.IntPtr exceptionPtr;
            // One slot because the native method takes a single parameter; since the parameter is
            // a pointer, the slot holds the State pointer value itself and not the address of a
            // copy.
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)__ptr);
            // IntPtr.Zero is passed as the instance because the target is static; when the native
            // side throws, exceptionPtr comes back non-zero and the returned pointer carries no
            // result.
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            // Has to come before the unbox: if the native call threw, this raises a managed
            // exception here, so a missing result is never dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The int arrives boxed as a native object; unboxing yields a pointer to its payload,
            // and dereferencing it copies the four-byte value into the return.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(MethodInvokeDataPointer);
        }
        
        /// <summary>
        /// Forwards to the native __tostring handler with the same State pointer and returns its
        /// int unchanged; only the method handle differs from New.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476887, XrefRangeEnd = 476899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)__ptr);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(MethodInvokeDataPointer);
        }
        
        /// <summary>
        /// Forwards to the native Fetch handler; any exception raised natively surfaces as a
        /// managed exception from this call instead of as a return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476899, XrefRangeEnd = 476925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Fetch(LuaInterop.State* __ptr)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)__ptr);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_Instance_Fetch_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(MethodInvokeDataPointer);
        }
        
        /// <summary>
        /// Forwards to the native Refresh handler; like the other int wrappers, it adds no checks
        /// of its own on the State pointer before passing it through.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476925, XrefRangeEnd = 476936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Refresh(LuaInterop.State* __ptr)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)__ptr);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_Instance_Refresh_Private_Static_Int32_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(MethodInvokeDataPointer);
        }
        
        /// <summary>
        /// Runs the native RegisterType against the given State. The native method returns void, so
        /// the invoke result is never unboxed, and only the exception check follows the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 476999, RefRangeEnd = 477000, XrefRangeStart = 476936, XrefRangeEnd = 476999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            System.IntPtr exceptionPtr;
            System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
            VirtualInvokeDataArray[0] = (System.IntPtr)((void*)state);
            System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncProviderGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, System.IntPtr.Zero, ((void**)VirtualInvokeDataArray), out exceptionPtr);
            // This is the only failure signal, because the method has no return value to inspect.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given address; no native constructor
        /// runs, so the object must already be initialized on the native side.
        /// </summary>
        public LuaUICollectionDelegateAsyncProviderGlue(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native static string field directly, so a value set here is what
        /// the native glue sees on its next read of that field.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                System.IntPtr NativePtr;
                // The native runtime writes the stored string reference into NativePtr, which is
                // then converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LuaUICollectionDelegateAsyncProviderGlue.NativeFieldInfoPtr_LuaName, ((void*)(&NativePtr)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(NativePtr);
            }
            set
            {
                // The managed string is first converted to a native string, and the native string
                // pointer is then passed to the static field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LuaUICollectionDelegateAsyncProviderGlue.NativeFieldInfoPtr_LuaName, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }
        
        /// <summary>
        /// Read-only from managed code; each get reads the native static field again instead of
        /// caching the value.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                System.UInt64 TypeCode;
                // The native runtime copies the field's eight bytes into the local, which matches
                // the unsigned 64-bit property type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LuaUICollectionDelegateAsyncProviderGlue.NativeFieldInfoPtr_TypeCode, ((void*)(&TypeCode)));
                return TypeCode;
            }
        }
        
        /// <summary>
        /// Managed wrapper for a nested native function type. Only its constructors are exposed
        /// here; its class pointer is derived from the outer class's pointer.
        /// </summary>
        public class UIView_intLuaObject : JalmeTro.Client.LuaFunction
        {
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_UIView_Int32_LuaObject_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static UIView_intLuaObject()
            {
                // Looked up as a nested type under the outer class's native pointer, so this
                // depends on that pointer already being resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.UIView_intLuaObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, "UIView_intLuaObject");
                // Runs native static initialization for the nested class before its method handles
                // are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.UIView_intLuaObject>.NativeClassPtr);
                LuaUICollectionDelegateAsyncProviderGlue.UIView_intLuaObject.NativeMethodInfoPtr_Invoke_Public_UIView_Int32_LuaObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.UIView_intLuaObject>.NativeClassPtr, 100668297);
                LuaUICollectionDelegateAsyncProviderGlue.UIView_intLuaObject.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.UIView_intLuaObject>.NativeClassPtr, 100668298);
            }
            
            /// <summary>
            /// Builds a new native instance in three steps: allocate it with il2cpp_object_new,
            /// wrap it through the IntPtr constructor chained below, then run the native
            /// parameterless .ctor on it. Until that last call returns, the native object is
            /// allocated but not yet constructed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UIView_intLuaObject() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.UIView_intLuaObject>.NativeClassPtr))
            {
                System.IntPtr exceptionPtr;
                // A null argument array, because the native constructor takes no parameters.
                System.IntPtr* VirtualInvokeDataArray = null;
                // The wrapper's own native pointer is the instance; the NotNull conversion throws
                // rather than invoking against a zero pointer.
                System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncProviderGlue.UIView_intLuaObject.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)VirtualInvokeDataArray), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance at the given address without running its native
            /// constructor.
            /// </summary>
            public UIView_intLuaObject(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
        }
        
        /// <summary>
        /// Managed wrapper for a second nested native function type, which takes one request object
        /// and returns nothing; unlike the first, it exposes an Invoke wrapper.
        /// </summary>
        public class void_LuaUICollectionDelegateAsyncRequest : JalmeTro.Client.LuaFunction
        {
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_LuaUICollectionDelegateAsyncRequest_0;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static void_LuaUICollectionDelegateAsyncRequest()
            {
                // Resolved as a nested type under the outer class, just as the first nested type
                // is.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue>.NativeClassPtr, "void_LuaUICollectionDelegateAsyncRequest");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest>.NativeClassPtr);
                LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_Invoke_Public_Void_LuaUICollectionDelegateAsyncRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100668299);
                LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100668300);
            }
            
            /// <summary>
            /// Invokes the native function object with the request as its only argument. A null
            /// request is passed through as a zero pointer, and the native result is ignored
            /// because the method is void.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 476852, XrefRangeEnd = 476856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest obj)
            {
                // Converts this with the NotNull variant before any argument is marshalled, so a
                // wrapper with no native object fails here first.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                System.IntPtr* VirtualInvokeDataArray = stackalloc System.IntPtr[1];
                // The plain conversion, unlike the NotNull one, accepts null and yields a zero
                // pointer, so a null obj is not rejected on the managed side.
                VirtualInvokeDataArray[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                // Here the instance is this wrapper's native object, not IntPtr.Zero, because
                // Invoke is an instance method.
                System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_Invoke_Public_Void_LuaUICollectionDelegateAsyncRequest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)VirtualInvokeDataArray), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// The same allocate, wrap and construct sequence as the first nested type's
            /// constructor, applied to this class's native pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void_LuaUICollectionDelegateAsyncRequest() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest>.NativeClassPtr))
            {
                System.IntPtr exceptionPtr;
                System.IntPtr* VirtualInvokeDataArray = null;
                System.IntPtr MethodInvokeDataPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LuaUICollectionDelegateAsyncProviderGlue.void_LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)VirtualInvokeDataArray), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Wraps an existing native instance; no native constructor runs.
            /// </summary>
            public void_LuaUICollectionDelegateAsyncRequest(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
        }
    }
}
