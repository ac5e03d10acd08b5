/*
 * Exposes a native runtime class and its nested helper types to managed code as thin wrappers,
 * where every member forwards to native code. Each type's static constructor resolves the method
 * and field pointers once, fields by name and methods by metadata token. The public static entry
 * points pass a call id, with either a conversation id or a Conversation object, to native
 * methods. The nested types mirror native objects holding those same values plus async state: an
 * integer state, a task builder and task awaiters over Conversation, VoiceCall or a plain Task.
 * Instance members read and write native memory at runtime-reported field offsets, so a wrapper is
 * only meaningful while it points at a live native object of the matching class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using JalmeTro.Inbox;
namespace JalmeTro.UI;

/// <summary>
/// Declared abstract with only a pointer constructor, so managed code never creates one itself; its
/// behavior is reached through the static methods below, whose native method pointers are filled in
/// by the static constructor at the end of the class.
/// </summary>
public abstract class VoiceCallOpener : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native object holding conversationId and callId as string fields, plus a
	/// method that takes an AsyncContext and returns a Task.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VoiceCallOpener+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are native metadata pointers; each property asks the runtime for the field
		/// offset from them on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_conversationId;

		private static readonly nint NativeFieldInfoPtr_callId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenVoiceCall_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// The class pointer must be stored first, because the class init and every field and
		/// method lookup below read it; the nested-type lookup in turn depends on the outer
		/// VoiceCallOpener class pointer already being set.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Runs the native static initializer of the type before any of its members are looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_conversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "conversationId");
			NativeFieldInfoPtr_callId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "callId");
			// Methods are fetched by metadata token while fields are fetched by name, so these
			// constants must match the native assembly that is loaded, or the wrong method or none
			// would be bound.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100681597);
			NativeMethodInfoPtr__OpenVoiceCall_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100681598);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on that object; a native exception thrown by that
		/// constructor is rethrown as a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			nint exc;
			// No arguments, so a null argument array is passed.
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs ctx as the single argument, invokes the native method on this object and converts
		/// the returned object pointer, where 0 becomes null and any other value becomes a Task
		/// wrapper taken from the object pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817556, XrefRangeEnd = 817567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OpenVoiceCall_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The argument array holds one pointer-sized slot per parameter, stack allocated so it
			// lives only for this call.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenVoiceCall_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor, so its
		/// field values stay as native code left them.
		/// </summary>
		public __c__DisplayClass0_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter adds the runtime-reported field offset to the object's address and converts
		/// the native string found there; for example, with the object at address A and an offset
		/// of 0x10, the reference is read from A + 0x10.
		/// </summary>
		public unsafe string conversationId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationId);
				// The new managed string is converted to a native one and stored through the GC
				// write barrier so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same address arithmetic and string conversion as conversationId, applied to the callId
		/// field.
		/// </summary>
		public unsafe string callId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callId);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps a native value type shaped as an async state machine with an integer state, a task
		/// builder, a back reference to its owning __c__DisplayClass0_0, the ctx argument, and two
		/// awaiters, one over Conversation and one over a plain Task.
		/// </summary>
		[ObfuscatedName("Highrise.UI.VoiceCallOpener+<>c__DisplayClass0_0+<<OpenVoiceCall>b__0>d")]
		public sealed class __OpenVoiceCall_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___u__2;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __OpenVoiceCall_b__0_d()
			{
				// The nested lookup starts from the __c__DisplayClass0_0 class pointer, so that
				// type's static setup has to have run for this to resolve.
				Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<<OpenVoiceCall>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr, 100681599);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr, 100681600);
			}

			/// <summary>
			/// Value-type methods expect a pointer to the raw struct data, so the boxed object is
			/// unboxed before the call; MoveNext advances the native state machine and any native
			/// exception surfaces here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817526, XrefRangeEnd = 817552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** param_ = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the stateMachine object pointer as the only argument, with the same unboxed
			/// target as MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817552, XrefRangeEnd = 817556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** ptr = stackalloc void*[1];
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public __OpenVoiceCall_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance and, unlike the __c__DisplayClass0_0 constructor,
			/// invokes no native constructor afterwards.
			/// </summary>
			public __OpenVoiceCall_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OpenVoiceCall_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// A plain 32-bit int read and written directly at the field offset, so it needs no
			/// conversion and no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)num = value;
				}
			}

			/// <summary>
			/// Boxes the builder's bytes at the field offset into a new native object, so the
			/// returned wrapper is a copy: changes made through it do not reach this field, and no
			/// setter is offered.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Object reference field: a stored 0 maps to null, otherwise a pooled wrapper is
			/// returned; the setter uses the null-accepting conversion and the write barrier.
			/// </summary>
			public unsafe __c__DisplayClass0_0 __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint num2 = *(nint*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass0_0>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same null handling and write barrier as __4__this, applied to the stored
			/// AsyncContext.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					nint num2 = *(nint*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter over a Conversation result, read the same way as the
			/// builder and likewise without a setter.
			/// </summary>
			public unsafe TaskAwaiter<Conversation> __u__1
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new TaskAwaiter<Conversation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Conversation>>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Boxed copy of the second awaiter, which is over a plain Task with no result.
			/// </summary>
			public unsafe TaskAwaiter __u__2
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
				}
			}
		}
	}

	/// <summary>
	/// Same constructor and method pattern as __c__DisplayClass0_0, but it holds a Conversation
	/// object instead of a conversation id next to callId.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VoiceCallOpener+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_callId;

		private static readonly nint NativeFieldInfoPtr_conversation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenVoiceCall_b__0_Internal_Task_AsyncContext_0;

		static __c__DisplayClass1_0()
		{
			// Resolved under the outer VoiceCallOpener class pointer, then initialized before its
			// two fields and two methods are looked up.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_callId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "callId");
			NativeFieldInfoPtr_conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "conversation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100681601);
			NativeMethodInfoPtr__OpenVoiceCall_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100681602);
		}

		/// <summary>
		/// Allocates a native object, wraps it, then runs the native parameterless constructor,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			nint exc;
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One-argument call on this object; a 0 result maps to null, anything else to a pooled
		/// Task wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817567, XrefRangeEnd = 817568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OpenVoiceCall_b__0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenVoiceCall_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = result;
			return (num == 0) ? null : Il2CppObjectPool.Get<Task>(num);
		}

		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native string field read at its offset and converted; the setter converts back and
		/// stores through the write barrier.
		/// </summary>
		public unsafe string callId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callId);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A stored 0 reads as null, otherwise as a pooled Conversation wrapper; the setter accepts
		/// null and goes through the write barrier.
		/// </summary>
		public unsafe Conversation conversation
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Conversation>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native value type shaped as an async state machine that holds callId, a Conversation
	/// and a single awaiter over a VoiceCall result, nested directly under VoiceCallOpener.
	/// </summary>
	[ObfuscatedName("Highrise.UI.VoiceCallOpener+<OpenVoiceCallInternal>d__2")]
	public sealed class _OpenVoiceCallInternal_d__2 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_callId;

		private static readonly nint NativeFieldInfoPtr_conversation;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _OpenVoiceCallInternal_d__2()
		{
			// The outer class pointer must already be set for this nested lookup to succeed.
			Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr, "<OpenVoiceCallInternal>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_callId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr, "callId");
			NativeFieldInfoPtr_conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr, "conversation");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr, 100681603);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr, 100681604);
		}

		/// <summary>
		/// Unboxes the wrapper so the native method receives a pointer to the struct data, then
		/// advances the state machine, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817568, XrefRangeEnd = 817596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** param_ = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same unboxed target as MoveNext, with the stateMachine pointer as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817596, XrefRangeEnd = 817600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _OpenVoiceCallInternal_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance and runs no native constructor on it.
		/// </summary>
		public _OpenVoiceCallInternal_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenVoiceCallInternal_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read and written as a raw 32-bit int at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, so writes through the result do not change this
		/// field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// String field converted on each read and write; the setter stores through the write
		/// barrier.
		/// </summary>
		public unsafe string callId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callId);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A stored 0 reads back as null; non-null references come from the object pool.
		/// </summary>
		public unsafe Conversation conversation
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Conversation>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversation);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter whose result type is VoiceCall.
		/// </summary>
		public unsafe TaskAwaiter<VoiceCall> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num += (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<VoiceCall>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<VoiceCall>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Method pointers for the four static methods below, resolved by token in the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OpenVoiceCall_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OpenVoiceCall_Public_Static_Void_String_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_OpenVoiceCallInternal_Private_Static_Task_String_Conversation_0;

	private static readonly nint NativeMethodInfoPtr_ShowVoiceCallInternal_Private_Static_Void_String_Conversation_0;

	/// <summary>
	/// Static native call, so the instance pointer is 0; both strings are converted to native
	/// strings and placed in parameter order, callId first, and a native exception is rethrown
	/// here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 817614, RefRangeEnd = 817617, XrefRangeStart = 817600, XrefRangeEnd = 817614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OpenVoiceCall(string callId, string conversationId)
	{
		nint exc;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(callId);
		ptr[1] = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(conversationId);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVoiceCall_Public_Static_Void_String_String_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The conversation defaults to null; it goes through the null-accepting object conversion, so
	/// leaving it out passes a 0 pointer as the second argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 817631, RefRangeEnd = 817633, XrefRangeStart = 817617, XrefRangeEnd = 817631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OpenVoiceCall(string callId, Conversation conversation = null)
	{
		nint exc;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(callId);
		ptr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(conversation);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVoiceCall_Public_Static_Void_String_Conversation_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument layout as the Conversation overload, but the native method returns a Task: a 0
	/// result becomes null, otherwise a pooled Task wrapper is returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 817644, RefRangeEnd = 817646, XrefRangeStart = 817633, XrefRangeEnd = 817644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task OpenVoiceCallInternal(string callId, Conversation conversation)
	{
		nint exc;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(callId);
		ptr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(conversation);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVoiceCallInternal_Private_Static_Task_String_Conversation_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint value = result;
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value);
	}

	/// <summary>
	/// Same two-argument static layout with no return value; native exceptions are rethrown after
	/// the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 817686, RefRangeEnd = 817688, XrefRangeStart = 817646, XrefRangeEnd = 817686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ShowVoiceCallInternal(string callId, Conversation conversation)
	{
		nint exc;
		void** ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.ManagedStringToIl2Cpp(callId);
		ptr[1] = (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(conversation);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVoiceCallInternal_Private_Static_Void_String_Conversation_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; there is no other constructor, so instances only
	/// come from native code.
	/// </summary>
	public VoiceCallOpener(nint pointer)
		: base(pointer)
	{
	}

	static VoiceCallOpener()
	{
		// Finds the class by assembly file, namespace and type name, then runs its native static
		// initializer before the method lookups read the stored pointer.
		Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "VoiceCallOpener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr);
		// Each token is stored in the field named for its signature; pairing a token with the
		// wrong field would make the wrappers above invoke a native method with a mismatched
		// argument layout.
		NativeMethodInfoPtr_OpenVoiceCall_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr, 100681593);
		NativeMethodInfoPtr_OpenVoiceCall_Public_Static_Void_String_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr, 100681594);
		NativeMethodInfoPtr_OpenVoiceCallInternal_Private_Static_Task_String_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr, 100681595);
		NativeMethodInfoPtr_ShowVoiceCallInternal_Private_Static_Void_String_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceCallOpener>.NativeClassPtr, 100681596);
	}
}
