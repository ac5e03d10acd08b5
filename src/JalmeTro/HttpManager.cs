/*
 * Exposes a native HttpManager object and three of its nested types to managed code. None of these
 * types keeps managed state; every property and method forwards through raw runtime pointers. Each
 * static constructor first resolves its native class pointer, then looks up field handles by name
 * and method handles by metadata token, and every accessor and call below depends on those
 * handles. Reference fields are read by adding a field offset to the object pointer and wrapping
 * the pointer stored there, and are written through a GC write barrier. Methods pack their
 * arguments into a stack array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one before wrapping the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.http;
using Il2CppGoogle.FlatBuffers;
using UnityEngine;
using UnityEngine.Networking;

namespace JalmeTro;

/// <summary>
/// Managed handle over a native module object. An instance holds only a pointer to the native
/// HttpManager, so two wrappers over the same pointer read and change the same native fields.
/// </summary>
public class HttpManager : Module<HttpManager>
{
	/// <summary>
	/// Wraps the native nested class that holds ctx and requestCompletion. Both
	/// _SendWebRequestAsync_b__ methods run against the same instance, so they see the same two
	/// values.
	/// </summary>
	[ObfuscatedName("Highrise.HttpManager+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor. Each access turns it into a
		/// byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr_requestCompletion;

		/// <summary>
		/// Method handles looked up once by token in the static constructor and reused by every
		/// call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SendWebRequestAsync_b__0_Internal_Void_AsyncOperation_0;

		private static readonly nint NativeMethodInfoPtr__SendWebRequestAsync_b__1_Internal_Void_0;

		public unsafe AsyncContext ctx
		{
			get
			{
				// Address of the field is the object pointer plus the field offset. For example,
				// an object at 0x1000 with offset 0x10 gives 0x1010, and the stored reference is
				// read from there.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				nint num = *(nint*)(void*)value;
				// A zero pointer means the native field holds no object and maps to null.
				// Otherwise the pool supplies a managed wrapper for that native object.
				return (num == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native TaskCompletionSource&lt;bool&gt;. It is read and written the same way as
		/// ctx, at its own field offset.
		/// </summary>
		public unsafe TaskCompletionSource<bool> requestCompletion
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestCompletion);
				nint num = *(nint*)(void*)value;
				return (num == 0) ? null : Il2CppObjectPool.Get<TaskCompletionSource<bool>>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestCompletion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native constructor on it. The exception
		/// check right after makes a failing constructor surface as a managed exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			nint exc;
			// The constructor takes no arguments, so null is passed in place of an argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149999, XrefRangeEnd = 150002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SendWebRequestAsync_b__0(AsyncOperation a)
		{
			// The returned pointer is discarded here; the same call is repeated below to supply
			// the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. Slot 0 holds the native pointer of a, matching
			// the single AsyncOperation parameter of the native method.
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendWebRequestAsync_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A nonzero exc is rethrown as a managed exception. With no exception the method
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150002, XrefRangeEnd = 150007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SendWebRequestAsync_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// No parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendWebRequestAsync_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as it stands, without running its native constructor.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The nested class is found through the outer HttpManager class
		/// pointer, and class_init runs its native static setup. Only then are the field and method
		/// handles looked up that every member above relies on.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_requestCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "requestCompletion");
			// Methods are found by metadata token rather than by name. The three tokens here are
			// consecutive, one for each native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100667827);
			NativeMethodInfoPtr__SendWebRequestAsync_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100667828);
			NativeMethodInfoPtr__SendWebRequestAsync_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100667829);
		}
	}

	/// <summary>
	/// Value-type mirror of the native state behind SendAsync. It holds the state integer, the task
	/// builder, the owning HttpManager, the fbb, requestContent, requestContentOffset and context
	/// values, the UnityWebRequest in flight and a pending awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.HttpManager+<SendAsync>d__4")]
	public sealed class _SendAsync_d__4 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_fbb;

		private static readonly nint NativeFieldInfoPtr_requestContent;

		private static readonly nint NativeFieldInfoPtr_requestContentOffset;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr__request_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// The int is read and written in place at its offset; no wrapper object is
				// involved.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<HttpResponse> __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxes a copy of the builder stored in the field. Changes made through the
				// returned object do not reach the field, and the property has no setter to write
				// one back.
				return new AsyncTaskMethodBuilder<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpResponse>>.NativeClassPtr, value));
			}
		}

		public unsafe HttpManager __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(void*)value;
				// Returns the HttpManager the state belongs to, or null when the native field is
				// zero.
				return (num == 0) ? null : Il2CppObjectPool.Get<HttpManager>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native FlatBufferBuilder reference. It is stored with the write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe FlatBufferBuilder fbb
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb);
				nint num = *(nint*)(void*)value;
				return (num == 0) ? null : Il2CppObjectPool.Get<FlatBufferBuilder>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbb), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HTTPRequestContent requestContent
		{
			get
			{
				// Copied by value straight from field memory, so HTTPRequestContent must match the
				// native struct layout byte for byte. The setter overwrites those bytes in place.
				return *(HTTPRequestContent*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestContent));
			}
			set
			{
				*(HTTPRequestContent*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestContent)) = value;
			}
		}

		public unsafe int requestContentOffset
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestContentOffset);
				// Plain int read at the field offset, with no boxing.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestContentOffset)) = value;
			}
		}

		public unsafe AsyncContext context
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				nint num = *(nint*)(void*)value;
				return (num == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnityWebRequest held across awaits. Zero maps to null, as with the other references.
		/// </summary>
		public unsafe UnityWebRequest _request_5__2
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
				nint num = *(nint*)(void*)value;
				return (num == 0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<HttpResponse> __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Like the builder, the awaiter comes back as a boxed copy. Reading it does not
				// change the field.
				return new TaskAwaiter<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponse>>.NativeClassPtr, value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150007, XrefRangeEnd = 150070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Instance methods of a native value type take a pointer to the struct data as this.
			// il2cpp_object_unbox gives that address inside the box, while the box pointer itself
			// would point at the object header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150070, XrefRangeEnd = 150076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc;
			// As with MoveNext, the target is the unboxed data pointer rather than the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public _SendAsync_d__4(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native type. No native constructor is run.
		/// </summary>
		public _SendAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr))
		{
		}

		static _SendAsync_d__4()
		{
			// The nested type is looked up under the outer HttpManager class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "<SendAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included. A lookup
			// for a name that differs would not find the field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "fbb");
			NativeFieldInfoPtr_requestContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "requestContent");
			NativeFieldInfoPtr_requestContentOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "requestContentOffset");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "context");
			NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "<request>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, 100667830);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendAsync_d__4>.NativeClassPtr, 100667831);
		}
	}

	/// <summary>
	/// Value-type mirror of the native state behind SendWebRequestAsync. It holds the state
	/// integer, the builder, the ctx and request arguments and an awaiter. The awaiter is over a
	/// bool task, the same element type as requestCompletion in the display class.
	/// </summary>
	[ObfuscatedName("Highrise.HttpManager+<SendWebRequestAsync>d__5")]
	public sealed class _SendWebRequestAsync_d__5 : ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<HttpResponse> __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Returns a boxed copy of the builder field; there is no setter.
				return new AsyncTaskMethodBuilder<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpResponse>>.NativeClassPtr, value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				nint num = *(nint*)(void*)value;
				// Gives the AsyncContext passed in, or null when the field is zero.
				return (num == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequest request
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				nint num = *(nint*)(void*)value;
				// The UnityWebRequest passed to SendWebRequestAsync, wrapped from the native
				// pointer stored in this state.
				return (num == 0) ? null : Il2CppObjectPool.Get<UnityWebRequest>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Boxed copy of a TaskAwaiter<bool>; changes to it are not written back.
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150076, XrefRangeEnd = 150143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Unboxes before the call so the native MoveNext receives the struct data as this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150143, XrefRangeEnd = 150149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc void*[1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SendWebRequestAsync_d__5(nint pointer)
			: base(pointer)
		{
		}

		public _SendWebRequestAsync_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr))
		{
		}

		static _SendWebRequestAsync_d__5()
		{
			// Resolved under the HttpManager class pointer, so the outer class must have been set
			// up first.
			Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "<SendWebRequestAsync>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr, "request");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr, "<>u__1");
			// Two consecutive tokens, one for MoveNext and one for SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr, 100667832);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendWebRequestAsync_d__5>.NativeClassPtr, 100667833);
		}
	}

	/// <summary>
	/// Handles for the two instance fields of the native HttpManager. They are resolved by name in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__environment;

	private static readonly nint NativeFieldInfoPtr__resolvedUrl;

	/// <summary>
	/// One handle for each native method wrapped below, plus one for the constructor, all looked up
	/// by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendAsync_Public_Task_1_HttpResponse_AsyncContext_FlatBufferBuilder_HTTPRequestContent_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendWebRequestAsync_Public_Task_1_HttpResponse_AsyncContext_UnityWebRequest_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEnvironment_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RemoteEnvironment _environment
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environment);
			nint num = *(nint*)(void*)value;
			// Returns the RemoteEnvironment held by the native object, or null when the field is
			// zero.
			return (num == 0) ? null : Il2CppObjectPool.Get<RemoteEnvironment>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native reference through the write barrier, so the collector tracks the
			// new environment object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _resolvedUrl
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedUrl);
			// Builds a new managed string from the native one on every read. Two reads return
			// equal strings, not necessarily the same object.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a native copy of value, and that copy's pointer is
			// what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resolvedUrl), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150149, XrefRangeEnd = 150159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a Task pointer. Zero becomes null; otherwise the pool wraps it.
		return (value == 0) ? null : Il2CppObjectPool.Get<Task>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150159, XrefRangeEnd = 150161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Takes no arguments, returns nothing, and only passes on a native exception if one was
		// raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 150205, RefRangeEnd = 150207, XrefRangeStart = 150190, XrefRangeEnd = 150205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<HttpResponse> SendWebRequestAsync(AsyncContext ctx, UnityWebRequest request)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two-slot argument array in native parameter order: ctx in slot 0, request in slot 1.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		((nint*)ptr)[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
		nint exc;
		// The result is a raw pointer to the native Task<HttpResponse>. It is checked for an
		// exception before being wrapped.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequestAsync_Public_Task_1_HttpResponse_AsyncContext_UnityWebRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null rather than to an empty task.
		return (value == 0) ? null : Il2CppObjectPool.Get<Task<HttpResponse>>(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150274, RefRangeEnd = 150275, XrefRangeStart = 150207, XrefRangeEnd = 150274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateEnvironment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Runs the native method with no arguments. Any result it produces lands in native fields
		// such as _environment or _resolvedUrl, not in a return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnvironment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native HttpManager and then runs its native constructor. The nint overload below
	/// wraps an existing object instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150275, XrefRangeEnd = 150278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HttpManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpManager>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failing native constructor is rethrown here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native HttpManager without running its constructor.
	/// </summary>
	public HttpManager(nint pointer)
		: base(pointer)
	{
	}

	static HttpManager()
	{
		// Finds the class by native assembly file, namespace and class name. Everything else in
		// this file depends on this pointer.
		Il2CppClassPointerStore<HttpManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "HttpManager");
		// Runs native class initialization before any handle lookup, so the native static state is
		// ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpManager>.NativeClassPtr);
		NativeFieldInfoPtr__environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "_environment");
		NativeFieldInfoPtr__resolvedUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, "_resolvedUrl");
		// Six method handles follow, looked up by consecutive tokens. Each wrapper above passes
		// its own handle to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100667821);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100667822);
		NativeMethodInfoPtr_SendAsync_Public_Task_1_HttpResponse_AsyncContext_FlatBufferBuilder_HTTPRequestContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100667823);
		NativeMethodInfoPtr_SendWebRequestAsync_Public_Task_1_HttpResponse_AsyncContext_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100667824);
		NativeMethodInfoPtr_UpdateEnvironment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100667825);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpManager>.NativeClassPtr, 100667826);
	}
}
