/*
 * Gives managed code access to a native class that saves message media to the device gallery. The
 * static constructor finds the native class and its method handles once. Each static wrapper puts
 * its argument pointer into a small array, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and maps the returned pointer to a pooled managed wrapper. Three
 * nested types mirror the boxed async state machines of the native methods. They read and write
 * the machines' fields at offsets found once in their static constructors, and forward MoveNext
 * and SetStateMachine to native code on the unboxed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using JalmeTro.Inbox;
using Il2Cppfbs.inbox;
using MessageMedia = JalmeTro.Inbox.MessageMedia;
using UnityEngine.Networking;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed handle for one native object of the mirrored class. It keeps no state of its own:
    /// every member reads or calls native code through the pointer held by the base wrapper.
    /// </summary>
    public class GalleryMediaSaver : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method handle for SaveMedia. It stays IntPtr.Zero until the static
        /// constructor resolves it, and every call uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SaveMedia_Public_Static_Task_MessageMedia_0;

        /// <summary>
        /// Native handle for the download routine. Its native visibility is private, but the public
        /// wrapper below reaches it through this pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DownloadMedia_Private_Static_Task_1_Il2CppStructArray_1_Byte_MessageMedia_0;

        /// <summary>
        /// Native handle for the routine that takes a file path and a media type. It is resolved
        /// together with the other handles so that one lookup pass fills all of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SaveMediaFileToGallery_Private_Static_Task_String_MessageMediaType_0;

        /// <summary>
        /// Native handle for the parameterless instance constructor, used by the managed default
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the class is used, so every handle below is set before a
        /// wrapper method reads it.
        /// </summary>
        static GalleryMediaSaver()
        {
            // Finds the native class by assembly, namespace and name. Every later method lookup
            // starts from this pointer, and so do the nested types' lookups.
            Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GalleryMediaSaver");
            // Runs the native class's own static initialisation before any of its methods is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr);
            // Methods are found by numeric metadata token rather than by name, so each token must
            // match the native assembly that is actually loaded.
            GalleryMediaSaver.NativeMethodInfoPtr_SaveMedia_Public_Static_Task_MessageMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr, 100668437);
            GalleryMediaSaver.NativeMethodInfoPtr_DownloadMedia_Private_Static_Task_1_Il2CppStructArray_1_Byte_MessageMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr, 100668438);
            GalleryMediaSaver.NativeMethodInfoPtr_SaveMediaFileToGallery_Private_Static_Task_String_MessageMediaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr, 100668439);
            GalleryMediaSaver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr, 100668440);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658454, XrefRangeEnd = 658464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Task SaveMedia(MessageMedia media)
        {
            // Receives the native exception object, or zero if the call returned normally.
            IntPtr intPtr;
            // The runtime invoke takes a pointer to an array of argument pointers. This one-slot
            // stack array holds only the media object.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(media);
            // The instance pointer is IntPtr.Zero because the native method is static.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver.NativeMethodInfoPtr_SaveMedia_Public_Static_Task_MessageMedia_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // Turns a native exception into a managed throw before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Task task;
            // A zero result means the native method returned null, so null is returned instead of
            // a wrapper around an empty pointer.
            if (intPtr4 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // The pool gives back a managed wrapper for the native Task, so waiting on it or
                // checking its status acts on the native task.
                task = Il2CppObjectPool.Get<Task>(intPtr4);
            }
            return task;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658464, XrefRangeEnd = 658478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Task<Il2CppStructArray<byte>> DownloadMedia(MessageMedia media)
        {
            IntPtr intPtr;
            // Same single-argument layout as SaveMedia: one slot holding the media pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(media);
            // The native method is async (its state machine type is below), so this call returns a
            // Task right away. The bytes arrive as the task's result later.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver.NativeMethodInfoPtr_DownloadMedia_Private_Static_Task_1_Il2CppStructArray_1_Byte_MessageMedia_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // Native exceptions thrown before the first await surface here. Later ones end up
            // inside the returned task.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Task<Il2CppStructArray<byte>> task;
            // A null native task becomes a null managed task, so callers should check for null
            // before awaiting.
            if (intPtr4 == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                // The generic wrapper keeps the result typed as a native byte array when the task
                // completes.
                task = Il2CppObjectPool.Get<Task<Il2CppStructArray<byte>>>(intPtr4);
            }
            return task;
        }

        /// <summary>
        /// Creates a fresh native instance. The chained constructor allocates the object, then the
        /// body runs the native constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GalleryMediaSaver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Null argument pointer, because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // The NotNull conversion is safe here because this already holds the object allocated
            // in the chained call.
            IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native constructor failure becomes a managed exception, leaving the allocated
            // native object unused.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// already refer to an instance of this class.
        /// </summary>
        public GalleryMediaSaver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Mirrors the native async state machine behind DownloadMedia. The native type is a value
        /// type, and this wrapper reaches it as a boxed object. Its fields show that it keeps a web
        /// request and that request's async operation alive between resumptions.
        /// </summary>
        [ObfuscatedName("Highrise.UI.GalleryMediaSaver+<DownloadMedia>d__1")]
        public sealed class _DownloadMedia_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the resume state. In async machines -1 means running or not
            /// started, -2 means finished, and values from 0 up mark the await to resume after.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the builder that owns the Task of bytes returned to the caller.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Field handle for the media argument the machine was started with.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_media;

            /// <summary>
            /// Field handle for the web request kept across awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

            /// <summary>
            /// Field handle for the async operation of that request, kept so the machine can resume
            /// when it completes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__uploadRequest_5__3;

            /// <summary>
            /// Field handle for the awaiter of a plain Task, stored while the machine is suspended.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Set up once before any field or method of the nested type is used.
            /// </summary>
            static _DownloadMedia_d__1()
            {
                // The nested type is found by name under the outer class pointer, so it depends on
                // that pointer having been set.
                Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr, "<DownloadMedia>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr);
                // Fields are looked up by their native names, angle brackets included. A name that
                // does not match leaves the handle unresolved.
                GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr, "<>1__state");
                GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr, "<>t__builder");
                GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr_media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr, "media");
                GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr, "<www>5__2");
                GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr__uploadRequest_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr, "<uploadRequest>5__3");
                GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr, "<>u__1");
                // Like the outer methods, MoveNext and SetStateMachine are found by numeric token.
                GalleryMediaSaver._DownloadMedia_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr, 100668441);
                GalleryMediaSaver._DownloadMedia_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr, 100668442);
            }

            /// <summary>
            /// State number stored as a plain int at the field's offset from the boxed object. It
            /// holds no reference, so it is read and written directly without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the builder struct, so calls made on the returned value do
            /// not change the field. No setter is provided.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reference field: a zero pointer reads as null, any other pointer as a pooled
            /// wrapper.
            /// </summary>
            public unsafe MessageMedia media
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr_media);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    MessageMedia result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MessageMedia>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier, as reference writes into native objects
                    // must, so the collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr_media), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Web request held by the machine. Reads and writes follow the same null and
            /// write-barrier rules as media.
            /// </summary>
            public unsafe UnityWebRequest _www_5__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr__www_5__2);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UnityWebRequest result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Async operation of the web request, handled like the other reference fields.
            /// </summary>
            public unsafe UnityWebRequestAsyncOperation _uploadRequest_5__3
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr__uploadRequest_5__3);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UnityWebRequestAsyncOperation result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr__uploadRequest_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like the builder, this returns a boxed copy of the awaiter, read-only from managed
            /// code.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._DownloadMedia_d__1.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658291, XrefRangeEnd = 658344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded. The call is made only for its check that this wrapper
                // has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // MoveNext is an instance method of a value type, so it gets a pointer to the
                // unboxed data. The state changes it makes land in this boxed instance's storage.
                IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver._DownloadMedia_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // An exception escaping the native MoveNext is rethrown here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658344, XrefRangeEnd = 658350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // Same check on this as in MoveNext.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot holding the state machine interface object passed in.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Also invoked on the unboxed data, so the native method sees the same storage the
                // field accessors use.
                IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver._DownloadMedia_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed instance found at the given pointer.
            /// </summary>
            public _DownloadMedia_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native value type through the class pointer
            /// resolved above.
            /// </summary>
            public _DownloadMedia_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryMediaSaver._DownloadMedia_d__1>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Mirrors the native async state machine behind SaveMedia. It keeps a path string between
        /// steps and has awaiter slots for a byte-array task and for a plain task. The byte-array
        /// task is the type DownloadMedia returns.
        /// </summary>
        [ObfuscatedName("Highrise.UI.GalleryMediaSaver+<SaveMedia>d__0")]
        public sealed class _SaveMedia_d__0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the resume state, with the same meaning as in the download machine.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the builder of the plain Task that SaveMedia returns.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Field handle for the media argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_media;

            /// <summary>
            /// Field handle for the path string kept across awaits.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__path_5__2;

            /// <summary>
            /// Field handle for the awaiter of a byte-array task.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Field handle for the awaiter of a plain task. It is a separate slot because its type
            /// differs from the first awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type and its members once. The nested type is found under the
            /// outer class pointer.
            /// </summary>
            static _SaveMedia_d__0()
            {
                Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr, "<SaveMedia>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr);
                // The six field names must match the native names exactly, angle brackets
                // included.
                GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr, "<>1__state");
                GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr, "<>t__builder");
                GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr_media = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr, "media");
                GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr__path_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr, "<path>5__2");
                GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr, "<>u__1");
                GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are found by token, like the outer methods.
                GalleryMediaSaver._SaveMedia_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr, 100668443);
                GalleryMediaSaver._SaveMedia_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr, 100668444);
            }

            /// <summary>
            /// Plain int state read and written in place, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Builder for a non-generic Task, returned as a boxed copy with no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reference field: null for a zero pointer, otherwise a pooled wrapper. Writes go
            /// through the write barrier.
            /// </summary>
            public unsafe MessageMedia media
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr_media);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    MessageMedia result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MessageMedia>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr_media), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Strings are converted on every access. Each get builds a new managed string, and
            /// each set allocates a new native string before storing it through the write barrier.
            /// </summary>
            public unsafe string _path_5__2
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr__path_5__2);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr__path_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Boxed copy of the byte-array awaiter. Changes to it do not reach the stored field.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppStructArray<byte>> __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Boxed copy of the plain-task awaiter, read-only from here.
            /// </summary>
            public unsafe TaskAwaiter __u__2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMedia_d__0.NativeFieldInfoPtr___u__2);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658350, XrefRangeEnd = 658431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Called only for its check that this wrapper has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Invoked on the unboxed data, with no arguments, so native state changes stay in
                // this box.
                IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver._SaveMedia_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658431, XrefRangeEnd = 658435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the one interface argument to the native SetStateMachine on the unboxed
                // data.
                IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver._SaveMedia_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed instance.
            /// </summary>
            public _SaveMedia_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native state machine type.
            /// </summary>
            public _SaveMedia_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryMediaSaver._SaveMedia_d__0>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Mirrors the native async state machine for the routine that takes a file path and a
        /// media type. It stores both arguments and one plain-task awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.UI.GalleryMediaSaver+<SaveMediaFileToGallery>d__2")]
        public sealed class _SaveMediaFileToGallery_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handle for the resume state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the builder of the returned plain Task.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Field handle for the path argument.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_path;

            /// <summary>
            /// Field handle for the media type argument, an enum stored inline.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_type;

            /// <summary>
            /// Field handle for the single plain-task awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolved once from the outer class pointer, like the other nested types.
            /// </summary>
            static _SaveMediaFileToGallery_d__2()
            {
                Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryMediaSaver>.NativeClassPtr, "<SaveMediaFileToGallery>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr);
                GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr, "<>1__state");
                GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr, "<>t__builder");
                GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr, "path");
                GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr, "type");
                GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr, "<>u__1");
                // Methods found by token. The token pair follows the ones used by the SaveMedia
                // machine.
                GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr, 100668445);
                GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr, 100668446);
            }

            /// <summary>
            /// Int state read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Builder returned as a boxed copy with no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Path converted between managed and native strings on each access. The setter stores
            /// the new native string through the write barrier.
            /// </summary>
            public unsafe string path
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr_path);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The enum is read and written in place as its underlying value. Like the state field
            /// it holds no reference, so no write barrier is used.
            /// </summary>
            public unsafe MessageMediaType type
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr_type);
                    return *(MessageMediaType*)ptr;
                }
                set
                {
                    *(MessageMediaType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr_type)) = value;
                }
            }

            /// <summary>
            /// Awaiter returned as a boxed copy. Changes to it do not reach the field.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658435, XrefRangeEnd = 658450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Called only for its check that this wrapper has a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                // Forwards to the native MoveNext on the unboxed data, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // Native exceptions are rethrown as managed ones.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658450, XrefRangeEnd = 658454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // Same check on this before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The interface argument is passed in one slot, and the call runs on the unboxed
                // data.
                IL2CPP.il2cpp_runtime_invoke(GalleryMediaSaver._SaveMediaFileToGallery_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed instance found at the given pointer.
            /// </summary>
            public _SaveMediaFileToGallery_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of this native state machine type.
            /// </summary>
            public _SaveMediaFileToGallery_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryMediaSaver._SaveMediaFileToGallery_d__2>.NativeClassPtr))
            {
            }
        }
    }
}
