/*
 * Lets managed code drive an inbox media manager that lives in an IL2CPP runtime by calling into
 * it. Each method packs its arguments into a stack-allocated pointer array and runs the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and
 * wraps the returned pointer. Each property reads or writes a native field at the offset the
 * runtime reports, and every write goes through the GC write barrier. The nested __c type resolves
 * its class, field and method pointers in its static constructor, so those lookups finish before
 * any of its members can run.
 */
using System;
using JalmeTro;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.Inbox
{
	public partial class InboxMediaManager : Module<InboxMediaManager>
	{
		[Serializable]
		[ObfuscatedName("Highrise.Inbox.InboxMediaManager+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for "&lt;&gt;9", resolved in the static constructor below; like the
			/// other handles here it stays zero until that constructor has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__9_0;

			private static readonly nint NativeFieldInfoPtr___9__12_1;

			private static readonly nint NativeFieldInfoPtr___9__14_1;

			/// <summary>
			/// Method handles used by the invoking members below, each one resolved by token
			/// against this nested class.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__CreateGifMessage_b__9_0_Internal_MessageMedia_MessageMediaResponse_0;

			private static readonly nint NativeMethodInfoPtr__CreateSelectedMediaMessageAsync_b__12_1_Internal_ValueTuple_2_MessageMediaRequest_MessageMediaResponse_MessageMediaRequest_MessageMediaResponse_0;

			private static readonly nint NativeMethodInfoPtr__UploadMediaMessageAsync_b__14_1_Internal_MessageMedia_PendingMediaUploadTask_0;

			static __c()
			{
				// The class pointer must be set first, because every field and method lookup below
				// is made against it.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr, "<>c");
				// Initializes the native class, including its static fields, before any field
				// handle is read or any instance is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
				NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
				NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
				// Methods are found by metadata token and not by name, so these numbers must match
				// the loaded native image exactly.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665714);
				NativeMethodInfoPtr__CreateGifMessage_b__9_0_Internal_MessageMedia_MessageMediaResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665715);
				NativeMethodInfoPtr__CreateSelectedMediaMessageAsync_b__12_1_Internal_ValueTuple_2_MessageMediaRequest_MessageMediaResponse_MessageMediaRequest_MessageMediaResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665716);
				NativeMethodInfoPtr__UploadMediaMessageAsync_b__14_1_Internal_MessageMedia_PendingMediaUploadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665717);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The native constructor takes no parameters, so the argument array is null; any
				// exception it raises is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe MessageMedia _CreateGifMessage_b__9_0(MessageMediaResponse m)
			{
				// The result is discarded; the call only makes a null wrapper fail here, before
				// any native work is done.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr = stackalloc void*[1];
				*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(m));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGifMessage_b__9_0_Internal_MessageMedia_MessageMediaResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				// A zero return pointer becomes null, and any other pointer is wrapped through the
				// object pool.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageMedia>(intPtr3);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556174, XrefRangeEnd = 556177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<MessageMediaRequest, MessageMediaResponse> _CreateSelectedMediaMessageAsync_b__12_1(MessageMediaRequest req, MessageMediaResponse res)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Two slots are filled in the native parameter order: the request first, then the
				// response, both unboxed.
				void** intPtr = stackalloc void*[2];
				*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(req));
				intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(res));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSelectedMediaMessageAsync_b__12_1_Internal_ValueTuple_2_MessageMediaRequest_MessageMediaResponse_MessageMediaRequest_MessageMediaResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is wrapped straight into a ValueTuple, with no check for
				// zero as the reference-returning methods have.
				return new Il2CppSystem.ValueTuple<MessageMediaRequest, MessageMediaResponse>(intPtr2);
			}
		}

		public unsafe IFileManager _fileManager
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The object address plus the field offset gives the slot; the pointer stored
				// there is read and wrapped, or null when it is zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileManager));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFileManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the collector see the new
				// reference. A null value converts to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _fileManager, over the native list of pending messages.
		/// </summary>
		public unsafe List<PendingMessage> _pendingMessages
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingMessages));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PendingMessage>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from a string key to an array of pending messages, using the same read
		/// and write pattern.
		/// </summary>
		public unsafe Dictionary<string, Il2CppReferenceArray<PendingMessage>> _conversationToPending
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationToPending));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, Il2CppReferenceArray<PendingMessage>>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conversationToPending)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native availability object, using the same field access pattern as the properties above.
		/// </summary>
		public unsafe InboxMediaAvailabilityState _availability
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availability));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InboxMediaAvailabilityState>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556882, XrefRangeEnd = 556893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task UploadMediaFileAsync(PendingMediaUploadTask task)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadMediaFileAsync_Private_Task_PendingMediaUploadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// The native Task is wrapped and returned without waiting for it, so callers must
			// await or observe it themselves.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 556906, RefRangeEnd = 556908, XrefRangeStart = 556893, XrefRangeEnd = 556906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task UploadImageFileAsync(string localPath, string uploadPath, Il2CppSystem.IProgress<float> progress)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[3];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(localPath);
			intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(uploadPath);
			// The progress reporter may be null, because this conversion does not reject it.
			intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(progress);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UploadImageFileAsync_Private_Task_String_String_IProgress_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 556934, RefRangeEnd = 556935, XrefRangeStart = 556908, XrefRangeEnd = 556934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddPendingMessage(Message message, string remoteMessageId, string conversationId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[3];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
			intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(remoteMessageId);
			intPtr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(conversationId);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPendingMessage_Public_Void_Message_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 556973, RefRangeEnd = 556974, XrefRangeStart = 556935, XrefRangeEnd = 556973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemovePendingMessage(string messageId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageId);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePendingMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 556978, RefRangeEnd = 556979, XrefRangeStart = 556974, XrefRangeEnd = 556978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<PendingMessage> GetPendingMessages(string conversationId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(conversationId);
			// Whatever the native method returns for this conversation id is passed back; a zero
			// pointer becomes null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingMessages_Public_Il2CppReferenceArray_1_PendingMessage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PendingMessage>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556979, XrefRangeEnd = 556993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Message GetPendingMessage(string messageId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(messageId);
			// Looks up a single message by id; a zero return pointer comes back as null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingMessage_Public_Message_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Message>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556993, XrefRangeEnd = 556999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSessionEnd(SessionEnd signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557006, XrefRangeEnd = 557028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InboxMediaManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InboxMediaManager>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 557028, XrefRangeEnd = 557032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MessageMediaRequest _CreateSelectedMediaMessageAsync_b__12_0(SelectedMedia image)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(image));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSelectedMediaMessageAsync_b__12_0_Private_MessageMediaRequest_SelectedMedia_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new MessageMediaRequest(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _UploadMediaMessageAsync_b__14_0(PendingMediaUploadTask t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UploadMediaMessageAsync_b__14_0_Private_Task_PendingMediaUploadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors chain here after they allocate their object.
		/// </summary>
		public InboxMediaManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
