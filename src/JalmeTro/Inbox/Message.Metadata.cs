/*
 * Exposes a native message object's state to managed code. Each property accessor and constructor
 * forwards to a native method through il2cpp_runtime_invoke, passing this wrapper's native pointer
 * as the instance. Arguments travel in a stack array of pointers. Results come back either as an
 * object pointer, which is wrapped through Il2CppObjectPool or converted to a managed string, or
 * as a boxed value that is unboxed and read as a bool. A native exception is reported through an
 * out pointer and rethrown in managed code before any result is used. The constructors first
 * allocate a native instance of the class, then run the chosen native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox
{
	public unsafe partial class Message : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read or write calls native code; nothing is cached in this wrapper, so every read
		/// reflects the current native value.
		/// </summary>
		public PinStatus PinStatus
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 63242, RefRangeEnd = 63249, XrefRangeStart = 63242, XrefRangeEnd = 63249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Validates the instance before any native call; the same conversion is repeated
				// inside the invoke to supply the pointer itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					// Receives the native exception pointer, which stays zero when the call
					// completes normally.
					IntPtr num;
					try
					{
						// The getter takes no arguments, so the argument array is null.
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PinStatus_Public_get_PinStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						// Must run before the result is touched, because when the native getter
						// throws, num2 is not a usable object pointer.
						Il2CppException.RaiseExceptionIfNecessary(num);
						// A zero pointer maps to null; any other pointer is turned into a
						// PinStatus wrapper by the pool.
						return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PinStatus>(num2);
					}
					finally
					{
					}
				}
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64322, RefRangeEnd = 64323, XrefRangeStart = 64322, XrefRangeEnd = 64323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the instance, the value goes through the conversion without the NotNull
				// check, so assigning null sends a zero pointer to the native setter instead of
				// throwing.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				checked
				{
					IntPtr num;
					try
					{
						// runtime_invoke takes an array of argument pointers; a reference-type
						// argument is stored in slot 0 as its object pointer directly.
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						intPtr2[0] = intPtr;
						// The native setter returns void, so num2 carries nothing; only the
						// exception pointer is checked.
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PinStatus_Private_set_Void_PinStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}
					finally
					{
					}
				}
			}
		}

		/// <summary>
		/// No setter is exposed on this wrapper for this flag.
		/// </summary>
		public bool IsDeleted
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 557603, RefRangeEnd = 557613, XrefRangeStart = 557599, XrefRangeEnd = 557603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// A bool result arrives boxed as an object pointer; unboxing gives the
						// address of the raw value, which is then read as a bool.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
					}
					finally
					{
					}
				}
			}
		}

		/// <summary>
		/// This flag has its own native getter and returns a plain bool, separate from the
		/// PinStatus object above.
		/// </summary>
		public bool IsPinned
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 557613, RefRangeEnd = 557617, XrefRangeStart = 557613, XrefRangeEnd = 557613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPinned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
					}
					finally
					{
					}
				}
			}
		}

		public WorldInfo WorldInfo
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldInfo_Public_get_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// A zero pointer gives null, so callers must handle a message without
						// world info.
						return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldInfo>(num2);
					}
					finally
					{
					}
				}
			}
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 64324, RefRangeEnd = 64331, XrefRangeStart = 64324, XrefRangeEnd = 64331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same null handling as the PinStatus setter: a null WorldInfo is forwarded as a
				// zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						intPtr2[0] = intPtr;
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldInfo_Private_set_Void_WorldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}
					finally
					{
					}
				}
			}
		}

		/// <summary>
		/// The array comes back as an Il2CppReferenceArray whose elements are ReactionStatus
		/// wrappers.
		/// </summary>
		public Il2CppReferenceArray<ReactionStatus> Reactions
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 63254, RefRangeEnd = 63255, XrefRangeStart = 63254, XrefRangeEnd = 63255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reactions_Public_get_Il2CppReferenceArray_1_ReactionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// A zero native array pointer yields null, not an empty array, so callers
						// must check before reading Length.
						return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ReactionStatus>>(num2);
					}
					finally
					{
					}
				}
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null sends a zero pointer, while an empty array is a real, non-zero
				// array pointer, so the two reach the native setter differently.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						intPtr2[0] = intPtr;
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Reactions_Private_set_Void_Il2CppReferenceArray_1_ReactionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}
					finally
					{
					}
				}
			}
		}

		public bool IsLocallyGenerated
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocallyGenerated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// Same unboxing path as IsDeleted; the boxed result is read as a bool.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
					}
					finally
					{
					}
				}
			}
		}

		public Il2CppReferenceArray<MessageMedia> Media
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Media_Public_get_Il2CppReferenceArray_1_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// Like Reactions, a message with no native media array yields null here
						// rather than an empty array.
						return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MessageMedia>>(num2);
					}
					finally
					{
					}
				}
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null Media value is passed as a zero pointer rather than rejected.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						intPtr2[0] = intPtr;
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Media_Private_set_Void_Il2CppReferenceArray_1_MessageMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}
					finally
					{
					}
				}
			}
		}

		public RepliedMessage RepliedMessage
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 64332, RefRangeEnd = 64335, XrefRangeStart = 64332, XrefRangeEnd = 64335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepliedMessage_Public_get_RepliedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// A zero pointer from the native getter gives null for a message with no
						// reply reference.
						return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RepliedMessage>(num2);
					}
					finally
					{
					}
				}
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null is allowed and reaches the native setter as a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						intPtr2[0] = intPtr;
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RepliedMessage_Private_set_Void_RepliedMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}
					finally
					{
					}
				}
			}
		}

		public Il2CppReferenceArray<MessageContact> Contacts
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Contacts_Public_get_Il2CppReferenceArray_1_MessageContact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// Null when the native contacts array pointer is zero.
						return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MessageContact>>(num2);
					}
					finally
					{
					}
				}
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						intPtr2[0] = intPtr;
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Contacts_Private_set_Void_Il2CppReferenceArray_1_MessageContact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}
					finally
					{
					}
				}
			}
		}

		/// <summary>
		/// Read-only here, and named with its full namespace; the getter wraps a non-zero result
		/// through the pool like the other reference properties.
		/// </summary>
		public JalmeTro.Streaks.StreakMetadata StreakMetadata
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakMetadata_Public_get_StreakMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Streaks.StreakMetadata>(num2);
					}
					finally
					{
					}
				}
			}
		}

		public string? Language
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// A zero string pointer converts to null, which is why the property is
						// typed string?.
						return IL2CPP.Il2CppStringToManaged(value);
					}
					finally
					{
					}
				}
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						// The managed string is converted to a native string, or to a zero pointer
						// for null, and placed in the single argument slot.
						IntPtr* intPtr = stackalloc IntPtr[1];
						*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
						IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Language_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}
					finally
					{
					}
				}
			}
		}

		public bool IsSystemMessage
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 557617, RefRangeEnd = 557620, XrefRangeStart = 557617, XrefRangeEnd = 557617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						// Like the other bool getters, the result must be unboxed before it can be
						// read.
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSystemMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
					}
					finally
					{
					}
				}
			}
		}

		public bool IsInteractable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				checked
				{
					IntPtr num;
					try
					{
						IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInteractable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// The boxed result is unboxed and read as a bool, exactly as in
						// IsSystemMessage.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
					}
					finally
					{
					}
				}
			}
		}

		/// <summary>
		/// Builds a Message from an Il2Cppfbs.inbox.Message. The chained constructor first
		/// allocates an uninitialized native Message and binds this wrapper to it; the body then
		/// runs the native one-argument constructor on that object.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 557841, RefRangeEnd = 557849, XrefRangeStart = 557631, XrefRangeEnd = 557841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Message(Il2Cppfbs.inbox.Message? message)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
		{
			checked
			{
				IntPtr num;
				try
				{
					// The argument is unboxed and the pointer to its raw data is passed, so the
					// native constructor receives the value itself rather than the box. Because of
					// the NotNull conversion, a null message throws here, after the native Message
					// has already been allocated by the chained constructor.
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
					// The newly allocated native object is the instance, so any native exception
					// thrown here leaves the wrapper holding an object whose constructor did not
					// complete.
					IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same two-step construction as the record constructor, but it runs the native constructor
		/// that takes a LocalTradeUpdated.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557877, RefRangeEnd = 557878, XrefRangeStart = 557849, XrefRangeEnd = 557877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Message(LocalTradeUpdated? updateSignal)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
		{
			checked
			{
				IntPtr num;
				try
				{
					// updateSignal is also unboxed and passed as raw data, so a null updateSignal
					// throws at this point instead of reaching native code.
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(updateSignal));
					IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LocalTradeUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Builds a tip message from a cost and a text. Both arguments are references, so either
		/// may be null and is then sent as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557914, RefRangeEnd = 557915, XrefRangeStart = 557878, XrefRangeEnd = 557914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Message(CurrencyCostDescriptor? tipValue, string? tipMessage)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
		{
			checked
			{
				IntPtr num;
				try
				{
					// Two slots in native parameter order: slot 0 holds the cost descriptor
					// pointer and slot 1 the converted tip text. Swapping them would hand the
					// native constructor mismatched types.
					IntPtr* intPtr = stackalloc IntPtr[2];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tipValue);
					intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(tipMessage);
					IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CurrencyCostDescriptor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Builds a message from a pending media upload; a null upload is forwarded as a zero
		/// pointer rather than rejected here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 557957, RefRangeEnd = 557958, XrefRangeStart = 557915, XrefRangeEnd = 557957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Message(PendingMediaUpload? upload)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Message>.NativeClassPtr))
		{
			checked
			{
				IntPtr num;
				try
				{
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(upload);
					IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PendingMediaUpload_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
					// Any exception raised by the native constructor is rethrown here, after the
					// native object was already allocated.
					Il2CppException.RaiseExceptionIfNecessary(num);
				}
				finally
				{
				}
			}
		}
	}
}
