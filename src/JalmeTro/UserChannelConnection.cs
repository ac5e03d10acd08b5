/*
 * Gives managed code access to a native IL2CPP value type that holds channel and voice-state
 * fields, along with a nested native class that has one reference field and one method returning
 * bool. Each static constructor resolves its native class, runs the class initializer and caches
 * field and method handles; the wrapper members below need these before they can be used. Method
 * wrappers put their arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow
 * any native exception and then unbox the result. Field properties skip the runtime and read or
 * write memory at the object's address plus the field offset. Each instance of the value type is a
 * boxed native object, so instance calls pass its unboxed data pointer as the receiver.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class UserChannelConnection : Il2CppSystem.ValueType
{
	/// <summary>
	/// Wraps the native class nested in UserChannelConnection. It derives from Il2CppSystem.Object,
	/// so it is a reference type: calls receive its own Pointer directly and do not unbox it first.
	/// </summary>
	[ObfuscatedName("Highrise.UserChannelConnection+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native field holds an object reference. The getter returns null when the stored
		/// pointer is zero; otherwise it returns a pooled managed wrapper for that pointer.
		/// </summary>
		public unsafe RoomChannelUser user
		{
			get
			{
				// The field address is the object's native pointer plus the offset of the cached
				// field handle. The NotNull conversion requires this wrapper to hold a native
				// object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
				RoomChannelUser target = null;
				IntPtr num = *(IntPtr*)(void*)intPtr;
				if (num != IntPtr.Zero)
				{
					// Il2CppObjectPool gives back a managed RoomChannelUser wrapper for the native
					// pointer read from the field.
					target = Il2CppObjectPool.Get<RoomChannelUser>(num);
				}
				return target;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Storing a reference into a heap object goes through the GC write barrier so the
				// collector sees the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field handle used by the user property to find the field's offset. It is set in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_user;

		/// <summary>
		/// Method handles for the native constructor and for the bool method, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_RoomChannel_0;

		/// <summary>
		/// The order matters. The class pointer must be stored before the class is initialized and
		/// before any field or method is looked up on it.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// The nested type is found under the outer class's native pointer, so the outer class
			// must already be resolved.
			Il2CppClassPointerStore<UserChannelConnection.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserChannelConnection.__c__DisplayClass11_0>.NativeClassPtr);
			// The field is found by name, and the methods on the following lines are found by
			// fixed metadata token.
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChannelConnection.__c__DisplayClass11_0>.NativeClassPtr, "user");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection.__c__DisplayClass11_0>.NativeClassPtr, 100669147);
			NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection.__c__DisplayClass11_0>.NativeClassPtr, 100669148);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserChannelConnection.__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, out exc);
			// If the native call set exc, this rethrows it as a managed exception before the
			// constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 164940L, XrefRangeEnd = 164942L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__0(RoomChannel c)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = ((Il2CppObjectBase)c)?.Pointer ?? IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_RoomChannel_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool is
			// read from the unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the value type's six native fields, resolved by name in the static
	/// constructor and used by the properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ChannelId;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceChannelId;

	private static readonly IntPtr NativeFieldInfoPtr_IsSpeaker;

	private static readonly IntPtr NativeFieldInfoPtr_IsMuted;

	private static readonly IntPtr NativeFieldInfoPtr_IsDeafened;

	private static readonly IntPtr NativeFieldInfoPtr_IsVoiceChannelActive;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each name spells out
	/// the native signature its invoke call expects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Empty_Public_Static_get_UserChannelConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConnectedToVoice_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomChannelUser_Il2CppReferenceArray_1_RoomChannel_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithVoiceChannelId_Public_UserChannelConnection_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithSpeaker_Public_UserChannelConnection_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithMuteDeafen_Public_UserChannelConnection_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserChannelConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserChannelConnection_UserChannelConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserChannelConnection_UserChannelConnection_0;

	/// <summary>
	/// Calls a static native getter, so the receiver argument is IntPtr.Zero and no parameters are
	/// passed.
	/// </summary>
	public static unsafe UserChannelConnection Empty
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 164944L, RefRangeEnd = 164948L, XrefRangeStart = 164942L, XrefRangeEnd = 164944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_UserChannelConnection_0, IntPtr.Zero, (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value, which is wrapped here as a new managed
			// UserChannelConnection.
			return new UserChannelConnection(ptr);
		}
	}

	/// <summary>
	/// The native getter computes the value from the instance's unboxed data and returns a boxed
	/// bool.
	/// </summary>
	public unsafe bool IsConnectedToVoice
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 164949L, RefRangeEnd = 164954L, XrefRangeStart = 164948L, XrefRangeEnd = 164949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is not used. The call only makes sure this wrapper holds a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Native instance methods of a value type expect a pointer to the raw struct data, so
			// the boxed Pointer is unboxed to get the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnectedToVoice_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164977L, RefRangeEnd = 164978L, XrefRangeStart = 164958L, XrefRangeEnd = 164977L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserChannelConnection(RoomChannelUser user, Il2CppReferenceArray<RoomChannel> channels, string activeVoiceChannelId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = ((Il2CppObjectBase)user)?.Pointer ?? IntPtr.Zero;
		ptr[1] = ((Il2CppObjectBase)channels)?.Pointer ?? IntPtr.Zero;
		// The managed string is converted to a native string before the call.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(activeVoiceChannelId);
		// The receiver is the unboxed data, so the native constructor writes directly into the
		// boxed object's fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RoomChannelUser_Il2CppReferenceArray_1_RoomChannel_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 164996L, RefRangeEnd = 164998L, XrefRangeStart = 164994L, XrefRangeEnd = 164996L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(UserChannelConnection other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserChannelConnection_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 164998L, XrefRangeEnd = 165002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)obj)?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165002L, XrefRangeEnd = 165020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165026L, RefRangeEnd = 165027L, XrefRangeStart = 165020L, XrefRangeEnd = 165026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(UserChannelConnection left, UserChannelConnection right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)left));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)right));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserChannelConnection_UserChannelConnection_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165027L, XrefRangeEnd = 165036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(UserChannelConnection left, UserChannelConnection right)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)left));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)right));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserChannelConnection_UserChannelConnection_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs before the first use of any member. Every native field and method handle used by this
	/// class is resolved here.
	/// </summary>
	static UserChannelConnection()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where the
		// wrappers and the nested class can find it.
		Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserChannelConnection");
		// Runs the native class's static initializer before any field offset is read or any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr);
		// Field handles are found by field name; the offset of each one is read at every access.
		NativeFieldInfoPtr_ChannelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, "ChannelId");
		NativeFieldInfoPtr_VoiceChannelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, "VoiceChannelId");
		NativeFieldInfoPtr_IsSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, "IsSpeaker");
		NativeFieldInfoPtr_IsMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, "IsMuted");
		NativeFieldInfoPtr_IsDeafened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, "IsDeafened");
		NativeFieldInfoPtr_IsVoiceChannelActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, "IsVoiceChannelActive");
		// Method handles are found by their fixed metadata tokens, one per wrapped or listed
		// native method.
		NativeMethodInfoPtr_get_Empty_Public_Static_get_UserChannelConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669135);
		NativeMethodInfoPtr_get_IsConnectedToVoice_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669136);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669137);
		NativeMethodInfoPtr__ctor_Public_Void_RoomChannelUser_Il2CppReferenceArray_1_RoomChannel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669138);
		NativeMethodInfoPtr_WithVoiceChannelId_Public_UserChannelConnection_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669139);
		NativeMethodInfoPtr_WithSpeaker_Public_UserChannelConnection_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669140);
		NativeMethodInfoPtr_WithMuteDeafen_Public_UserChannelConnection_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669141);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UserChannelConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669142);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669143);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669144);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UserChannelConnection_UserChannelConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669145);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UserChannelConnection_UserChannelConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr, 100669146);
	}

	/// <summary>
	/// Wraps a boxed native instance that already exists, without allocating or initializing
	/// anything.
	/// </summary>
	public UserChannelConnection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a boxed native instance but runs no native constructor.
	/// </summary>
	public UserChannelConnection()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserChannelConnection>.NativeClassPtr))
	{
	}

	/// <summary>
	/// A string field. The getter turns the native string pointer stored at the field's offset into
	/// a managed string.
	/// </summary>
	public unsafe string ChannelId
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The setter turns the managed string into a native string and stores it through the
			// write barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChannelId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string VoiceChannelId
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceChannelId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VoiceChannelId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool fields hold no references. They are read and written directly at the object pointer
	/// plus the field offset, with no write barrier.
	/// </summary>
	public unsafe bool IsSpeaker
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeaker);
			return *(bool*)(void*)ptr;
		}
		// Writes the value straight into the boxed object's memory. Any copy of this value type
		// made earlier keeps its old value.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeaker)) = value;
		}
	}

	public unsafe bool IsMuted
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMuted)) = value;
		}
	}

	public unsafe bool IsDeafened
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeafened);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeafened)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct read and write as the other bool fields, based on the
	/// IsVoiceChannelActive offset resolved in the static constructor.
	/// </summary>
	public unsafe bool IsVoiceChannelActive
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVoiceChannelActive);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVoiceChannelActive)) = value;
		}
	}
}
