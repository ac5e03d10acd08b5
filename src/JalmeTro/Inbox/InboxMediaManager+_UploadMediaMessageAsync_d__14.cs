/*
 * Wraps native async state machine objects so managed code can read and write their fields and
 * drive them. Each property finds its field by adding an offset, reported by the runtime, to the
 * wrapped object's address. Reference fields go through the object pool on read and a GC write
 * barrier on write, while struct fields come back boxed. The static constructor must resolve the
 * class, field and method handles before any member runs, because every accessor reads those
 * handles. MoveNext and SetStateMachine forward to the native methods and turn a reported native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox;

public partial class InboxMediaManager : Module<InboxMediaManager>
{
    public sealed partial class _UploadMediaFileAsync_d__15 : Il2CppSystem.ValueType
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Boxes the awaiter field's current bytes into a new object, so the returned wrapper is a
        /// snapshot rather than a live view of the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaFileAsync_d__15.NativeFieldInfoPtr___u__1))));
            }
        }
    }

    /// <summary>
    /// Wraps a native value type held in boxed form: the pointer it holds addresses the box, and
    /// native instance calls receive the unboxed data instead.
    /// </summary>
    [ObfuscatedName("Highrise.Inbox.InboxMediaManager+<UploadMediaMessageAsync>d__14")]
    public sealed class _UploadMediaMessageAsync_d__14 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The state is read and written in place as a 4-byte int, with no write barrier since it
        /// holds no reference. For example, if the runtime reports offset 24, the value is the 4
        /// bytes starting 24 bytes past the object address.
        /// </summary>
        public unsafe int __1__state
        {
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___1__state));
            }
        }

        /// <summary>
        /// Like __u__1, this returns a boxed snapshot of the builder field's bytes, not a view onto
        /// the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___t__builder))));
            }
        }

        public unsafe PendingMediaUpload upload
        {
            get
            {
                // Reads the raw object reference stored at the field's offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr_upload));
                // A zero pointer maps to null; any other pointer is resolved through the object
                // pool to a managed wrapper.
                return (fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<PendingMediaUpload>(fieldValue);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than with a plain pointer write, so
                // the collector registers the new reference. The owner must be non-null, while the
                // value is converted with the non-checking variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr_upload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null mapping on read and barrier-based write as upload, here for the
        /// owning manager reference.
        /// </summary>
        public unsafe InboxMediaManager __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___4__this));

                return (fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<InboxMediaManager>(fieldValue);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern for the message reference.
        /// </summary>
        public unsafe Message _message_5__2
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr__message_5__2));

                return (fieldValue == default(IntPtr)) ? null : Il2CppObjectPool.Get<Message>(fieldValue);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr__message_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Returns a boxed snapshot of the generic awaiter field, typed with the class pointer
        /// stored for TaskAwaiter&lt;Message&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Message> __u__2
        {
            get
            {
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Message>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Message>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___u__2))));
            }
        }

        static _UploadMediaMessageAsync_d__14()
        {
            // Resolved as a nested type of InboxMediaManager, so that class's pointer must already
            // be in the store when this runs.
            Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, "<UploadMediaMessageAsync>d__14");
            // Runs the native type's static initialization before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr);
            // Fields are looked up by their native names, which the wrapper property names only
            // approximate. Each accessor above reads the handle stored here.
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, "<>1__state");
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, "<>t__builder");
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr_upload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, "upload");
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, "<>4__this");
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr__message_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, "<message>5__2");
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, "<>u__1");
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, "<>u__2");
            // Both methods are resolved by metadata token rather than by name.
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, 100665742);
            InboxMediaManager._UploadMediaMessageAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr, 100665743);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating.
        /// </summary>
        public _UploadMediaMessageAsync_d__14(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native type and wraps it.
        /// </summary>
        public _UploadMediaMessageAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxMediaManager._UploadMediaMessageAsync_d__14>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556599, XrefRangeEnd = 556719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Called only for its check, so the method throws before the invoke if this wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // The native method belongs to a value type, so its instance pointer is the unboxed
            // struct data, not the box. Args is null because it takes no parameters, and the
            // returned pointer is not used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
            // Rethrows any native exception reported through the out pointer as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556719, XrefRangeEnd = 556723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Allocates one argument slot on the stack, holding the native pointer of
            // stateMachine.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InboxMediaManager._UploadMediaMessageAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read by every accessor and
        /// method in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_upload;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__message_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
