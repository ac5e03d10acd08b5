/*
 * Wraps a native request object that stands for one asynchronous fetch, and is the type the
 * provider's fetch delegate receives. It holds a task completion source, whose task yields a
 * nullable PrefetchResult of LuaObject, along with a result offset and a cancellation flag. The
 * underscore-named properties read and write those native fields directly at their offsets. Task,
 * ResultOffset and IsCancelled instead call the native getters, and CompleteRequest passes a list
 * of LuaObject results to the native method. The static constructor must resolve the class and
 * every handle before any instance member is used.
 */
namespace JalmeTro.UI
{
    public unsafe class LuaUICollectionDelegateAsyncRequest: Il2CppSystem.Object
    {
        
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr__completionSource;
        
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr__ResultOffset_k__BackingField;
        
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr__IsCancelled_k__BackingField;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Task_Public_get_Task_1_Nullable_1_PrefetchResult_1_LuaObject_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultOffset_Public_get_Int32_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultOffset_Private_set_Void_Int32_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsCancelled_Private_set_Void_Boolean_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AsyncContext_Int32_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_CompleteRequest_Public_Void_List_1_LuaObject_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__11_0_Private_Void_0;
        
        // Il2CppType: System.Threading.Tasks.TaskCompletionSource`1<System.Nullable`1<Highrise.UI.PrefetchResult`1<Highrise.Lua.LuaObject>>>
        public Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.Lua.LuaObject>>> _completionSource
        {
            get
            {
                System.IntPtr il2CppPointer = this.Pointer;
                // The completion source is a reference, so the pointer stored at the field offset
                // is read and, if non-zero, wrapped.
                System.IntPtr objectPointer = *(System.IntPtr*)((long)il2CppPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__completionSource));
                Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.Lua.LuaObject>>> mappedObject = default(Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.Lua.LuaObject>>>);
                if (objectPointer != ((System.IntPtr)0))
                {
                    // Returns the pooled managed wrapper for this native completion source
                    // pointer.
                    mappedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.Lua.LuaObject>>>>(objectPointer);
                }
                return mappedObject;
            }
            set
            {
                System.IntPtr il2CppPointer = this.Pointer;
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the completion source goes through the GC write barrier so the native
                // collector tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, (System.IntPtr)((long)(il2CppPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__completionSource)), objectPointer);
            }
        }
        
        // Il2CppType: System.Int32
        public int _ResultOffset_k__BackingField
        {
            get
            {
                System.IntPtr il2CppPointer = this.Pointer;
                // The int is stored inline in the object, so no unboxing or wrapper is needed; the
                // address is the object pointer plus the field offset.
                System.IntPtr valuePointer = (System.IntPtr)((long)il2CppPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__ResultOffset_k__BackingField));
                return *(int*)(valuePointer);
            }
            set
            {
                // Writes the int straight into the backing field. This bypasses the native
                // set_ResultOffset, so nothing that method does happens on this path.
                System.IntPtr il2CppPointer = this.Pointer;
                *(int*)((long)(il2CppPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__ResultOffset_k__BackingField)) = value;
            }
        }
        
        // Il2CppType: System.Boolean
        public bool _IsCancelled_k__BackingField
        {
            get
            {
                System.IntPtr il2CppPointer = this.Pointer;
                // The flag is read directly from its backing field, giving the stored value
                // without calling the native IsCancelled getter.
                System.IntPtr valuePointer = (System.IntPtr)((long)il2CppPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__IsCancelled_k__BackingField));
                return *(bool*)(valuePointer);
            }
            set
            {
                // Sets the cancellation flag in native memory without calling the native
                // set_IsCancelled method.
                System.IntPtr il2CppPointer = this.Pointer;
                *(bool*)((long)(il2CppPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__IsCancelled_k__BackingField)) = value;
            }
        }
        
        // Il2CppType: System.Threading.Tasks.Task`1<System.Nullable`1<Highrise.UI.PrefetchResult`1<Highrise.Lua.LuaObject>>>
        public Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.Lua.LuaObject>>> Task
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(XrefRangeStart = 321886, XrefRangeEnd = 321887)]
            get
            {
                // Checks that this wrapper refers to a native object before the pointer is used in
                // the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed.
                void** __args = null;
                // For a reference-typed result, the invoke returns the task object's pointer
                // itself, not a boxed copy.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_get_Task_Public_get_Task_1_Nullable_1_PrefetchResult_1_LuaObject_0, this.Pointer, (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPointer1 = ret;
                Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.Lua.LuaObject>>> mappedObject1;
                // A zero result is mapped to null rather than to a wrapper around a null pointer.
                if (ret == ((System.IntPtr)0))
                {
                    mappedObject1 = null;
                }
                else
                {
                    mappedObject1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.Lua.LuaObject>>>>(objectPointer1);
                }
                return mappedObject1;
            }
        }
        
        // Il2CppType: System.Int32
        public int ResultOffset
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** __args = null;
                // The native getter returns an int, so the runtime hands back a boxed object
                // holding it.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_get_ResultOffset_Public_get_Int32_0, this.Pointer, (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int inside the box, which is dereferenced. If
                // the native getter returns 20, the box holds 20 and this returns 20.
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        // Il2CppType: System.Boolean
        public bool IsCancelled
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                void** __args = null;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0, this.Pointer, (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-result handling as ResultOffset, but reading a bool from the unboxed
                // data.
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        // Methods
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 321915, RefRangeEnd = 321916, XrefRangeStart = 321906, XrefRangeEnd = 321915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CompleteRequest(Il2CppSystem.Collections.Generic.List<JalmeTro.Lua.LuaObject> results)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // One stack slot carries the native pointer of the results list, which is the method's
            // only parameter.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(results);
            // Invokes the native CompleteRequest on this instance with the list. Its effect on the
            // task is decided natively and is not visible here.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_CompleteRequest_Public_Void_List_1_LuaObject_0, this.Pointer, (void**)__args, out exception);
            // A native failure inside CompleteRequest is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321916, XrefRangeEnd = 321920)]
        public unsafe void __ctor_b__11_0()
        {
            // Invokes the native parameterless instance method through its resolved handle,
            // passing no arguments, and rethrows any native exception.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr___ctor_b__11_0_Private_Void_0, this.Pointer, (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static LuaUICollectionDelegateAsyncRequest()
        {
            // Resolves the native class first, because all field and method lookups below are made
            // against this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "LuaUICollectionDelegateAsyncRequest");
            // Runs the class's native static initialisation before its members are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr);
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__completionSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, "_completionSource");
            // The backing-field names keep their angle brackets because the lookup must match the
            // native field names exactly; a mismatch would leave the handle unresolved and break
            // the field properties.
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__ResultOffset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, "<ResultOffset>k__BackingField");
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeFieldInfoPtr__IsCancelled_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, "<IsCancelled>k__BackingField");
            // Getter, setter, constructor and method handles are resolved by metadata token. The
            // wrappers above call through these handles, so each must be set before first use.
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_get_Task_Public_get_Task_1_Nullable_1_PrefetchResult_1_LuaObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100663341);
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_get_ResultOffset_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100663342);
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_set_ResultOffset_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100663343);
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_get_IsCancelled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100663344);
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_set_IsCancelled_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100663345);
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr__ctor_Public_Void_AsyncContext_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100663346);
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr_CompleteRequest_Public_Void_List_1_LuaObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100663347);
            JalmeTro.UI.LuaUICollectionDelegateAsyncRequest.NativeMethodInfoPtr___ctor_b__11_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>.NativeClassPtr, 100663348);
        }
        
        /// <summary>
        /// Wraps an existing native request without allocating or running any native constructor.
        /// </summary>
        public LuaUICollectionDelegateAsyncRequest(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
