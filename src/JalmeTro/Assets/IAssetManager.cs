/*
 * Exposes a native asset-manager object to managed code: each member turns its arguments into
 * native pointers, finds the implementation on the object's runtime class, invokes it through the
 * IL2CPP runtime, and turns the result back into a managed value or wrapper. A static constructor
 * resolves the native class and one method pointer per member before any call. Generic members
 * instead close a stored open method over the caller's asset type inside a nested class, once per
 * type. A native exception is rethrown in managed code after each call, and a zero native object
 * result comes back as null.
 */
namespace JalmeTro.Assets {
    /// <summary>
    /// Wraps a pointer to a native object and holds no managed state of its own; every member reads
    /// or changes the native object through the runtime.
    /// </summary>
    public class IAssetManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        /// <summary>
        /// Each of these fields holds a native method-info pointer. The static constructor below
        /// fills each one exactly once, and the wrappers pass it to the runtime as the method to
        /// dispatch.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CacheSize_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CacheSize_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxCachedAssetSize_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaxCachedAssetSize_Public_Abstract_Virtual_New_set_Void_Int32_0;
        /// <summary>
        /// The two TryGetAsset overloads, keyed by a string and by an ObjectId, are open generic
        /// definitions; the nested stores below close them over a concrete asset type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_String_byref_TAsset_0;
        private static readonly nint NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_ObjectId_byref_TAsset_0;
        /// <summary>
        /// The two LoadAssetAsync pointers are also open generic definitions. The wrappers never
        /// invoke them directly and reach them only through the matching nested store.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_LoadAssetAsyncDelegate_0;
        private static readonly nint NativeMethodInfoPtr_AddAsset_Public_Abstract_Virtual_New_Asset_Asset_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAssetType_Public_Abstract_Virtual_New_AssetType_Type_0;
        private static readonly nint NativeMethodInfoPtr_DisposeCache_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnableCaching_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_EnableCaching_Public_Abstract_Virtual_New_Void_AssetType_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DumpMemorySummary_Public_Abstract_Virtual_New_String_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_AssetType_0;
        /// <summary>
        /// This parameterless GetTypeInfo pointer is the generic form, and it is closed per asset
        /// type by the last nested store.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_0;
        /// <summary>
        /// Runs once, before the first use of the type. Every member depends on the pointers it
        /// fills, so a member called before it finished would dispatch a zero method pointer.
        /// </summary>
        static IAssetManager() {
            // The class pointer has to be stored first, because every method lookup below reads it
            // back from the same store. The class is found by its assembly, namespace and class
            // name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.assets.dll", "Highrise.Assets", "IAssetManager");
            // Each lookup resolves one method of that class by its metadata token. The tokens run
            // consecutively, one per field, in the order the fields are declared.
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_get_CacheSize_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663426);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_set_CacheSize_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663427);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_get_MaxCachedAssetSize_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663428);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_set_MaxCachedAssetSize_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663429);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_String_byref_TAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663430);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_ObjectId_byref_TAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663431);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663432);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_LoadAssetAsyncDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663433);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_AddAsset_Public_Abstract_Virtual_New_Asset_Asset_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663434);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_GetAssetType_Public_Abstract_Virtual_New_AssetType_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663435);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_DisposeCache_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663436);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_EnableCaching_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663437);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_EnableCaching_Public_Abstract_Virtual_New_Void_AssetType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663438);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_DumpMemorySummary_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663439);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_AssetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663440);
            JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr, 100663441);
        }
        /// <summary>
        /// Read-only here: the getter asks the native object for its current value each time
        /// instead of caching it in managed code.
        /// </summary>
        public virtual unsafe int CacheSize {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                // Checks up front that this wrapper resolves to a non-null native object, so a
                // dead wrapper fails here rather than inside the native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                void** b = null;
                // Resolves the getter on the object's concrete runtime class, so the implementing
                // class's code runs. The getter takes no arguments, so the argument array is null,
                // and any native exception is written to a.
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_get_CacheSize_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), b, out a);
                // If the call set a, the native exception is rethrown as a managed exception;
                // without this step a failed call would go on to unbox a meaningless result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                 // The int comes back boxed as a native object, and unboxing gives a pointer to
                 // its raw 4-byte value, which is read directly.
                 return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }
        }
        /// <summary>
        /// Same invoke-and-unbox path as CacheSize, reading the native value on every access.
        /// </summary>
        public virtual unsafe int MaxCachedAssetSize {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint a;
                void** b = null;
                nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_get_MaxCachedAssetSize_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), b, out a);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
                 // The boxed result is unboxed and read as an int, just as in CacheSize.
                 return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(c);
            }
        }
        /// <summary>
        /// Starts a native load of the asset at url and returns a wrapper around the native task
        /// object, or null if the native side returned none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe JalmeTro.AsyncTask<TAsset> LoadAssetAsync<TAsset>(System.String url) where TAsset : JalmeTro.Assets.Asset {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            // One pointer-sized slot is enough, because the only argument is the native string
            // converted from url.
            void* c = stackalloc void*[1];
            *(nint*) c = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            // The method pointer comes from the store closed over TAsset. Touching it for the
            // first time with a given TAsset runs that store's static constructor, which builds
            // the closed generic method once for that type.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_0<TAsset>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint b = d;
            // A zero result means the native method returned null. Any other pointer goes through
            // the object pool, which gives back a managed wrapper of the requested task type.
            return b == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncTask<TAsset>>(b);
        }
        /// <summary>
        /// Same flow as the one-argument overload, except that the caller's delegate is passed on
        /// to the native method beside the url.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe JalmeTro.AsyncTask<TAsset> LoadAssetAsync<TAsset>(System.String url, JalmeTro.Assets.LoadAssetAsyncDelegate loadAssetAsync) where TAsset : JalmeTro.Assets.Asset {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            // Two slots are needed: the url first and the delegate second, in the native method's
            // parameter order.
            void** c = stackalloc void*[2];
            *(nint*) c = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            *(nint*) ((nuint) c+(nuint) 1 * (nuint) sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loadAssetAsync);
            // Dispatches through the closed method of the two-argument store, which is separate
            // from the one-argument overload's store, and so has its own one-time setup per
            // TAsset.
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_LoadAssetAsyncDelegate_0<TAsset>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint b = d;
            // A zero pointer maps to null, and any other pointer maps to a pooled wrapper of the
            // task.
            return b == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncTask<TAsset>>(b);
        }
        /// <summary>
        /// Hands an existing asset to the native manager under url and returns the asset object the
        /// native side reports back, wrapped, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe JalmeTro.Assets.Asset AddAsset(JalmeTro.Assets.Asset asset, System.String url) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            // The asset goes in slot 0 and the url in slot 1. Swapping them would hand the native
            // method an object where it expects a string.
            void** c = stackalloc void*[2];
            *(nint*) c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)asset);
            *(nint*) ((nuint) c+(nuint) 1 * (nuint) sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            // This method is not generic, so the pointer filled in the static constructor is used
            // directly.
            nint _result =  Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_AddAsset_Public_Abstract_Virtual_New_Asset_Asset_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
             // The returned asset may not be the same object as the one passed in, so callers
             // should keep the returned wrapper.
             return _result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Assets.Asset>(_result); 
        }
        /// <summary>
        /// Maps a runtime type object to the native manager's AssetType value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe JalmeTro.Assets.AssetType GetAssetType(Il2CppSystem.Type type) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            void** c = stackalloc void*[1];
            *(nint*) c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)type);
            nint d = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_GetAssetType_Public_Abstract_Virtual_New_AssetType_Type_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)c, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
             // AssetType comes back boxed, and the value is read through the unboxed pointer, just
             // as with the int properties.
             return *(JalmeTro.Assets.AssetType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(d);
        }
        /// <summary>
        /// Asks the native manager to dispose of its cache. Nothing is returned, and any failure
        /// shows up only as a rethrown native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe void DisposeCache() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            // Passes null as the argument array because the method takes no parameters, and
            // ignores the returned pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_DisposeCache_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
        /// <summary>
        /// Returns the native manager's memory summary text as a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe System.String DumpMemorySummary() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            void** b = null;
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_DumpMemorySummary_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
             // Copies the returned native string into a new managed string; a zero pointer gives
             // null.
             return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(c);
        }
        /// <summary>
        /// Returns the native type information for the asset type TAsset, or null if the native
        /// side has none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe JalmeTro.Assets.AssetTypeInfo GetTypeInfo<TAsset>() where TAsset : JalmeTro.Assets.Asset {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            void** b = null;
            // No arguments are passed. TAsset reaches the native side only through the closed
            // method taken from the GetTypeInfo store.
            nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), MethodInfoStoreGeneric_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_0<TAsset>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)b, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint b_1 = c;
            // A zero pointer maps to null, and any other pointer maps to a pooled AssetTypeInfo
            // wrapper.
            return b_1 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Assets.AssetTypeInfo>(b_1);
        }
        /// <summary>
        /// Wraps an existing native object pointer and allocates nothing natively. The object pool
        /// uses this constructor when it creates wrappers for returned pointers.
        /// </summary>
        public IAssetManager(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// One store per generic member: its static Pointer holds the method closed over TAsset,
        /// and the runtime gives each TAsset its own copy and runs the static constructor once per
        /// type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetAsset_Public_Abstract_Virtual_New_Boolean_String_byref_TAsset_0<TAsset> {
            public static unsafe readonly System.IntPtr Pointer;
            static unsafe MethodInfoStoreGeneric_TryGetAsset_Public_Abstract_Virtual_New_Boolean_String_byref_TAsset_0() {
                // Builds a reflection object from the open method and its class, closes it with
                // MakeGenericMethod over the native type of TAsset, then takes the native method
                // pointer back from the result. This depends on TAsset's native class pointer
                // already being registered.
                JalmeTro.Assets.IAssetManager.MethodInfoStoreGeneric_TryGetAsset_Public_Abstract_Virtual_New_Boolean_String_byref_TAsset_0<TAsset>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_String_byref_TAsset_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr)).MakeGenericMethod((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAsset>.NativeClassPtr)) })))));
            }
        }
        /// <summary>
        /// Same as the store above, but for the TryGetAsset overload keyed by an ObjectId.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetAsset_Public_Abstract_Virtual_New_Boolean_ObjectId_byref_TAsset_0<TAsset> {
            public static unsafe readonly System.IntPtr Pointer;
            static unsafe MethodInfoStoreGeneric_TryGetAsset_Public_Abstract_Virtual_New_Boolean_ObjectId_byref_TAsset_0() {
                // The same three-step closing over TAsset, this time starting from the ObjectId
                // overload's open pointer.
                JalmeTro.Assets.IAssetManager.MethodInfoStoreGeneric_TryGetAsset_Public_Abstract_Virtual_New_Boolean_ObjectId_byref_TAsset_0<TAsset>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_TryGetAsset_Public_Abstract_Virtual_New_Boolean_ObjectId_byref_TAsset_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr)).MakeGenericMethod((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAsset>.NativeClassPtr)) })))));
            }
        }
        /// <summary>
        /// Serves the one-argument LoadAssetAsync wrapper, which reads Pointer on each call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_0<TAsset> {
            public static unsafe readonly System.IntPtr Pointer;
            static unsafe MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_0() {
                // Closes the url-only LoadAssetAsync definition over TAsset; the static
                // constructor must have filled the open pointer before this runs.
                JalmeTro.Assets.IAssetManager.MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_0<TAsset>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr)).MakeGenericMethod((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAsset>.NativeClassPtr)) })))));
            }
        }
        /// <summary>
        /// Serves the LoadAssetAsync wrapper that also takes a delegate, and is kept apart so each
        /// overload resolves to its own closed method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_LoadAssetAsyncDelegate_0<TAsset> {
            public static unsafe readonly System.IntPtr Pointer;
            static unsafe MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_LoadAssetAsyncDelegate_0() {
                // Same closing steps, starting from the delegate overload's open pointer.
                JalmeTro.Assets.IAssetManager.MethodInfoStoreGeneric_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_LoadAssetAsyncDelegate_0<TAsset>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_LoadAssetAsync_Public_Abstract_Virtual_New_AsyncTask_1_TAsset_String_LoadAssetAsyncDelegate_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr)).MakeGenericMethod((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAsset>.NativeClassPtr)) })))));
            }
        }
        /// <summary>
        /// Serves GetTypeInfo&lt;TAsset&gt;, which has no parameters, so the closed method's only
        /// input is the type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_0<TAsset> {
            public static unsafe readonly System.IntPtr Pointer;
            static unsafe MethodInfoStoreGeneric_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_0() {
                // Closes the parameterless GetTypeInfo definition over TAsset's native type and
                // stores the resulting pointer for every later call with that TAsset.
                JalmeTro.Assets.IAssetManager.MethodInfoStoreGeneric_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_0<TAsset>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(JalmeTro.Assets.IAssetManager.NativeMethodInfoPtr_GetTypeInfo_Public_Abstract_Virtual_New_AssetTypeInfo_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Assets.IAssetManager>.NativeClassPtr)).MakeGenericMethod((new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TAsset>.NativeClassPtr)) })))));
            }
        }
    }
}
