/*
 * Wraps a native runtime object that supplies a UI collection from two script-side delegates. One
 * delegate builds a UIView from an index and a LuaObject. The other receives a
 * LuaUICollectionDelegateAsyncRequest when data must be fetched. The static constructor resolves
 * the native class, field handles and method handles once, and every other member relies on them.
 * The two properties read and write the delegate fields directly in native memory, and the public
 * constructor allocates a native instance and runs its native constructor with both delegates.
 */
namespace JalmeTro.UI
{
    public unsafe class LuaUICollectionDelegateAsyncProvider: UICollectionAsyncProvider<JalmeTro.Lua.LuaObject>
    {
        
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr__cellInstantiate;
        
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr__asyncFetch;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_Int32_LuaObject_UIView_Action_1_LuaUICollectionDelegateAsyncRequest_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_LuaObject_Int32_LuaObject_0;
        
        // Method
        private static readonly System.IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
        
        // Il2CppType: System.Func<System.Int32, Highrise.Lua.LuaObject, Highrise.UI.UIView>
        public Il2CppSystem.Func<System.Int32, JalmeTro.Lua.LuaObject, JalmeTro.UI.UIView> _cellInstantiate
        {
            get
            {
                System.IntPtr il2CppPointer = this.Pointer;
                // The field holds a reference, so the field offset is added to the object's native
                // address and the pointer stored there is read; the offset is looked up on every
                // access rather than cached.
                System.IntPtr objectPointer = *(System.IntPtr*)((long)il2CppPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeFieldInfoPtr__cellInstantiate));
                Il2CppSystem.Func<System.Int32, JalmeTro.Lua.LuaObject, JalmeTro.UI.UIView> mappedObject = default(Il2CppSystem.Func<System.Int32, JalmeTro.Lua.LuaObject, JalmeTro.UI.UIView>);
                // A zero pointer means the native field is empty, so the default (null) is
                // returned instead of building a wrapper.
                if (objectPointer != ((System.IntPtr)0))
                {
                    // The object pool hands back a managed wrapper for the native delegate
                    // pointer, so callers get an object they can invoke or compare.
                    mappedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32, JalmeTro.Lua.LuaObject, JalmeTro.UI.UIView>>(objectPointer);
                }
                return mappedObject;
            }
            set
            {
                System.IntPtr il2CppPointer = this.Pointer;
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the runtime's GC write barrier instead of a plain pointer
                // write, so the native collector learns about the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, (System.IntPtr)((long)(il2CppPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeFieldInfoPtr__cellInstantiate)), objectPointer);
            }
        }
        
        // Il2CppType: System.Action`1<Highrise.UI.LuaUICollectionDelegateAsyncRequest>
        public Il2CppSystem.Action<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest> _asyncFetch
        {
            get
            {
                System.IntPtr il2CppPointer = this.Pointer;
                // Same read pattern as _cellInstantiate, but at the _asyncFetch field's offset.
                System.IntPtr objectPointer = *(System.IntPtr*)((long)il2CppPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeFieldInfoPtr__asyncFetch));
                Il2CppSystem.Action<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest> mappedObject = default(Il2CppSystem.Action<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>);
                if (objectPointer != ((System.IntPtr)0))
                {
                    mappedObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest>>(objectPointer);
                }
                return mappedObject;
            }
            set
            {
                System.IntPtr il2CppPointer = this.Pointer;
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the fetch delegate through the write barrier, for the same reason as the
                // _cellInstantiate setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPointer, (System.IntPtr)((long)(il2CppPointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeFieldInfoPtr__asyncFetch)), objectPointer);
            }
        }
        
        // Methods
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 321848, RefRangeEnd = 321849, XrefRangeStart = 321843, XrefRangeEnd = 321848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LuaUICollectionDelegateAsyncProvider(Il2CppSystem.Func<System.Int32, JalmeTro.Lua.LuaObject, JalmeTro.UI.UIView> cellInstantiate, Il2CppSystem.Action<JalmeTro.UI.LuaUICollectionDelegateAsyncRequest> asyncFetch) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncProvider>.NativeClassPtr))
        {
            System.IntPtr exception;
            // Two stack slots hold the native pointers of the arguments, in the order the native
            // constructor declares them: cellInstantiate first, then asyncFetch.
            void** __args = stackalloc void*[2];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cellInstantiate);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncFetch);
            // By this point the chained constructor has already allocated an uninitialised native
            // object of this class, so this.Pointer is valid. The call runs the native constructor
            // on it, and any native exception comes back through the out parameter instead of
            // unwinding.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeMethodInfoPtr__ctor_Public_Void_Func_3_Int32_LuaObject_UIView_Action_1_LuaUICollectionDelegateAsyncRequest_0, this.Pointer, (void**)__args, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static LuaUICollectionDelegateAsyncProvider()
        {
            // Looks up the native class by assembly, namespace and class name. Every later lookup
            // in this constructor uses this class pointer, so it must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.UI", "LuaUICollectionDelegateAsyncProvider");
            // Runs the native class's static initialisation before any field or method of it is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncProvider>.NativeClassPtr);
            // Field handles are found by their native names. The property accessors turn them into
            // byte offsets each time they are used.
            JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeFieldInfoPtr__cellInstantiate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncProvider>.NativeClassPtr, "_cellInstantiate");
            JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeFieldInfoPtr__asyncFetch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncProvider>.NativeClassPtr, "_asyncFetch");
            // Method handles are resolved by metadata token rather than by name.
            JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeMethodInfoPtr__ctor_Public_Void_Func_3_Int32_LuaObject_UIView_Action_1_LuaUICollectionDelegateAsyncRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncProvider>.NativeClassPtr, 100663338);
            JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_LuaObject_Int32_LuaObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncProvider>.NativeClassPtr, 100663339);
            JalmeTro.UI.LuaUICollectionDelegateAsyncProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.LuaUICollectionDelegateAsyncProvider>.NativeClassPtr, 100663340);
        }
        
        /// <summary>
        /// Wraps an existing native instance. It neither allocates nor runs the native constructor,
        /// so the object must already be initialised.
        /// </summary>
        public LuaUICollectionDelegateAsyncProvider(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
