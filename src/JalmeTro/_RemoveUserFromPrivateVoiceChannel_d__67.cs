/*
 * Managed wrappers over native async state machine value types nested in RoomChannelManager. They
 * let managed code read and write the machines' fields and run their MoveNext and SetStateMachine
 * methods inside the native runtime. A wrapper's static constructor finds the native class by its
 * nested-type name, initializes it, and caches field-info and method pointers that all instances
 * share. Field accessors add the runtime-reported field offset to the object pointer on every
 * access. Method wrappers forward to il2cpp_runtime_invoke and turn a reported native exception
 * into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class RoomChannelManager : Module<RoomChannelManager>
{
    public sealed partial class _RemoveUserFromPrivateVoiceChannel_d__67 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// String field of the RemoveUserFromPrivateVoiceChannel state machine, read and written in
        /// place in the native object.
        /// </summary>
        public unsafe string _defaultChannelId_5__2
        {
            get
            {
                // The offset is asked from the runtime on each access rather than stored, so the
                // read always follows the native class layout; the field holds a native string
                // pointer that is converted to a managed string.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultChannelId_5__2));
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultChannelId_5__2));
                // The new native string goes through the GC write barrier instead of a raw pointer
                // store, so the native collector learns about the new reference; a plain write
                // could let the string be collected while still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only view of the awaiter struct stored inline in the state machine; there is no
        /// setter, so this wrapper cannot replace the awaiter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The struct bytes at the field address are boxed into a new native object of the
                // TaskAwaiter class, and that box is what the returned wrapper refers to.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
            }
        }
    }
    /// <summary>
    /// Wrapper for the RevokeSpeakerPrivilegesInLiveBroadcast state machine, which carries a
    /// channelId and userId plus the owning RoomChannelManager across awaits.
    /// </summary>
    [ObfuscatedName("Highrise.RoomChannelManager+<RevokeSpeakerPrivilegesInLiveBroadcast>d__65")]
    public sealed class _RevokeSpeakerPrivilegesInLiveBroadcast_d__65 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles filled once by the static constructor and shared by every instance;
        /// accessors turn them into byte offsets on demand.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_channelId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_userId;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method handles for the state machine's two interface methods, also set once in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _RevokeSpeakerPrivilegesInLiveBroadcast_d__65()
        {
            // The nested class pointer must be resolved first, because every field and method
            // lookup below is made against it.
            Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<RevokeSpeakerPrivilegesInLiveBroadcast>d__65");
            // Runs the native class initializer before any field or method handle is fetched, so
            // the class is ready when instances are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr, "channelId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr, "userId");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr, "<>u__1");
            // Methods are found by metadata token rather than by name, so these lookups depend on
            // the tokens matching the loaded native metadata.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr, 100668861);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr, 100668862);
        }

        /// <summary>
        /// Advances the native state machine by one step; all logic runs natively and this wrapper
        /// only forwards the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159568, XrefRangeEnd = 159629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = default(nint);
			// The instance is passed unboxed because a method on a value type expects a pointer to
			// the struct data, not to its box; num2 stays zero since MoveNext takes no arguments,
			// and num receives any native exception.
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num2, out num);
			// If the native call reported an exception, num is non-zero and is raised here as a
			// managed exception; otherwise nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards SetStateMachine to native code with the given state machine as its single
		/// argument.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159629, XrefRangeEnd = 159633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array on the stack holds the native pointer of stateMachine; the
			// non-throwing conversion is used, so a null argument is passed as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating.
		/// </summary>
		public _RevokeSpeakerPrivilegesInLiveBroadcast_d__65(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, so every field starts zeroed until set
		/// through the properties.
		/// </summary>
		public _RevokeSpeakerPrivilegesInLiveBroadcast_d__65()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RevokeSpeakerPrivilegesInLiveBroadcast_d__65>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The machine's int state field, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// A plain int store needs no write barrier because the field holds no object
				// reference.
				return *(int*)num;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Read-only builder accessor; like the awaiter, the inline struct is boxed into a new
		/// native object for each read.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Channel id string argument kept by the state machine; it uses the same string conversion
		/// and write-barrier pattern as the other string fields.
		/// </summary>
		public unsafe string channelId
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channelId));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Owning RoomChannelManager instance stored as an object reference in the state machine.
		/// </summary>
		public unsafe RoomChannelManager __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				// A zero pointer maps to null; any other pointer is resolved through the object
				// pool, which yields a managed RoomChannelManager wrapper for that native object.
				return (num2 != 0) ? Il2CppObjectPool.Get<RoomChannelManager>(num2) : (RoomChannelManager)null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A null value converts to a zero pointer, which clears the reference; the barrier
				// keeps the native GC aware of the change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// User id string argument, stored and read like channelId.
		/// </summary>
		public unsafe string userId
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)num, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
			}
		}
	}

	
	/// <summary>
	/// Wrapper for the ToggleDeafen state machine; besides the usual state, builder, owner and
	/// awaiter, it keeps a UserChannelConnection struct in _state_5__2.
	/// </summary>
	[ObfuscatedName("Highrise.RoomChannelManager+<ToggleDeafen>d__35")]
    public sealed class _ToggleDeafen_d__35 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr__state_5__2;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same setup order as the other wrapper: resolve the nested class, initialize it, then
        /// look up fields by name and methods by token.
        /// </summary>
        static _ToggleDeafen_d__35()
        {
            Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<ToggleDeafen>d__35");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr, "<>u__1");
            // The name here must match the native field name exactly; if no field with that name
            // is found, the _state_5__2 accessor has no valid handle to take an offset from.
            NativeFieldInfoPtr__state_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr, "<state>5__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr, 100668863);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr, 100668864);
        }

        /// <summary>
        /// Steps the ToggleDeafen machine natively; it uses the same unboxed-instance, no-argument
        /// call and exception check as the other MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159633, XrefRangeEnd = 159688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = default(nint);
			nint num3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)num2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes stateMachine to the native SetStateMachine through a one-slot argument array,
		/// then raises any reported exception.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159688, XrefRangeEnd = 159692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native ToggleDeafen machine.
		/// </summary>
		public _ToggleDeafen_d__35(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new zero-filled native ToggleDeafen machine.
		/// </summary>
		public _ToggleDeafen_d__35()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ToggleDeafen_d__35>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int state of the ToggleDeafen machine, accessed directly at its offset with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Owner accessor for ToggleDeafen: a zero pointer reads as null, and a write goes through
		/// the GC write barrier.
		/// </summary>
		public unsafe RoomChannelManager __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<RoomChannelManager>(num2) : (RoomChannelManager)null;
			}
			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Read-only accessor for the inline UserChannelConnection struct; no setter is defined, so
		/// it can only be inspected.
		/// </summary>
		public unsafe UserChannelConnection _state_5__2
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_5__2));
				// Boxes the struct bytes at the field's address into a new native
				// UserChannelConnection object and wraps that box.
				return new UserChannelConnection(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, num));
			}
		}
	}
	
	[ObfuscatedName("Highrise.RoomChannelManager+<ToggleMute>d__34")]
    public sealed partial class _ToggleMute_d__34 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Cached native field handle for the ToggleMute machine's state field; like the other
        /// handles here, it is static and shared by every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native method handles for ToggleMute's MoveNext and SetStateMachine, held in the same
        /// static form as the other wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
