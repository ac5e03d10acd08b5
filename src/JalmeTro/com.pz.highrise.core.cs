/*
 * Gives managed code access to a native VideoProvider object and to two nested native types used
 * by its LoadImageAsync method. The VideoDuration property calls a native getter. Every other
 * property reads or writes a native field directly in object memory, at an offset looked up from a
 * static field handle. Reference fields are wrapped through the object pool and written through
 * the GC write barrier, while bool, int and double fields are read and written in place. The
 * nested types get their class pointer, field handles and method handles from their static
 * constructors, and every constructor, accessor and invoke depends on those handles.
 */
namespace JalmeTro
{
    public static partial class ImageExtensions
    {
        public partial class VideoProvider : ImageExtensions.ImageProvider
        {
            /// <summary>
            /// Reads the duration by invoking the native getter with no arguments. The runtime
            /// returns the double boxed, so the result has to be unboxed and dereferenced before it
            /// is returned.
            /// </summary>
            public unsafe double VideoDuration {[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 135208, RefRangeStart = 135207, XrefRangeEnd = 135207, XrefRangeStart = 135200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                // The returned pointer is discarded here. The call runs only for the checks it
                // makes on this wrapper before the real invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array fits a getter that takes no parameters. A native exception
                // is captured in __exception rather than unwinding through this managed frame.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageExtensions.VideoProvider.NativeMethodInfoPtr_get_VideoDuration_Public_get_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
                , out var __exception);
                // Turns a captured native exception into a managed throw. This has to happen
                // before the unbox, because __retval should not be used when the native call
                // failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_object_unbox gives a pointer to the payload inside the box, which is read
                // as eight bytes of double; a boxed 12.5 comes back as 12.5.
                return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }}

            /// <summary>
            /// Binds the wrapper to an existing native object. No native constructor runs, so the
            /// pointer must refer to a live native VideoProvider instance.
            /// </summary>
            public VideoProvider(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reference field holding the MediaPlayer. Both accessors work on the object's memory
            /// directly instead of calling native methods.
            /// </summary>
            public unsafe Il2CppRenderHeads.Media.AVProVideo.MediaPlayer _mediaPlayer
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    // The field address is the object's base pointer plus the field offset, which
                    // is fetched from the handle on every access. For example, an object at 4096
                    // with a field offset of 24 gives a field address of 4120.
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__mediaPlayer));
                    // The field holds a raw native object pointer, so it is read as an IntPtr
                    // before deciding whether it needs a wrapper.
                    System.IntPtr __fieldValue_intPtr = *(System.IntPtr*)__field_intPtr;
                    Il2CppRenderHeads.Media.AVProVideo.MediaPlayer __result;
                    // A zero pointer means the field is empty and maps to null. Any other pointer
                    // goes to the object pool, which returns a managed wrapper for that native
                    // object.
                    if (__fieldValue_intPtr == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRenderHeads.Media.AVProVideo.MediaPlayer>(__fieldValue_intPtr);
                    return __result;
                }
                set
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    // A reference field is written through il2cpp_gc_wbarrier_set_field so that
                    // the collector records the new reference. Il2CppObjectBaseToPtr, unlike the
                    // NotNull variant, is used for value so that a null value can be stored and
                    // the field cleared.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__mediaPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Plain bool field stored inline in the object. It holds no reference, so it is read
            /// and written by direct pointer access with no write barrier.
            /// </summary>
            public unsafe bool _playing
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__playing));
                    bool __fieldValue_intPtr = *(bool*)__field_intPtr;
                    return __fieldValue_intPtr;
                }
                set
                {
                    // The setter writes straight into object memory at the field offset. This is
                    // only correct because the field is a value and not an object reference.
                    var __this = (ImageExtensions.VideoProvider)this;
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__playing)) = value;
                }
            }
            /// <summary>
            /// TaskCompletionSource&lt;Texture&gt; field. It follows the same rules as
            /// _mediaPlayer: zero reads as null, other pointers come back as pooled wrappers, and
            /// writes go through the barrier.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<UnityEngine.Texture> _loadTexture
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__loadTexture));
                    System.IntPtr __fieldValue_intPtr = *(System.IntPtr*)__field_intPtr;
                    Il2CppSystem.Threading.Tasks.TaskCompletionSource<UnityEngine.Texture> __result;
                    if (__fieldValue_intPtr == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<UnityEngine.Texture>>(__fieldValue_intPtr);
                    return __result;
                }
                set
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__loadTexture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// TaskCompletionSource&lt;bool&gt; field with the same reference-field rules.
            /// Assigning null stores a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _firstFrame
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__firstFrame));
                    System.IntPtr __fieldValue_intPtr = *(System.IntPtr*)__field_intPtr;
                    Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> __result;
                    if (__fieldValue_intPtr == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(__fieldValue_intPtr);
                    return __result;
                }
                set
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__firstFrame)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Double field kept inline and accessed in place like _playing. The setter overwrites
            /// all eight bytes at the field's offset.
            /// </summary>
            public unsafe double _initialTimestamp
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__initialTimestamp));
                    double __fieldValue_intPtr = *(double*)__field_intPtr;
                    return __fieldValue_intPtr;
                }
                set
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    *(double*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__initialTimestamp)) = value;
                }
            }
            /// <summary>
            /// String field. Unlike the object fields, the native string is converted to and from a
            /// managed string instead of being wrapped.
            /// </summary>
            public unsafe string _url
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__url));
                    // Il2CppStringToManaged builds a managed string from the native string pointer
                    // found at the field, on every read.
                    string __fieldValue_intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__field_intPtr);
                    return __fieldValue_intPtr;
                }
                set
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    // ManagedStringToIl2Cpp creates a native string from value, and the barrier
                    // write records that new reference in the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__url)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Bool field accessed in place, with the same direct-read and direct-write rules as
            /// _playing.
            /// </summary>
            public unsafe bool _looping
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__looping));
                    bool __fieldValue_intPtr = *(bool*)__field_intPtr;
                    return __fieldValue_intPtr;
                }
                set
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__looping)) = value;
                }
            }
            /// <summary>
            /// Native Action delegate field. A zero pointer reads as null, other pointers return a
            /// pooled wrapper, and a write stores the delegate's native pointer through the GC
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Action _onVideoLoaded
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__onVideoLoaded));
                    System.IntPtr __fieldValue_intPtr = *(System.IntPtr*)__field_intPtr;
                    Il2CppSystem.Action __result;
                    if (__fieldValue_intPtr == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__fieldValue_intPtr);
                    return __result;
                }
                set
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__onVideoLoaded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Second Action delegate field, read and written exactly like _onVideoLoaded.
            /// </summary>
            public unsafe Il2CppSystem.Action _onVideoFinished
            {
                get
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__onVideoFinished));
                    System.IntPtr __fieldValue_intPtr = *(System.IntPtr*)__field_intPtr;
                    Il2CppSystem.Action __result;
                    if (__fieldValue_intPtr == System.IntPtr.Zero) __result = null;
                    else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__fieldValue_intPtr);
                    return __result;
                }
                set
                {
                    var __this = (ImageExtensions.VideoProvider)this;
                    var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.NativeFieldInfoPtr__onVideoFinished)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Managed view of a nested native class that pairs a reference back to a VideoProvider
            /// with an AsyncContext and carries one native method tied to LoadImageAsync. The
            /// attribute records the native type name this wrapper maps to.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ImageExtensions+VideoProvider+<>c__DisplayClass15_0")]
            public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Native handles for the two fields and two methods. They are assigned once by the
                /// static constructor, and every accessor and invoke in this class reads them.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
                private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_Void_0;
                /// <summary>
                /// Creates a new native instance. il2cpp_object_new allocates it from the stored
                /// class pointer, this(pointer) binds the wrapper to it, and the body then runs the
                /// native parameterless constructor on it.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(2697), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe __c__DisplayClass15_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider.__c__DisplayClass15_0>.NativeClassPtr))
                {
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
                    , out var __exception);
                    // A failure inside the native constructor surfaces here as a managed
                    // exception, after the native object has already been allocated and bound.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Invokes the native method on this instance with no arguments. Its effect lives
                /// in native code; __4__this and ctx are the state this instance carries.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 134961, XrefRangeStart = 134953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void _LoadImageAsync_b__0()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null
                    , out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Resolves this class as a nested type of VideoProvider by its native name, then
                /// initializes it. After that it looks up the field handles by name and the method
                /// handles by metadata token.
                /// </summary>
                static __c__DisplayClass15_0()
                {
                    // The class pointer must be stored first, because class initialization and
                    // every later lookup read it back from the pointer store.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider.__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider>.NativeClassPtr, "<>c__DisplayClass15_0");
                    // Native class initialization runs before any handle is fetched or any
                    // instance is allocated.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider.__c__DisplayClass15_0>.NativeClassPtr);
                    ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                    ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider.__c__DisplayClass15_0>.NativeClassPtr, "ctx");
                    // Both methods are resolved by metadata token within this class rather than by
                    // name.
                    ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider.__c__DisplayClass15_0>.NativeClassPtr, 100666128);
                    ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeMethodInfoPtr__LoadImageAsync_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider.__c__DisplayClass15_0>.NativeClassPtr, 100666129);
                }

                /// <summary>
                /// Binds the wrapper to an existing native instance without running the native
                /// constructor.
                /// </summary>
                public __c__DisplayClass15_0(System.IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Reference back to the owning VideoProvider. It reads as null or a pooled wrapper
                /// and is written through the GC barrier like the provider's own object fields.
                /// </summary>
                public unsafe ImageExtensions.VideoProvider __4__this
                {
                    get
                    {
                        var __this = (ImageExtensions.VideoProvider.__c__DisplayClass15_0)this;
                        var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
                        System.IntPtr __fieldValue_intPtr = *(System.IntPtr*)__field_intPtr;
                        ImageExtensions.VideoProvider __result;
                        if (__fieldValue_intPtr == System.IntPtr.Zero) __result = null;
                        else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ImageExtensions.VideoProvider>(__fieldValue_intPtr);
                        return __result;
                    }
                    set
                    {
                        var __this = (ImageExtensions.VideoProvider.__c__DisplayClass15_0)this;
                        var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// AsyncContext reference stored next to the provider reference, following the same
                /// null, pool and barrier rules as __4__this.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        var __this = (ImageExtensions.VideoProvider.__c__DisplayClass15_0)this;
                        var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeFieldInfoPtr_ctx));
                        System.IntPtr __fieldValue_intPtr = *(System.IntPtr*)__field_intPtr;
                        AsyncContext __result;
                        if (__fieldValue_intPtr == System.IntPtr.Zero) __result = null;
                        else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(__fieldValue_intPtr);
                        return __result;
                    }
                    set
                    {
                        var __this = (ImageExtensions.VideoProvider.__c__DisplayClass15_0)this;
                        var __fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__fieldPtr, (System.IntPtr)((byte*)__fieldPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider.__c__DisplayClass15_0.NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.ImageExtensions+VideoProvider+<LoadImageAsync>d__15")]
            public sealed partial class _LoadImageAsync_d__15 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the native value type's fields and its two methods, set once by the
                /// static constructor. The type derives from Il2CppSystem.ValueType, so each
                /// wrapper points at a boxed native instance.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
                private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
                private static readonly System.IntPtr NativeFieldInfoPtr_ctx;
                private static readonly System.IntPtr NativeFieldInfoPtr__texture_5__2;
                private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
                private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Runs the native MoveNext. Because the native type is a value type, the invoke
                /// receives il2cpp_object_unbox's pointer to the data inside the box rather than
                /// the box itself, so the native method works on the fields stored in this box.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135060, XrefRangeStart = 134961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null
                    , out var __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Passes stateMachine as the single argument in a one-slot stack array, converted
                /// to its native pointer. As with MoveNext, the receiver is the unboxed data
                /// pointer.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 135066, XrefRangeStart = 135060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __args = stackalloc System.IntPtr[1];
                    *(System.IntPtr*)(__args + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args
                    , out var __exception);
                    // Rethrows any native exception from SetStateMachine as a managed exception,
                    // the same way the other invokes do.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                }

                /// <summary>
                /// Wraps an existing boxed native instance without allocating anything.
                /// </summary>
                public _LoadImageAsync_d__15(System.IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Allocates a fresh boxed instance with il2cpp_object_new. Unlike the nested
                /// class's parameterless constructor, no native constructor is invoked, so the
                /// fields keep their default values.
                /// </summary>
                public _LoadImageAsync_d__15() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Follows the same order as the other static constructor: the class pointer is
                /// found as a nested type of VideoProvider, the class is initialized, then the
                /// field handles are looked up by name.
                /// </summary>
                static _LoadImageAsync_d__15()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider>.NativeClassPtr, "<LoadImageAsync>d__15");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr);
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, "<>1__state");
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, "<>t__builder");
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, "<>4__this");
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, "ctx");
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr__texture_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, "<texture>5__2");
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, "<>u__1");
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, "<>u__2");
                    // MoveNext and SetStateMachine are fetched by metadata token, like the nested
                    // class's methods.
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, 100666130);
                    ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageExtensions.VideoProvider._LoadImageAsync_d__15>.NativeClassPtr, 100666131);
                }

                /// <summary>
                /// The int field named &lt;&gt;1__state, read and written directly at its offset
                /// inside the box. It is a plain integer, so no barrier is involved.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        var __this = (ImageExtensions.VideoProvider._LoadImageAsync_d__15)this;
                        var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr___1__state));
                        int __fieldValue_intPtr = *(int*)__field_intPtr;
                        return __fieldValue_intPtr;
                    }
                    set
                    {
                        var __this = (ImageExtensions.VideoProvider._LoadImageAsync_d__15)this;
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                /// <summary>
                /// Exposes the AsyncTaskMethodBuilder&lt;ImageAsset&gt; stored inline in the
                /// struct. There is a getter but no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset> __t__builder
                {
                    get
                    {
                        var __this = (ImageExtensions.VideoProvider._LoadImageAsync_d__15)this;
                        var __field_intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImageExtensions.VideoProvider._LoadImageAsync_d__15.NativeFieldInfoPtr___t__builder));
                        // il2cpp_value_box copies the builder's bytes at the field address into a
                        // new box. The returned wrapper is therefore a snapshot, and changes made
                        // through it do not reach this instance's field.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ImageAsset>>.NativeClassPtr, __field_intPtr));
                    }
                }
            }
        }
    }
}
