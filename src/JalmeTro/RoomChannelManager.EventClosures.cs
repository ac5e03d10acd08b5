/*
 * Wraps native runtime objects, nested in RoomChannelManager, that hold captured values for its
 * channel and user lookups: a user id and a channel id, a RoomChannelUser, a channels-updated
 * server message, a player-left signal, and fields named previousIds, currentIds, previousUserIds
 * and currentUserIds. Each wrapper's static constructor resolves its native class, runs the class
 * initializer, then caches field handles by name and method handles by token. Property getters
 * read the native field at its runtime offset, and setters store through a GC write barrier.
 * Predicate methods pass one argument to a native method via il2cpp_runtime_invoke, rethrow any
 * native exception and unbox the bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
	public partial class RoomChannelManager : Module<RoomChannelManager>
	{
		public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the native string stored in this object's userId field and converts it to a
			/// managed string on each access; nothing is cached on the managed side.
			/// </summary>
			public unsafe string userId
			{
				get
				{
					// The field address is the object's base pointer plus the offset the runtime
					// reports for the field. For example, base 0x1000 with offset 0x10 gives
					// 0x1010, and the pointer-sized value there is the native string reference.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass68_0.NativeFieldInfoPtr_userId));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first turned into a native string. It is then stored
					// with il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
					// collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass68_0.NativeFieldInfoPtr_userId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same layout and conversion as userId, but it reads and writes the channelId field
			/// handle instead.
			/// </summary>
			public unsafe string channelId
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass68_0.NativeFieldInfoPtr_channelId));
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass68_0.NativeFieldInfoPtr_channelId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Calls the native predicate on one RoomChannelUser, with this object as the receiver,
			/// and returns the bool it yields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetUserChannel_b__0(RoomChannelUser u)
			{
				// The result is discarded, so the call serves only to check that this wrapper
				// refers to a native object before the arguments are built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPointer;
				// A one-slot argument array on the stack holds the user's native pointer.
				// Il2CppObjectBaseToPtr gives 0 for a null user, so a null is passed on to the
				// native predicate rather than rejected here.
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(u);
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass68_0.NativeMethodInfoPtr__GetUserChannel_b__0_Internal_Boolean_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
				// Turns a non-zero exception pointer into a managed exception. This must come
				// before unboxing, because the result pointer has no usable value when the native
				// code threw.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				// The native call returns a boxed bool; il2cpp_object_unbox gives the address of
				// its payload, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
			}

			/// <summary>
			/// Same invoke, check and unbox sequence as the user predicate, but it passes a
			/// RoomChannel and uses a different method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158882, XrefRangeEnd = 158884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetUserChannel_b__1(RoomChannel c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPointer;
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(c);
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass68_0.NativeMethodInfoPtr__GetUserChannel_b__1_Internal_Boolean_RoomChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor; the object
			/// pool uses this path when it builds wrappers for raw pointers.
			/// </summary>
			public __c__DisplayClass68_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds one RoomChannelUser in its user field and exposes a native predicate over users.
		/// </summary>
		[ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass70_0")]
		public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
		{
			public unsafe RoomChannelUser user
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass70_0.NativeFieldInfoPtr_user));
					nint valuePointer = *(nint*)fieldAddress;
					RoomChannelUser result;
					// A zero field value means no user is stored, so null is returned; any other
					// pointer gets a wrapper from Il2CppObjectPool.
					if (valuePointer == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RoomChannelUser>(valuePointer);
					}
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr gives 0 for a null value, so assigning null clears the
					// field through the same write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass70_0.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The order matters: the class pointer must be set before class init and before the
			/// field and method lookups, since each of these takes that pointer.
			/// </summary>
			static __c__DisplayClass70_0()
			{
				// The nested type is found by name under RoomChannelManager's class pointer, so
				// the outer type's class pointer must already be set.
				Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass70_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass70_0>.NativeClassPtr);
				RoomChannelManager.__c__DisplayClass70_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass70_0>.NativeClassPtr, "user");
				// Methods are resolved by metadata token rather than by name, so these tokens must
				// match the native assembly that is loaded.
				RoomChannelManager.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass70_0>.NativeClassPtr, 100668807);
				RoomChannelManager.__c__DisplayClass70_0.NativeMethodInfoPtr__OnChannelUserChangedInternal_b__0_Internal_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass70_0>.NativeClassPtr, 100668808);
			}

			/// <summary>
			/// Allocates a new native object of this class and then runs its native parameterless
			/// constructor on it; the IntPtr constructor only wraps the new pointer.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass70_0>.NativeClassPtr))
			{
				nint exceptionPointer;
				nint* arguments = null;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
				// A constructor that throws on the native side raises a managed exception here,
				// and the wrapper is left holding an object that was allocated but not
				// constructed.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}

			/// <summary>
			/// Calls the native predicate on one RoomChannelUser with this object as the receiver;
			/// a null user is passed on as 0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnChannelUserChangedInternal_b__0(RoomChannelUser u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPointer;
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(u);
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass70_0.NativeMethodInfoPtr__OnChannelUserChangedInternal_b__0_Internal_Boolean_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
			}

			/// <summary>
			/// Wraps an existing native pointer; no native constructor runs.
			/// </summary>
			public __c__DisplayClass70_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Written once by the static constructor and read by every property access and invoke;
			/// these handles stay zero until that constructor has run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_user;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnChannelUserChangedInternal_b__0_Internal_Boolean_RoomChannelUser_0;
		}

		/// <summary>
		/// Holds a channels-updated server message in its evt field; only a getter is exposed.
		/// </summary>
		[ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass72_0")]
		public sealed class __c__DisplayClass72_0 : Il2CppSystem.Object
		{
			public unsafe ServerMessage<Il2Cppfbs.networking.socket.room.channel.ChannelsUpdatedEvent> evt
			{
				get
				{
					// The field stores the message struct inline, so its address (not a pointer
					// read from it) is what gets boxed.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass72_0.NativeFieldInfoPtr_evt));
					// il2cpp_value_box copies the struct at that address into a new boxed object,
					// so changes made through the returned message do not write back to this
					// field.
					return new ServerMessage<Il2Cppfbs.networking.socket.room.channel.ChannelsUpdatedEvent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerMessage<Il2Cppfbs.networking.socket.room.channel.ChannelsUpdatedEvent>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Resolves the class, runs its initializer, then caches the evt field handle and two
			/// method handles by token, in the same order as the other wrappers.
			/// </summary>
			static __c__DisplayClass72_0()
			{
				Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass72_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass72_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass72_0>.NativeClassPtr);
				RoomChannelManager.__c__DisplayClass72_0.NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass72_0>.NativeClassPtr, "evt");
				RoomChannelManager.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass72_0>.NativeClassPtr, 100668809);
				RoomChannelManager.__c__DisplayClass72_0.NativeMethodInfoPtr__OnChannelsUpdatedEvent_b__0_Internal_Nullable_1_Channel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass72_0>.NativeClassPtr, 100668810);
			}

			/// <summary>
			/// Allocates a native object and runs its native parameterless constructor, rethrowing
			/// any native exception.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass72_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass72_0>.NativeClassPtr))
			{
				nint exceptionPointer;
				nint* arguments = null;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass72_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}

			/// <summary>
			/// Wraps an existing native pointer without running the native constructor.
			/// </summary>
			public __c__DisplayClass72_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles written only by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_evt;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnChannelsUpdatedEvent_b__0_Internal_Nullable_1_Channel_Int32_0;
		}

		/// <summary>
		/// Holds a player-left signal in its evt field and exposes two native predicates over
		/// RoomChannelUser.
		/// </summary>
		[ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass78_0")]
		public sealed class __c__DisplayClass78_0 : Il2CppSystem.Object
		{
			public unsafe JalmeTro.Signals.PlayerLeftRoom evt
			{
				get
				{
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChannelManager.__c__DisplayClass78_0.NativeFieldInfoPtr_evt));
					// Boxes a copy of the inline signal struct, so the returned value is a
					// snapshot and edits to it do not reach the field.
					return new JalmeTro.Signals.PlayerLeftRoom(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Signals.PlayerLeftRoom>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Caches the evt field handle, the constructor handle and two predicate handles after
			/// the class initializer has run.
			/// </summary>
			static __c__DisplayClass78_0()
			{
				Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass78_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass78_0>.NativeClassPtr);
				RoomChannelManager.__c__DisplayClass78_0.NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass78_0>.NativeClassPtr, "evt");
				RoomChannelManager.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass78_0>.NativeClassPtr, 100668811);
				RoomChannelManager.__c__DisplayClass78_0.NativeMethodInfoPtr__OnAvatarLeftEvent_b__0_Internal_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass78_0>.NativeClassPtr, 100668812);
				RoomChannelManager.__c__DisplayClass78_0.NativeMethodInfoPtr__OnAvatarLeftEvent_b__1_Internal_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass78_0>.NativeClassPtr, 100668813);
			}

			/// <summary>
			/// Allocates a native object and runs its native parameterless constructor, rethrowing
			/// any native exception.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass78_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass78_0>.NativeClassPtr))
			{
				nint exceptionPointer;
				nint* arguments = null;
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass78_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			}

			/// <summary>
			/// Passes one user (0 if null) to the first native predicate and returns its unboxed
			/// bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158885, XrefRangeEnd = 158891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnAvatarLeftEvent_b__0(RoomChannelUser u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPointer;
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(u);
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass78_0.NativeMethodInfoPtr__OnAvatarLeftEvent_b__0_Internal_Boolean_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
			}

			/// <summary>
			/// Passes the user to the second native predicate, which uses a different token, so its
			/// result can differ from the first for the same user.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158891, XrefRangeEnd = 158897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnAvatarLeftEvent_b__1(RoomChannelUser u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exceptionPointer;
				nint* arguments = stackalloc nint[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(u);
				nint resultPointer = IL2CPP.il2cpp_runtime_invoke(RoomChannelManager.__c__DisplayClass78_0.NativeMethodInfoPtr__OnAvatarLeftEvent_b__1_Internal_Boolean_RoomChannelUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPointer);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
			}

			/// <summary>
			/// Wraps an existing native pointer without running the native constructor.
			/// </summary>
			public __c__DisplayClass78_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_evt;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAvatarLeftEvent_b__0_Internal_Boolean_RoomChannelUser_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAvatarLeftEvent_b__1_Internal_Boolean_RoomChannelUser_0;
		}

		[ObfuscatedName("Highrise.RoomChannelManager+<>c__DisplayClass79_0")]
		public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Caches four field handles and seven method handles: the constructor, three
			/// predicates over RoomChannel and three over RoomChannelUser, all tied to the class
			/// resolved just before.
			/// </summary>
			static __c__DisplayClass79_0()
			{
				Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass79_0");
				// Class init has to run before any field offsets read through these handles can be
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr);
				RoomChannelManager.__c__DisplayClass79_0.NativeFieldInfoPtr_previousIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, "previousIds");
				RoomChannelManager.__c__DisplayClass79_0.NativeFieldInfoPtr_currentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, "currentIds");
				RoomChannelManager.__c__DisplayClass79_0.NativeFieldInfoPtr_previousUserIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, "previousUserIds");
				RoomChannelManager.__c__DisplayClass79_0.NativeFieldInfoPtr_currentUserIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, "currentUserIds");
				RoomChannelManager.__c__DisplayClass79_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, 100668814);
				RoomChannelManager.__c__DisplayClass79_0.NativeMethodInfoPtr__UpdateChannelsInternal_b__4_Internal_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, 100668815);
				RoomChannelManager.__c__DisplayClass79_0.NativeMethodInfoPtr__UpdateChannelsInternal_b__5_Internal_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, 100668816);
				RoomChannelManager.__c__DisplayClass79_0.NativeMethodInfoPtr__UpdateChannelsInternal_b__6_Internal_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, 100668817);
				RoomChannelManager.__c__DisplayClass79_0.NativeMethodInfoPtr__UpdateChannelsInternal_b__10_Internal_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, 100668818);
				RoomChannelManager.__c__DisplayClass79_0.NativeMethodInfoPtr__UpdateChannelsInternal_b__11_Internal_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, 100668819);
				RoomChannelManager.__c__DisplayClass79_0.NativeMethodInfoPtr__UpdateChannelsInternal_b__12_Internal_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager.__c__DisplayClass79_0>.NativeClassPtr, 100668820);
			}

			/// <summary>
			/// Field and method handles written only by the static constructor above; the members
			/// that read them are declared in the other part of this partial class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_previousIds;

			private static readonly IntPtr NativeFieldInfoPtr_currentIds;

			private static readonly IntPtr NativeFieldInfoPtr_previousUserIds;

			private static readonly IntPtr NativeFieldInfoPtr_currentUserIds;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateChannelsInternal_b__4_Internal_Boolean_RoomChannel_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateChannelsInternal_b__5_Internal_Boolean_RoomChannel_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateChannelsInternal_b__6_Internal_Boolean_RoomChannel_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateChannelsInternal_b__10_Internal_Boolean_RoomChannelUser_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateChannelsInternal_b__11_Internal_Boolean_RoomChannelUser_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateChannelsInternal_b__12_Internal_Boolean_RoomChannelUser_0;
		}
	}
}
