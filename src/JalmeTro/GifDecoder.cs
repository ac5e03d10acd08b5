/*
 * Exposes a GIF-decoding class that lives in the IL2CPP runtime to managed code, so no member here
 * holds managed state of its own. The static constructors resolve the native class, its fields by
 * name and its methods by metadata token, and cache them in read-only handles. Every wrapper
 * method passes the native instance pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrows any native exception on the managed side. Field properties read and write the native
 * object at offsets taken from the cached handles, with a GC write barrier for references. Decoded
 * frames appear as NativeImage values, buffered in a concurrent queue and pooled in the nested
 * pool's concurrent bag, alongside two semaphores and an AsyncContext.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy over one native object: it keeps only the native pointer from its base class.
    /// Every property and method works on the native side, so two proxies wrapping the same pointer
    /// see the same fields, counters and buffered frames.
    /// </summary>
    public class GifDecoder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a static field. It is read with il2cpp_field_static_get_value, not through an
        /// offset, because a static field is not stored inside any instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BufferSize;
        /// <summary>
        /// Instance field handles are set once in the static constructor and are read-only
        /// afterwards. Each property asks il2cpp_field_get_offset for the byte offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__nativeImagePool;
        private static readonly nint NativeFieldInfoPtr__frameBuffer;
        private static readonly nint NativeFieldInfoPtr__bufferSemaphore;
        private static readonly nint NativeFieldInfoPtr__frameSemaphore;
        /// <summary>
        /// Handle for the storage behind FrameCount. The name must match the native field exactly,
        /// angle brackets included, or the lookup in the static constructor will not find it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FrameCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__asyncContext;
        private static readonly nint NativeFieldInfoPtr__bytes;
        private static readonly nint NativeFieldInfoPtr__currentFrame;
        /// <summary>
        /// Method handles bind each wrapper to one native method through a metadata token, so
        /// overloads with the same name cannot be confused. A wrapper is only as correct as the
        /// token stored here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_FrameCount_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_StartDecoding_Public_Void_Il2CppStructArray_1_Byte_Action_0;
        private static readonly nint NativeMethodInfoPtr_DecodeNextFrame_Private_NativeImage_0;
        private static readonly nint NativeMethodInfoPtr_GetNextFrameAsync_Public_Task_1_NativeImage_0;
        private static readonly nint NativeMethodInfoPtr_GetNextFrame_Private_NativeImage_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseFrame_Public_Void_NativeImage_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisposeBuffer_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_DecodeGifFrame_Private_Static_ptr_Data_ptr_Byte_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetGifFrameCount_Private_Static_Int32_ptr_Byte_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before any member of this proxy is first touched. Every handle the wrappers
        /// depend on is filled in here, so a wrapper never has to look anything up itself.
        /// </summary>
        static GifDecoder()
        {
            // Resolves the native class from the assembly file, namespace and type name, and
            // stores it where the generic pointer store can find it. Every later lookup in this
            // constructor, and the nested types' lookups, take this class pointer, so it has to be
            // stored first.
            Il2CppClassPointerStore<GifDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GifDecoder");
            // Runs the native static initializer before anything is read. Without it, the static
            // BufferSize could be read before the native side has assigned it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr);
            // Fields are resolved by their exact native names. Renaming a property on the managed
            // side is harmless, but the string passed here has to stay in step with the native
            // class.
            NativeFieldInfoPtr_BufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "BufferSize");
            NativeFieldInfoPtr__nativeImagePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "_nativeImagePool");
            NativeFieldInfoPtr__frameBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "_frameBuffer");
            NativeFieldInfoPtr__bufferSemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "_bufferSemaphore");
            NativeFieldInfoPtr__frameSemaphore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "_frameSemaphore");
            NativeFieldInfoPtr__FrameCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "<FrameCount>k__BackingField");
            NativeFieldInfoPtr__asyncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "_asyncContext");
            NativeFieldInfoPtr__bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "_bytes");
            NativeFieldInfoPtr__currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "_currentFrame");
            // Methods are resolved by token instead of by name, so the numbers must belong to this
            // class's metadata. The tokens are taken as given and nothing here checks them.
            NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665844);
            NativeMethodInfoPtr_set_FrameCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665845);
            NativeMethodInfoPtr_StartDecoding_Public_Void_Il2CppStructArray_1_Byte_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665846);
            NativeMethodInfoPtr_DecodeNextFrame_Private_NativeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665847);
            NativeMethodInfoPtr_GetNextFrameAsync_Public_Task_1_NativeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665848);
            NativeMethodInfoPtr_GetNextFrame_Private_NativeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665849);
            NativeMethodInfoPtr_ReleaseFrame_Public_Void_NativeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665850);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665851);
            NativeMethodInfoPtr_DisposeBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665852);
            NativeMethodInfoPtr_DecodeGifFrame_Private_Static_ptr_Data_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665853);
            NativeMethodInfoPtr_GetGifFrameCount_Private_Static_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665854);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, 100665855);
        }
        
        /// <summary>
        /// Read-only from this proxy. Each read is a full native call to the getter, not a direct
        /// field read, so any logic inside the native getter takes part.
        /// </summary>
        public unsafe int FrameCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer this returns is thrown away. The call only makes sure the proxy's
                // native pointer is present before the invoke below uses it again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IntPtr num;
                // A null argument array, because the getter takes no parameters. Methods that do
                // take arguments build a stackalloc array instead.
                IntPtr* utfExceptionPtr = (IntPtr*) null;
                // il2cpp_runtime_invoke returns value-type results boxed, so num1 points to a
                // boxed int. num receives a native exception object, or zero when the call
                // completes normally.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeMethodInfoPtr_get_FrameCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
                // A non-zero exception pointer is turned into a managed exception and thrown here,
                // so the unbox below is reached only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the int inside the box, and
                // dereferencing it copies the value out. For example, a boxed 12 returns 12, and
                // later native changes do not affect that returned number.
                return *(int*) IL2CPP.il2cpp_object_unbox(num1);
            }
        }
        
        /// <summary>
        /// Hands the encoded GIF bytes and an optional error callback to the native method. The
        /// call itself returns nothing; how decoding progresses after it is handled on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132208, XrefRangeEnd = 132224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartDecoding(Il2CppStructArray<byte> bytes, Il2CppSystem.Action onError = null)
        {
            // Converts this with the NotNull variant, while the arguments below use the plain
            // variant. That way a null onError passes as a zero pointer instead of stopping the
            // call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            IntPtr num1;
            // Two slots, in the native parameter order: the byte array goes first and the callback
            // second. Swapping them would pass an Action where the native method expects a byte
            // array.
            IntPtr* numPtr = stackalloc IntPtr[2];
            numPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) bytes);
            // With the default onError of null, slot 1 holds zero, and the native method receives
            // a null delegate.
            numPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) onError);
            // Reference and array arguments are passed as their native object pointers, not boxed.
            // The return value is ignored because the native method is void.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeMethodInfoPtr_StartDecoding_Public_Void_Il2CppStructArray_1_Byte_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) numPtr, out num1);
            Il2CppException.RaiseExceptionIfNecessary(num1);
        }
        
        /// <summary>
        /// Runs the native frame-decode step on this instance and returns its NativeImage result by
        /// value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 132236, RefRangeEnd = 132237, XrefRangeStart = 132224, XrefRangeEnd = 132236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NativeImage DecodeNextFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            IntPtr num;
            IntPtr* utfExceptionPtr = (IntPtr*) null;
            // No arguments go in. The native result is a NativeImage struct boxed by the runtime,
            // because invoke always returns an object pointer.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeMethodInfoPtr_DecodeNextFrame_Private_NativeImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the whole NativeImage struct out of the box. The caller gets its own copy of
            // the struct's fields, so later writes to it do not reach the boxed result.
            return *(NativeImage*) IL2CPP.il2cpp_object_unbox(num1);
        }
        
        /// <summary>
        /// Starts the native asynchronous frame fetch and returns its task. The task is the native
        /// object wrapped for managed use, not a managed Task.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 132251, RefRangeEnd = 132253, XrefRangeStart = 132237, XrefRangeEnd = 132251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<NativeImage> GetNextFrameAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            IntPtr num;
            IntPtr* utfExceptionPtr = (IntPtr*) null;
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeMethodInfoPtr_GetNextFrameAsync_Public_Task_1_NativeImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr ptr = num1;
            Il2CppSystem.Threading.Tasks.Task<NativeImage> nativeObject;
            // A zero result means the native method returned null, and it is passed on as null
            // instead of being wrapped.
            if (num1 == IntPtr.Zero)
                nativeObject = (Il2CppSystem.Threading.Tasks.Task<NativeImage>) null;
            else
                nativeObject = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<NativeImage>>(ptr);
            // Il2CppObjectPool.Get supplies the managed wrapper for the native task pointer.
            // Awaiting or inspecting it works through Il2CppSystem task members.
            return nativeObject;
        }
        
        /// <summary>
        /// Synchronous counterpart of GetNextFrameAsync on the native side. It uses the same
        /// pattern as DecodeNextFrame: a call with no arguments, then the NativeImage is copied out
        /// of the returned box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132253, XrefRangeEnd = 132257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NativeImage GetNextFrame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            IntPtr num;
            IntPtr* utfExceptionPtr = (IntPtr*) null;
            // Any exception from the native method is carried in num, never through the return
            // value. The check below must stay ahead of the unbox.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeMethodInfoPtr_GetNextFrame_Private_NativeImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(NativeImage*) IL2CPP.il2cpp_object_unbox(num1);
        }
        
        /// <summary>
        /// Virtual on the managed side, but the call goes through the fixed method handle, so an
        /// override in a managed subclass would not change which native method runs.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 132291, RefRangeEnd = 132294, XrefRangeStart = 132264, XrefRangeEnd = 132291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            IntPtr num;
            IntPtr* utfExceptionPtr = (IntPtr*) null;
            // The return pointer is not kept because the native method is void. Only the exception
            // slot matters.
            IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Calls the native buffer-release routine on its own, without the rest of Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132294, XrefRangeEnd = 132305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisposeBuffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            IntPtr num;
            IntPtr* utfExceptionPtr = (IntPtr*) null;
            // Same pattern as Dispose: no arguments, no result, and a rethrow if the native side
            // raised an exception.
            IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeMethodInfoPtr_DisposeBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Creates a new native object and runs its native constructor. Allocation happens in the
        /// constructor chain first, because the invoke below needs a live instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132309, XrefRangeEnd = 132338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GifDecoder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* utfExceptionPtr = (IntPtr*) null;
            // Runs the native parameterless constructor on the fresh object. Until this returns,
            // the native fields hold whatever allocation left in them.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an object that already exists without running any native constructor. This is the
        /// path a pool lookup or a field getter uses when it turns a raw pointer into a GifDecoder.
        /// </summary>
        public GifDecoder(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Static and read-only, so no instance pointer is involved.
        /// </summary>
        public static unsafe int BufferSize
        {
            get
            {
                int num;
                // il2cpp_field_static_get_value copies the field's bytes into the local int at its
                // address. The value is correct only once the class init in the static constructor
                // has run.
                IL2CPP.il2cpp_field_static_get_value(GifDecoder.NativeFieldInfoPtr_BufferSize, (void*) &num);
                return num;
            }
        }
        
        /// <summary>
        /// Reads and writes the reference to the native pool held inside this object. Replacing it
        /// changes which pool every later native call on this instance uses.
        /// </summary>
        public unsafe GifDecoder.NativeImagePool _nativeImagePool
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x18 gives 0x1018, and the pointer stored
                // there is read next.
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__nativeImagePool));
                IntPtr num2 = *(nint*) num1;
                GifDecoder.NativeImagePool nativeObject;
                // A zero stored pointer means the native field is null, and it returns null
                // instead of a wrapper over address zero.
                if (num2 == IntPtr.Zero)
                    nativeObject = (GifDecoder.NativeImagePool) null;
                else
                    nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GifDecoder.NativeImagePool>(num2);
                return nativeObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                // Reference fields have to be written through il2cpp_gc_wbarrier_set_field. A
                // plain pointer store would hide the new reference from the native garbage
                // collector, and the object could be collected while still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__nativeImagePool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Queue of NativeImage values held by the native object. ConcurrentQueue keeps first-in,
        /// first-out order and allows enqueue and dequeue from different threads.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<NativeImage> _frameBuffer
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__frameBuffer));
                IntPtr num2 = *(nint*) num1;
                Il2CppSystem.Collections.Concurrent.ConcurrentQueue<NativeImage> nativeObject;
                if (num2 == IntPtr.Zero)
                    nativeObject = (Il2CppSystem.Collections.Concurrent.ConcurrentQueue<NativeImage>) null;
                else
                    nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<NativeImage>>(num2);
                return nativeObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__frameBuffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// The first of two SemaphoreSlim references on the native object. Only the reference is
        /// exposed here; the counts and waiters live in the native semaphore.
        /// </summary>
        public unsafe Il2CppSystem.Threading.SemaphoreSlim _bufferSemaphore
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__bufferSemaphore));
                IntPtr num2 = *(nint*) num1;
                Il2CppSystem.Threading.SemaphoreSlim nativeObject;
                if (num2 == IntPtr.Zero)
                    nativeObject = (Il2CppSystem.Threading.SemaphoreSlim) null;
                else
                    nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(num2);
                return nativeObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__bufferSemaphore)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// The second semaphore, read and written the same way as _bufferSemaphore through its own
        /// field handle.
        /// </summary>
        public unsafe Il2CppSystem.Threading.SemaphoreSlim _frameSemaphore
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__frameSemaphore));
                IntPtr num2 = *(nint*) num1;
                Il2CppSystem.Threading.SemaphoreSlim nativeObject;
                if (num2 == IntPtr.Zero)
                    nativeObject = (Il2CppSystem.Threading.SemaphoreSlim) null;
                else
                    nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(num2);
                return nativeObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__frameSemaphore)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Direct access to the int behind FrameCount. It skips the native getter and setter, so no
        /// logic in them runs when this is used.
        /// </summary>
        public unsafe int _FrameCount_k__BackingField
        {
            get
            {
                // Value fields are read by casting the field address to int and dereferencing it.
                // No null check is needed, because an int field is stored inline.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__FrameCount_k__BackingField));
            }
            // Written with a plain store and no write barrier, since an int holds no object
            // reference for the garbage collector to track.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__FrameCount_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The AsyncContext object referenced by this decoder. The same type is passed to the
        /// closure method and stored in the StartDecoding state machine's ctx field.
        /// </summary>
        public unsafe AsyncContext _asyncContext
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__asyncContext));
                IntPtr num2 = *(nint*) num1;
                AsyncContext nativeObject;
                if (num2 == IntPtr.Zero)
                    nativeObject = (AsyncContext) null;
                else
                    nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(num2);
                return nativeObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__asyncContext)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// The native byte array held by the object. The getter returns a wrapper over the same
        /// array, so writing through its elements changes the native data.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _bytes
        {
            get
            {
                IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__bytes));
                IntPtr num2 = *(nint*) num1;
                Il2CppStructArray<byte> nativeObject;
                if (num2 == IntPtr.Zero)
                    nativeObject = (Il2CppStructArray<byte>) null;
                else
                    nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
                return nativeObject;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                // The value is cast through object first because Il2CppStructArray needs that cast
                // to reach Il2CppObjectBase. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__bytes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value));
            }
        }
        
        /// <summary>
        /// Native int index, read and written inline like the backing field. Nothing here checks it
        /// against FrameCount.
        /// </summary>
        public unsafe int _currentFrame
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__currentFrame));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeFieldInfoPtr__currentFrame)) = value;
            }
        }
        
        /// <summary>
        /// Pool of NativeImage values kept in a ConcurrentBag. A bag does not preserve order, so
        /// Get can return any pooled item, not the one added last or first.
        /// </summary>
        public class NativeImagePool : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr__objects;
            private static readonly nint NativeMethodInfoPtr_Get_Public_NativeImage_0;
            private static readonly nint NativeMethodInfoPtr_Return_Public_Void_NativeImage_0;
            private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static NativeImagePool()
            {
                // Nested types are resolved through the outer class pointer, so GifDecoder's class
                // pointer must already be in the store when this runs.
                Il2CppClassPointerStore<GifDecoder.NativeImagePool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "NativeImagePool");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GifDecoder.NativeImagePool>.NativeClassPtr);
                GifDecoder.NativeImagePool.NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.NativeImagePool>.NativeClassPtr, "_objects");
                // The pool methods are bound by token to the nested class, not to GifDecoder, so
                // their tokens come from the nested class's metadata.
                GifDecoder.NativeImagePool.NativeMethodInfoPtr_Get_Public_NativeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder.NativeImagePool>.NativeClassPtr, 100665856);
                GifDecoder.NativeImagePool.NativeMethodInfoPtr_Return_Public_Void_NativeImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder.NativeImagePool>.NativeClassPtr, 100665857);
                GifDecoder.NativeImagePool.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder.NativeImagePool>.NativeClassPtr, 100665858);
                GifDecoder.NativeImagePool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder.NativeImagePool>.NativeClassPtr, 100665859);
            }
            
            /// <summary>
            /// Takes one NativeImage from the native pool and returns a copy of the struct. How an
            /// empty pool is handled is up to the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132070, XrefRangeEnd = 132073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe NativeImage Get()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IntPtr num;
                IntPtr* utfExceptionPtr = (IntPtr*) null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeImagePool.NativeMethodInfoPtr_Get_Public_NativeImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // NativeImage comes back boxed, like the decoder's frame methods, and is copied
                // out of the box the same way.
                return *(NativeImage*) IL2CPP.il2cpp_object_unbox(num1);
            }
            
            /// <summary>
            /// Runs the native Clear on this pool. Only the exception slot of the call is checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132080, XrefRangeEnd = 132088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IntPtr num;
                IntPtr* utfExceptionPtr = (IntPtr*) null;
                IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeImagePool.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Allocates a native pool object and runs its native constructor, following the same
            /// order as the GifDecoder constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132088, XrefRangeEnd = 132096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe NativeImagePool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GifDecoder.NativeImagePool>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr* utfExceptionPtr = (IntPtr*) null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.NativeImagePool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Attaches a proxy to a pool the native side already holds, such as the one read from
            /// _nativeImagePool.
            /// </summary>
            public NativeImagePool(IntPtr pointer)
                : base(pointer)
            {
            }
            
            /// <summary>
            /// The bag that holds the pooled images. Setting it replaces the whole collection
            /// through a write-barrier store.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentBag<NativeImage> _objects
            {
                get
                {
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeImagePool.NativeFieldInfoPtr__objects));
                    IntPtr num2 = *(nint*) num1;
                    Il2CppSystem.Collections.Concurrent.ConcurrentBag<NativeImage> nativeObject;
                    if (num2 == IntPtr.Zero)
                        nativeObject = (Il2CppSystem.Collections.Concurrent.ConcurrentBag<NativeImage>) null;
                    else
                        nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentBag<NativeImage>>(num2);
                    return nativeObject;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.NativeImagePool.NativeFieldInfoPtr__objects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
        }
        
        /// <summary>
        /// Holds the decoder reference and the onError callback as fields, and exposes the method
        /// that takes an AsyncContext and returns a Task. This lets the callback from StartDecoding
        /// travel with the work that runs later.
        /// </summary>
        [ObfuscatedName("Highrise.GifDecoder+<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_onError;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__StartDecoding_b__0_Internal_Task_AsyncContext_0;
            
            static __c__DisplayClass12_0()
            {
                // Looked up by its nested name inside GifDecoder's class. The string has to match
                // the native nested type exactly, angle brackets included.
                Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0>.NativeClassPtr);
                GifDecoder.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
                GifDecoder.__c__DisplayClass12_0.NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0>.NativeClassPtr, "onError");
                GifDecoder.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0>.NativeClassPtr, 100665860);
                GifDecoder.__c__DisplayClass12_0.NativeMethodInfoPtr__StartDecoding_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0>.NativeClassPtr, 100665861);
            }
            
            /// <summary>
            /// Allocates the native object and runs its native constructor. It leaves __4__this and
            /// onError unset until they are assigned.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr num;
                IntPtr* utfExceptionPtr = (IntPtr*) null;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) utfExceptionPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132146, XrefRangeEnd = 132157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _StartDecoding_b__0(AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IntPtr num;
                IntPtr* numPtr = stackalloc IntPtr[1];
                // ctx goes in the single argument slot as its native pointer. A null ctx passes as
                // zero rather than throwing.
                numPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ctx);
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.__c__DisplayClass12_0.NativeMethodInfoPtr__StartDecoding_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) numPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr ptr = num1;
                Il2CppSystem.Threading.Tasks.Task nativeObject;
                if (num1 == IntPtr.Zero)
                    nativeObject = (Il2CppSystem.Threading.Tasks.Task) null;
                else
                    nativeObject = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
                return nativeObject;
            }
            
            public __c__DisplayClass12_0(IntPtr pointer)
                : base(pointer)
            {
            }
            
            /// <summary>
            /// Back-reference to the decoder this object works for. It is read and written like the
            /// decoder's own reference fields, with a null check and a write barrier.
            /// </summary>
            public unsafe GifDecoder __4__this
            {
                get
                {
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
                    IntPtr num2 = *(nint*) num1;
                    GifDecoder nativeObject;
                    if (num2 == IntPtr.Zero)
                        nativeObject = (GifDecoder) null;
                    else
                        nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GifDecoder>(num2);
                    return nativeObject;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// The error callback kept on this object. It may be null when StartDecoding was called
            /// without one.
            /// </summary>
            public unsafe Il2CppSystem.Action onError
            {
                get
                {
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.NativeFieldInfoPtr_onError));
                    IntPtr num2 = *(nint*) num1;
                    Il2CppSystem.Action nativeObject;
                    if (num2 == IntPtr.Zero)
                        nativeObject = (Il2CppSystem.Action) null;
                    else
                        nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
                    return nativeObject;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.NativeFieldInfoPtr_onError)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
            
            /// <summary>
            /// Value-type state record with a state int, a task builder, a back-reference to the
            /// closure object, the AsyncContext, and two awaiters: one for switching to a worker
            /// thread and one task awaiter.
            /// </summary>
            [ObfuscatedName("Highrise.GifDecoder+<>c__DisplayClass12_0+<<StartDecoding>b__0>d")]
            public sealed class __StartDecoding_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_ctx;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeFieldInfoPtr___u__2;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                static __StartDecoding_b__0_d()
                {
                    // Resolved as a type nested in the closure class, so that class's pointer has
                    // to be stored before this lookup runs.
                    Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0>.NativeClassPtr, "<<StartDecoding>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr);
                    GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr, "<>1__state");
                    GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr, "<>t__builder");
                    GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr, "<>4__this");
                    GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr, "ctx");
                    GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr, "<>u__1");
                    GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr, "<>u__2");
                    GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr, 100665862);
                    GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr, 100665863);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132096, XrefRangeEnd = 132142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                    IntPtr num;
                    IntPtr* utfExceptionPtr = (IntPtr*) null;
                    // Value-type instance methods receive a pointer to the unboxed data, not to
                    // the box, so MoveNext runs on, and changes, the struct inside this proxy's
                    // box.
                    IL2CPP.il2cpp_runtime_invoke(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) utfExceptionPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132142, XrefRangeEnd = 132146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                    IntPtr num;
                    IntPtr* numPtr = stackalloc IntPtr[1];
                    numPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
                    // Same unboxed-this convention as MoveNext. The state-machine argument goes in
                    // the single slot as an object pointer.
                    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) numPtr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                
                public __StartDecoding_b__0_d(IntPtr pointer)
                    : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a native box for the struct with no native constructor call. Its
                /// fields start as the allocation leaves them.
                /// </summary>
                public __StartDecoding_b__0_d()
                    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// The state value kept inline in the box. MoveNext on the native side reads and
                /// updates it, and this property shows the current number.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        // The builder is a struct stored inline. Its address is the box plus the
                        // field offset, like the reference fields, but no pointer is read from it.
                        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___t__builder));
                        // il2cpp_value_box copies the struct at that address into a new box, so
                        // the returned builder is a snapshot. Changes to it do not reach the state
                        // machine, and there is no setter.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
                    }
                }
                
                public unsafe GifDecoder.__c__DisplayClass12_0 __4__this
                {
                    get
                    {
                        // Reads the reference to the closure object that owns the onError
                        // callback.
                        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___4__this));
                        IntPtr num2 = *(nint*) num1;
                        GifDecoder.__c__DisplayClass12_0 nativeObject;
                        if (num2 == IntPtr.Zero)
                            nativeObject = (GifDecoder.__c__DisplayClass12_0) null;
                        else
                            nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GifDecoder.__c__DisplayClass12_0>(num2);
                        return nativeObject;
                    }
                    set
                    {
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                    }
                }
                
                /// <summary>
                /// The AsyncContext handed to the closure method, kept in the struct, so every
                /// resumption of MoveNext can reach it.
                /// </summary>
                public unsafe AsyncContext ctx
                {
                    get
                    {
                        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr_ctx));
                        IntPtr num2 = *(nint*) num1;
                        AsyncContext nativeObject;
                        if (num2 == IntPtr.Zero)
                            nativeObject = (AsyncContext) null;
                        else
                            nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncContext>(num2);
                        return nativeObject;
                    }
                    set
                    {
                        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                    }
                }
                
                /// <summary>
                /// Read and written by direct pointer cast. SwitchToWorkerThreadAwaiter is laid out
                /// here as a plain struct, so the whole struct is copied in or out with no boxing.
                /// </summary>
                public unsafe SwitchToWorkerThreadAwaiter __u__1
                {
                    get
                    {
                        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___u__1));
                        return *(SwitchToWorkerThreadAwaiter*) num;
                    }
                    set
                    {
                        *(SwitchToWorkerThreadAwaiter*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___u__1)) = value;
                    }
                }
                
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
                {
                    get
                    {
                        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder.__c__DisplayClass12_0.__StartDecoding_b__0_d.NativeFieldInfoPtr___u__2));
                        // Like the builder, the TaskAwaiter is boxed from a copy of the inline
                        // bytes, so reading it never changes the stored awaiter.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
                    }
                }
            }
        }
        
        /// <summary>
        /// Value-type state record for the async frame fetch. Its builder produces a Task of
        /// NativeImage, matching what GetNextFrameAsync returns, and it holds one task awaiter and
        /// the owning decoder.
        /// </summary>
        [ObfuscatedName("Highrise.GifDecoder+<GetNextFrameAsync>d__14")]
        public sealed class _GetNextFrameAsync_d__14 : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            static _GetNextFrameAsync_d__14()
            {
                // Nested directly under GifDecoder, not under the closure class, so it only needs
                // the outer class pointer.
                Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GifDecoder>.NativeClassPtr, "<GetNextFrameAsync>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr);
                GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr, "<>1__state");
                GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr, "<>t__builder");
                GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr, "<>4__this");
                GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr, "<>u__1");
                GifDecoder._GetNextFrameAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr, 100665864);
                GifDecoder._GetNextFrameAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr, 100665865);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132157, XrefRangeEnd = 132202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IntPtr num;
                IntPtr* utfExceptionPtr = (IntPtr*) null;
                // The unboxed data pointer serves as the instance, so native MoveNext advances the
                // state stored in this box.
                IL2CPP.il2cpp_runtime_invoke(GifDecoder._GetNextFrameAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) utfExceptionPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132202, XrefRangeEnd = 132208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                IntPtr num;
                IntPtr* numPtr = stackalloc IntPtr[1];
                numPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
                // Passes the state-machine object as a pointer argument and ignores the return
                // value, because the method is void.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(GifDecoder._GetNextFrameAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this)), (void**) numPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            public _GetNextFrameAsync_d__14(IntPtr pointer)
                : base(pointer)
            {
            }
            
            /// <summary>
            /// Creates a native box for the struct without running a native constructor. The state
            /// and builder hold whatever allocation left in them.
            /// </summary>
            public _GetNextFrameAsync_d__14()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GifDecoder._GetNextFrameAsync_d__14>.NativeClassPtr))
            {
            }
            
            public unsafe int __1__state
            {
                get
                {
                    // Inline int state read straight from the box, like the closure state
                    // machine's counter.
                    return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NativeImage> __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___t__builder));
                    // Returns a boxed copy of the generic builder. Results set through that copy
                    // would not reach the task this state machine finishes.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NativeImage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<NativeImage>>.NativeClassPtr, num));
                }
            }
            
            public unsafe GifDecoder __4__this
            {
                get
                {
                    // The decoder that started this fetch. A zero pointer is returned as null, not
                    // as a wrapper.
                    IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___4__this));
                    IntPtr num2 = *(nint*) num1;
                    GifDecoder nativeObject;
                    if (num2 == IntPtr.Zero)
                        nativeObject = (GifDecoder) null;
                    else
                        nativeObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GifDecoder>(num2);
                    return nativeObject;
                }
                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
            
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(GifDecoder._GetNextFrameAsync_d__14.NativeFieldInfoPtr___u__1));
                    // Returns a boxed copy of the stored TaskAwaiter, taken from the struct's
                    // bytes at the field offset. No setter exists, so this view cannot change the
                    // stored awaiter.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
                }
            }
        }
    }
}
