/*
 * Exposes a native IL2CPP ImageProvider object to managed code through Il2CppInterop. Every member
 * follows the same path: check that the wrapper has a native object, pack the arguments into a
 * pointer array, call il2cpp_runtime_invoke with a cached method handle, rethrow any native
 * exception, then turn the raw result into a pooled wrapper, a managed string or an unboxed bool.
 * Members backed by virtual or abstract native methods first resolve the handle against the
 * object's runtime class, while the others call their handle directly. The static GetProvider and
 * Load take a UI Toolkit Image instead of working on an instance. All handles are static, so every
 * instance shares them.
 */
using JalmeTro;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static partial class ImageExtensions
{
    public partial class ImageProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr holds a native field handle, resolved once per type; field
        /// accessors add the offset it gives to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnImageLoaded;

        private static readonly nint NativeFieldInfoPtr__classname;

        private static readonly nint NativeFieldInfoPtr__mask;

        private static readonly nint NativeFieldInfoPtr__loadContext;

        private static readonly nint NativeFieldInfoPtr__imageAsset;

        private static readonly nint NativeFieldInfoPtr__renderTexture;

        private static readonly nint NativeFieldInfoPtr__Image_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__areImageCallbacksRegistered;

        private static readonly nint NativeFieldInfoPtr__rootChangeDebouncer;

        private static readonly nint NativeFieldInfoPtr__isDisposed;

        private static readonly nint NativeFieldInfoPtr__previousImagePixelSize;

        /// <summary>
        /// Each NativeMethodInfoPtr holds a native method handle passed to il2cpp_runtime_invoke;
        /// instance calls pass the object pointer, static calls pass 0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Image_Protected_get_Image_0;

        /// <summary>
        /// The setter handle names a private native accessor. il2cpp_runtime_invoke does not check
        /// access, so the public managed setter can still call it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_Image_Private_set_Void_Image_0;

        /// <summary>
        /// This handle and those for IsPreloadAllowed, Dispose, LoadImage and IsImageDisplayed name
        /// base virtual slots. Each wrapper resolves them again on every call against the object's
        /// class, so the code that runs can be a subclass override rather than the method this
        /// handle points at.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ObjectName_Protected_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsPreloadAllowed_Protected_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ImageAsset_Protected_get_ImageAsset_0;

        /// <summary>
        /// Only the constructor uses this handle, after the native object has been allocated. The
        /// native constructor expects the class name string first and the Nullable mask data
        /// second, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_Nullable_1_ImageMask_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_RegisterImageSizeCallbacks_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UnregisterImageSizeCallbacks_Private_Void_0;

        /// <summary>
        /// This handle names an abstract native method, so LoadImageAsync always passes it through
        /// il2cpp_object_get_virtual_method before invoking. Used directly, it would name a slot
        /// with no body to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadImageAsync_Public_Abstract_Virtual_New_Task_1_ImageAsset_AsyncContext_0;

        private static readonly nint NativeMethodInfoPtr_LoadImage_Public_Virtual_New_ImageAsset_0;

        /// <summary>
        /// Both handles belong to static native methods, so GetProvider and Load invoke them with 0
        /// as the instance and need no live provider.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetProvider_Public_Static_ImageProvider_Image_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Image_ImageProvider_0;

        private static readonly nint NativeMethodInfoPtr_LoadInternal_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_IsImageDisplayed_Protected_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ImageSize_Protected_get_Nullable_1_Vector2Int_0;

        private static readonly nint NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0;

        private static readonly nint NativeMethodInfoPtr_NeedsReloadOnRootGeometryChange_Protected_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_LoadAsync_Private_Task_AsyncContext_0;

        private static readonly nint NativeMethodInfoPtr_SetAsset_Private_Void_ImageAsset_0;

        private static readonly nint NativeMethodInfoPtr_CreateImageMaskIfNeeded_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Load_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_Unload_Public_Static_Void_Image_0;

        private static readonly nint NativeMethodInfoPtr_OnRootGeometryChanged_Private_Void_RootGeometryChanged_0;

        private static readonly nint NativeMethodInfoPtr_ReloadOnRoomGeometryChanged_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetAsset_b__38_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__Load_b__40_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Wraps the native Image accessor pair. The getter may return null when the native side
        /// holds no image, and the setter accepts null.
        /// </summary>
        public unsafe UnityEngine.UIElements.Image Image
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called once before the invoke so a managed wrapper with no native object throws
                // here, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer. It stays 0 when the call completed
                // normally, which is what the check after the invoke relies on.
                nint exception;
                nint* param = null;
                // A getter takes no arguments, so a null argument array is passed.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Protected_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                // A native exception is raised as a managed one only after the call returns, so
                // nothing that follows runs when the native side failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint value2 = value;
                // A native null pointer maps to a managed null; otherwise the pool hands back the
                // wrapper for that pointer.
                return (value == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.Image>(value2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Only the instance must have a native object. The new value is converted with
                // Il2CppObjectBaseToPtr, which yields 0 for a null wrapper, so assigning null
                // clears the native property instead of throwing here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One pointer-sized slot per argument; stack memory is enough because the invoke
                // finishes before this frame returns.
                nint* param = stackalloc nint[1];
                *param = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's native method returns void, so the invoke result is discarded and
                // only the exception check matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Private_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Virtual on the native side, so reading the name of a subclass instance reports the
        /// subclass's value.
        /// </summary>
        public virtual unsafe string ObjectName
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* param = null;
                // The method is looked up on the object's runtime class, so a subclass override
                // runs, as with a C# virtual call.
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectName_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string. A 0 pointer comes back as
                // null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Read through the vtable, so each subclass decides whether preloading is allowed. The
        /// native getter returns its bool boxed, which is why the result is unboxed below.
        /// </summary>
        public virtual unsafe bool IsPreloadAllowed
        {
            [CallerCount(254)]
            [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* param = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPreloadAllowed_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                // The unbox that follows treats value as a non-null boxed bool. It is reached only
                // when no native exception was raised, because the check throws first.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result comes back boxed; the bool is read straight from the unboxed
                // data.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
            }
        }

        /// <summary>
        /// Non-virtual, so the native getter is invoked directly through its handle and subclasses
        /// cannot change what it reports. Like the other bool members, it reads one byte from the
        /// unboxed result.
        /// </summary>
        public unsafe bool IsLoaded
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133592, XrefRangeEnd = 133596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* param = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
            }
        }

        /// <summary>
        /// Returns the asset the native side currently holds. It is null when no native asset is
        /// set, so callers must not assume a loaded image.
        /// </summary>
        public unsafe ImageAsset ImageAsset
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* param = null;
                // The native getter is called directly rather than through the vtable, so
                // subclasses cannot change what it returns.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageAsset_Protected_get_ImageAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint value2 = value;
                return (value == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(value2);
            }
        }

        /// <summary>
        /// Creates the native object first, then runs the native constructor on it with both
        /// arguments.
        /// </summary>
        [CallerCount(32)]
        [CachedScanResults(RefRangeStart = 133625, RefRangeEnd = 133657, XrefRangeStart = 133596, XrefRangeEnd = 133625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImageProvider(string classname, Il2CppSystem.Nullable<ImageMask> mask = null)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageProvider>.NativeClassPtr))
        {
            // By the time this body runs, the chained constructor has already allocated the native
            // object and bound this wrapper to it. The native constructor therefore runs on a live
            // but not yet initialised object.
            nint exception;
            // Two slots: the class name string, then a pointer to the unboxed nullable mask data.
            nint* param = stackalloc nint[2];
            *param = IL2CPP.ManagedStringToIl2Cpp(classname);
            *(nint*)((nuint)(nint)param + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox((mask != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(mask) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ImageMask>>.NativeClassPtr));
            // When mask is null, a fresh Nullable box is allocated and its zeroed data is passed,
            // so the native constructor always gets a valid pointer to a Nullable with no value
            // rather than a null pointer. The class name is copied into a new native string before
            // the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_Nullable_1_ImageMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Dispose. Any cleanup, including the behaviour of repeated calls,
        /// is decided on the native side.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 133695, RefRangeEnd = 133708, XrefRangeStart = 133657, XrefRangeEnd = 133695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = null;
            // Dispatched through the vtable, so a subclass's native Dispose runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked directly through its handle, with no arguments and no result, so only the
        /// exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133708, XrefRangeEnd = 133717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterImageSizeCallbacks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterImageSizeCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like RegisterImageSizeCallbacks, this is a direct call with no arguments. A native
        /// failure reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 133726, RefRangeEnd = 133731, XrefRangeStart = 133717, XrefRangeEnd = 133726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnregisterImageSizeCallbacks()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterImageSizeCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch is needed here because the base method is abstract. A provider whose
        /// class supplies no override cannot complete this call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot holds the context pointer. A null ctx is passed as 0 because
            // Il2CppObjectBaseToPtr accepts null.
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Dispatched through the vtable; on this type the native method is abstract, so only a
            // subclass override can run.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImageAsync_Public_Abstract_Virtual_New_Task_1_ImageAsset_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value2 = value;
            // A null native task comes back as null, so callers check before awaiting.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<ImageAsset>>(value2);
        }

        /// <summary>
        /// Synchronous counterpart of LoadImageAsync. It returns the asset the object's runtime
        /// class produces, or null when the native method yields no object.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ImageAsset LoadImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = null;
            // Dispatched through the vtable, so subclass overrides of LoadImage take effect.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_New_ImageAsset_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value2 = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<ImageAsset>(value2);
        }

        /// <summary>
        /// No instance check comes before the call because there is no instance. A null image
        /// reaches the native method as 0, and a 0 result comes back as a null provider.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133731, XrefRangeEnd = 133733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ImageProvider GetProvider(UnityEngine.UIElements.Image image)
        {
            nint exception;
            nint* param = stackalloc nint[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(image);
            // Static method, so 0 is passed as the instance pointer.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProvider_Public_Static_ImageProvider_Image_0, 0, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint value2 = value;
            return (value == 0) ? null : Il2CppObjectPool.Get<ImageProvider>(value2);
        }

        /// <summary>
        /// Static entry point: binds the provider to the UI image on the native side.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 133775, RefRangeEnd = 133801, XrefRangeStart = 133733, XrefRangeEnd = 133775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Load(UnityEngine.UIElements.Image image, ImageProvider provider)
        {
            // Slot one holds the image and slot two the provider, matching the order of the native
            // parameters. Either one may be null, since each is converted with
            // Il2CppObjectBaseToPtr and passed as 0.
            nint exception;
            nint* param = stackalloc nint[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(image);
            *(nint*)((nuint)(nint)param + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(provider);
            // Static native method, so 0 is passed as the instance. The call returns nothing, and
            // a native failure surfaces as a managed exception from the check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Void_Image_ImageProvider_0, 0, (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual instance call with no arguments. Only the instance pointer and the exception
        /// check are involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133801, XrefRangeEnd = 133803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Subclasses decide on the native side what counts as displayed. The boxed native bool is
        /// unboxed and read as a single byte.
        /// </summary>
        public virtual unsafe bool IsImageDisplayed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133803, XrefRangeEnd = 133812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* param = null;
                // Resolved through the vtable, so subclasses decide what counts as displayed.
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsImageDisplayed_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Safe to unbox only because the exception check above has already thrown if the
                // native getter failed, so value holds a real boxed bool here.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
            }
        }
    }
}
