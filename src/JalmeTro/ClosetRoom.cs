/*
 * Exposes a native IL2CPP room class to managed code. Each property and method uses a native field
 * offset or method handle cached by the static constructors, then either reads or writes memory at
 * that offset or calls il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * ClosetRoom offers three VirtualCamera fields, a Character2D property with its backing field,
 * four camera-switching methods and a static InstantiateAsync factory that returns a
 * Task<ClosetRoom>. The nested _InstantiateAsync_d__7 value type exposes the state of that
 * asynchronous method: its parameters, resume state, builder, awaiter and the room it builds. The
 * static constructors fill in the handles, so each type's static constructor must have run before
 * any of its accessors are used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.VirtualWorld;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

/// <summary>
/// Managed handle to a native room object. The wrapper holds only the native pointer, so field
/// getters read native memory on each call and keep no managed copy.
/// </summary>
public class ClosetRoom : CharacterRoom
{
	/// <summary>
	/// Nested type that mirrors the native state machine behind InstantiateAsync. Its fields are
	/// that method's four parameters, plus the resume state, the builder, the pending awaiter and
	/// the room local, each reached at an offset from Pointer.
	/// </summary>
	[ObfuscatedName("Highrise.ClosetRoom+<InstantiateAsync>d__7")]
	public sealed class _InstantiateAsync_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The field handles below are looked up by name in the static constructor.
		/// il2cpp_field_get_offset turns each handle into a byte offset added to Pointer on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_animationId;

		private static readonly IntPtr NativeFieldInfoPtr_roomPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_outfit;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr__room_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the state machine, read and written as a raw int at its offset. It holds
		/// no object reference, so the setter writes directly and needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Called for its null check, which keeps the raw pointer read below from running
				// on a wrapper with no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline, so the getter boxes the bytes at its offset into
		/// a new native object with il2cpp_value_box. Changes made through the returned wrapper do
		/// not reach this state machine, and the property has no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<ClosetRoom> __t__builder
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new AsyncTaskMethodBuilder<ClosetRoom>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ClosetRoom>>.NativeClassPtr, (nint)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe string animationId
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the native string pointer stored in the field into a managed string on
				// every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationId)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a native string and stores its pointer through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
				// A plain pointer write would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ClosetRoom roomPrefab
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPrefab));
				// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed
				// wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClosetRoom>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the field. The write goes
				// through the GC barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Outfit outfit
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Room local that the async method keeps across its awaits, stored as an object reference
		/// in the same way as the parameters above.
		/// </summary>
		public unsafe ClosetRoom _room_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClosetRoom>(intPtr);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending awaiter, boxed from its inline bytes like the builder. The result is a separate
		/// object, so it cannot be used to change the stored awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)(nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step. The CachedScanResults values are
		/// cross-reference ranges and are not used at run time here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116563, XrefRangeEnd = 116662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The target is il2cpp_object_unbox of this wrapper, a pointer to the struct's data
			// rather than to the box, because methods on value types receive the unboxed value as
			// their receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception comes back in exc and is rethrown here as a managed exception.
			// When exc is zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116662, XrefRangeEnd = 116668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments travel as an array of pointers on the stack. Here the single slot holds
			// the native pointer of stateMachine.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// Like MoveNext, this is invoked on the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor.
		/// </summary>
		public _InstantiateAsync_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the nested type. No native constructor is invoked, so
		/// its fields start with whatever il2cpp_object_new gives them.
		/// </summary>
		public _InstantiateAsync_d__7()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr))
		{
		}

		static _InstantiateAsync_d__7()
		{
			// The nested type is found by name inside ClosetRoom's native class, so ClosetRoom's
			// class pointer must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, "<InstantiateAsync>d__7");
			// Runs the native class initialisation before any field or method handle of the type
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_animationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, "animationId");
			NativeFieldInfoPtr_roomPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, "roomPrefab");
			NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, "outfit");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr__room_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, "<room>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, not by name. The handle names show each
			// method's visibility and signature.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, 100664067);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InstantiateAsync_d__7>.NativeClassPtr, 100664068);
		}
	}

	/// <summary>
	/// Handles for the three camera fields and the Character backing field, resolved by name in the
	/// static constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__faceCamera;

	private static readonly IntPtr NativeFieldInfoPtr__hairCamera;

	private static readonly IntPtr NativeFieldInfoPtr__petCamera;

	private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

	/// <summary>
	/// Method handles, one per native member that is wrapped. Each wrapper passes its handle to
	/// il2cpp_runtime_invoke with this object as the target, or with zero for the static factory.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_get_Character2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_ClosetRoom_AsyncContext_ClosetRoom_Outfit_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableFaceCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableHairCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnablePetCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native camera reference straight from the field at each access. A zero pointer
	/// gives null.
	/// </summary>
	public unsafe VirtualCamera _faceCamera
	{
		get
		{
			// The null check and the base pointer come from the same call, so the field offset is
			// added to this object's native address.
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceCamera));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualCamera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, and assigning null writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VirtualCamera _hairCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hairCamera));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualCamera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hairCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VirtualCamera _petCamera
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petCamera));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VirtualCamera>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _Character_k__BackingField, which touches the field directly, this property calls the
	/// native getter and setter methods. Any work those methods do beyond the field access
	/// therefore runs.
	/// </summary>
	public unsafe Character2D Character
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns the object pointer as the invoke result. After any
			// exception has been rethrown, a zero result maps to null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Character_Public_get_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116668, XrefRangeEnd = 116669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The new value's native pointer fills the single argument slot. A null value is
			// passed as a zero pointer.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct view of the field behind Character. Writing here skips the native setter entirely.
	/// </summary>
	public unsafe Character2D _Character_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static factory that starts the native asynchronous build of a room from roomPrefab, outfit
	/// and an optional animationId, and returns the running task.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116686, RefRangeEnd = 116687, XrefRangeStart = 116669, XrefRangeEnd = 116686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<ClosetRoom> InstantiateAsync(AsyncContext ctx, ClosetRoom roomPrefab, Outfit outfit, string animationId = null)
	{
		IntPtr exc = default(IntPtr);
		// Argument pointers must follow the native parameter order: ctx, roomPrefab, outfit,
		// animationId. Reordering them would pass each object to the wrong parameter.
		void** ptr = stackalloc void*[4]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(roomPrefab),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(outfit),
			(void*)IL2CPP.ManagedStringToIl2Cpp(animationId)
		};
		// The receiver is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_ClosetRoom_AsyncContext_ClosetRoom_Outfit_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The native Task is returned without waiting. Callers await it to get the built
		// ClosetRoom, and a zero pointer gives a null task.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<ClosetRoom>>(intPtr2);
	}

	/// <summary>
	/// The Enable*Camera methods take no arguments and only invoke their native counterpart on this
	/// object. Which of the stored cameras becomes active is decided natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116687, XrefRangeEnd = 116691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnableDefaultCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke-and-rethrow pattern as EnableDefaultCamera, using the face camera method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116691, XrefRangeEnd = 116694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnableFaceCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableFaceCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, using the hair camera method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116694, XrefRangeEnd = 116697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnableHairCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableHairCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, using the pet camera method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116697, XrefRangeEnd = 116701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnablePetCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePetCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates the native object, then this body runs the native
	/// parameterless constructor on it. If that constructor throws, the allocation has already
	/// happened when the exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116701, XrefRangeEnd = 116705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClosetRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer, for example one returned by Il2CppObjectPool, without
	/// allocating or constructing anything.
	/// </summary>
	public ClosetRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static ClosetRoom()
	{
		// Locates the native class by assembly, namespace and class name. Every handle below, and
		// the nested type's lookup, depends on this pointer.
		Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ClosetRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr);
		// Field names must match the native field names exactly, including the compiler-style name
		// of the Character backing field.
		NativeFieldInfoPtr__faceCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, "_faceCamera");
		NativeFieldInfoPtr__hairCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, "_hairCamera");
		NativeFieldInfoPtr__petCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, "_petCamera");
		NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, "<Character>k__BackingField");
		// Method handles are resolved by token in the same way as in the nested type.
		NativeMethodInfoPtr_get_Character_Public_get_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_set_Character_Private_set_Void_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_ClosetRoom_AsyncContext_ClosetRoom_Outfit_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr_EnableDefaultCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, 100664062);
		NativeMethodInfoPtr_EnableFaceCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr_EnableHairCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr_EnablePetCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosetRoom>.NativeClassPtr, 100664066);
	}
}
