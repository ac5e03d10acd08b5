/*
 * Exposes the native instance fields of a Session object to managed code. Each property finds its
 * field by adding the field's runtime offset to the object's native address, then reads or writes
 * memory there. Reference fields are turned into pooled managed wrappers on read, and stored
 * through the garbage collector's write barrier on write. Plain value fields are read and written
 * as raw memory. Nullable and struct fields are returned boxed and have no setter. A nested class
 * holds a Session reference and login credentials, can run a native method returning a Task, and
 * declares handles for a nested value type; every accessor needs the wrapper to point at a live
 * native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace JalmeTro;
public partial class Session : Module<Session>
{
    /// <summary>
    /// Native reference field of type AsyncContext. Its getter and setter are the template that
    /// every reference property in this file repeats, differing only in the field-info handle and
    /// wrapper type, so a change to one should be kept in step across all of them.
    /// </summary>
    public unsafe AsyncContext? _enqueueContext
    {
        get
        {
            // The offset is looked up from the field-info handle on every access rather than
            // cached, so the computed address follows whatever layout the runtime reports for this
            // class.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enqueueContext));
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer means the native field is unset and maps to null. Any other pointer
            // goes to the object pool, which returns a managed wrapper around that same native
            // object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told of the new reference. The value is converted
            // with Il2CppObjectBaseToPtr, not the NotNull form used for this, so assigning null is
            // accepted and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enqueueContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as the enqueue context, against its own field-info handle.
    /// </summary>
    public unsafe AsyncContext? _dequeueContext
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dequeueContext));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dequeueContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third AsyncContext field; the three differ only in which field-info handle locates them.
    /// </summary>
    public unsafe AsyncContext? _startContext
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startContext));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of Func delegates taking a string and an ErrorResponse and returning bool. The
    /// returned wrapper refers to the list the native Session holds, while the setter replaces the
    /// whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<string, Il2Cppfbs.networking.ErrorResponse, bool>>? _errorHandlers
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorHandlers));
            nint objectPtr = *(nint*)fieldPtr;
            // The full generic type is passed to the pool, so the wrapper it hands back has the
            // matching generic List type.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<string, Il2Cppfbs.networking.ErrorResponse, bool>>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native ConcurrentQueue of ServerMessage. It has the same type and access shape as the room
    /// event queue below, so the two are told apart only by their field-info handles.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2Cppfbs.networking.socket.ServerMessage>? _messageQueue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageQueue));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2Cppfbs.networking.socket.ServerMessage>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messageQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second ServerMessage queue, read and written exactly like the message queue.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2Cppfbs.networking.socket.ServerMessage>? _roomEventQueue
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomEventQueue));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<Il2Cppfbs.networking.socket.ServerMessage>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomEventQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TaskCompletionSource field whose generic argument is SessionState. The wrapper type given to
    /// the pool must match that argument.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<SessionState>? _stateCompletion
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateCompletion));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<SessionState>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateCompletion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unmanaged enum-like field, handled without any object wrapping.
    /// </summary>
    public unsafe SessionState _state
    {
        // SessionState is read and written as raw memory at the field address, with no write
        // barrier, because it holds no object reference. The pointer cast requires the managed
        // SessionState to have the same size and layout as the native field.
        get => *(SessionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
        set => *(SessionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
    }

    public unsafe RemoteEnvironment? _environment
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environment));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<RemoteEnvironment>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written as single raw values at their offsets, with the same shape
    /// as the state property and no barrier.
    /// </summary>
    public unsafe bool _roomEventQueuePaused
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomEventQueuePaused));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomEventQueuePaused)) = value;
    }

    public unsafe bool _lostConnectionInBackground
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostConnectionInBackground));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostConnectionInBackground)) = value;
    }

    public unsafe bool _appPausedDuringDequeue
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appPausedDuringDequeue));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appPausedDuringDequeue)) = value;
    }

    public unsafe bool _isDisconnecting
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisconnecting));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisconnecting)) = value;
    }

    public unsafe bool _disconnectReadFinalized
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disconnectReadFinalized));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disconnectReadFinalized)) = value;
    }

    /// <summary>
    /// Read-only view of a nullable uint field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<uint> _lastKnownSequence
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnownSequence));
            // The Nullable<uint> stored inline at the field address is boxed into a new native
            // object, and that object is wrapped. The result is a snapshot of the field at read
            // time; with no setter, the field cannot be assigned through this property.
            return new Il2CppSystem.Nullable<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<uint>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Same boxing read as the sequence field, for a Nullable of LostConnection.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<LostConnection> _lostConnection
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lostConnection));
            return new Il2CppSystem.Nullable<LostConnection>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LostConnection>>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe string? _UserId_k__BackingField
    {
        // Each read converts the native string pointer into a new managed string, so two reads
        // give equal but separate strings.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)));
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted into a native string, then its pointer is
            // stored with the write barrier, so every assignment allocates a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string? _SessionToken_k__BackingField
    {
        // Same string read as the user id, against the token's field-info handle.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionToken_k__BackingField)));
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// WebSocket reference field, using the shared null-mapping and write-barrier pattern.
    /// </summary>
    public unsafe WebSocket? _Socket_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Socket_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<WebSocket>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Socket_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Func&lt;bool&gt; delegate field. Reading yields a wrapper around the stored native delegate,
    /// or null when none is stored; the setter stores a delegate's native pointer with the barrier.
    /// </summary>
    public unsafe Il2CppSystem.Func<bool>? _ShouldForceKeepAlive_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldForceKeepAlive_k__BackingField));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldForceKeepAlive_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("Highrise.Session+<>c__DisplayClass45_0")]
    public sealed partial class __c__DisplayClass45_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles filled once by the static constructor and used by every accessor and
        /// invocation in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_credentials;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Connect_b__0_Internal_Task_0;

        /// <summary>
        /// Order matters here. The class pointer must be resolved first, because the runtime class
        /// initialisation and all field and method lookups that follow are made against it.
        /// </summary>
        static __c__DisplayClass45_0()
        {
            // The nested type is found by name under Session's class pointer, so Session's own
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Session>.NativeClassPtr, "<>c__DisplayClass45_0");
            // The runtime initialises the native class before any field or method handle is taken
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
            __c__DisplayClass45_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass45_0.NativeFieldInfoPtr_credentials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "credentials");
            // The constructor and the Task-returning method are looked up by metadata token rather
            // than by name.
            __c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100667946);
            __c__DisplayClass45_0.NativeMethodInfoPtr__Connect_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100667947);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass45_0()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
        {
            // Creating a wrapper this way first allocates a new native object through the pointer
            // constructor, then runs the native constructor on it below.
            nint exception;
            // The native constructor takes no arguments, hence the null argument array. A native
            // exception comes back through the out parameter rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception into a managed throw, so a failed constructor
            // surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151613, XrefRangeEnd = 151623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task? _Connect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invokes the native method on this object with no arguments. Any native exception is
            // raised on the next line, before the result is examined.
            nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass45_0.NativeMethodInfoPtr__Connect_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the returned pointer is wrapped through the
            // pool as a Task, so callers get a wrapper for the native task.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor. The
        /// allocating constructor above also passes through here after il2cpp_object_new.
        /// </summary>
        public __c__DisplayClass45_0(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Session reference held by this object, read and written with the same null mapping and
        /// write barrier as Session's own reference fields.
        /// </summary>
        public unsafe Session? __4__this
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Session>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LoginCredentials is stored inline as a value. The getter boxes a copy of it, so changes
        /// to the returned value do not reach the field, and no setter is provided.
        /// </summary>
        public unsafe JalmeTro.Networking.LoginCredentials credentials
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass45_0.NativeFieldInfoPtr_credentials));
                return new JalmeTro.Networking.LoginCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Networking.LoginCredentials>.NativeClassPtr, fieldPtr));
            }
        }

        [ObfuscatedName("Highrise.Session+<>c__DisplayClass45_0+<<Connect>b__0>d")]
        public sealed partial class __Connect_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static handles for this value type's fields and for its MoveNext and SetStateMachine
            /// methods, the latter taking an IAsyncStateMachine.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
