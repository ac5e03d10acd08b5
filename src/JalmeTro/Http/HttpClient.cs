/*
 * Binds managed code to a native HttpClient class in the IL2CPP runtime and to three of its nested
 * native types: a holder for a TaskCompletionSource<bool> and an AsyncContext, and the async state
 * machines for DownloadAsync and the generic ReadJsonAsync<T>. Each static constructor resolves
 * its native class pointer, runs the native class initializer, and then caches field-info and
 * method-info pointers by name or metadata token. Properties reach native fields by adding a
 * field's offset to the object's address. Methods pass their arguments to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Http;

/// <summary>
/// Managed wrapper for the native HttpClient; its static constructor must have stored the class
/// pointer before any nested type's static constructor runs, because the nested lookups start from
/// that pointer.
/// </summary>
public class HttpClient : Il2CppSystem.Object
{
    /// <summary>
    /// Mirrors a native nested class with two reference fields, requestCompletion and ctx, and two
    /// instance methods; a DownloadAsync state machine instance points to one of these through its
    /// __8__1 field.
    /// </summary>
    [ObfuscatedName("Highrise.Http.HttpClient+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handle, turned into a byte offset on each access via
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_requestCompletion;

		private static readonly nint NativeFieldInfoPtr_ctx;

		/// <summary>
		/// Method-info handles, filled by metadata token in the static constructor below; a zero
		/// handle here would make each invoke below fail.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DownloadAsync_b__0_Internal_Void_AsyncOperation_0;

		private static readonly nint NativeMethodInfoPtr__DownloadAsync_b__1_Internal_Void_0;

		/// <summary>
		/// Forwards one UnityEngine.AsyncOperation to the native method; a null argument is passed
		/// on as a zero pointer rather than rejected.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99743, XrefRangeEnd = 99746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DownloadAsync_b__0(UnityEngine.AsyncOperation ao)
		{
			// A one-slot argument array on the stack holds the native object pointer;
			// runtime_invoke reads it as an array of argument pointers.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ao);
			// The native exception, if any, comes back through exc instead of unwinding through
			// managed frames, so the next line must always run to surface it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadAsync_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so null is passed for the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99746, XrefRangeEnd = 99751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DownloadAsync_b__1()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadAsync_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// field and method lookups, which all take that pointer.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			// Finds the nested class by name under HttpClient's class pointer, so this depends on
			// HttpClient's own static constructor having stored it.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field lookups are by name; a name absent from the native class yields a zero handle
			// that only shows up when a property is used.
			NativeFieldInfoPtr_requestCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "requestCompletion");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "ctx");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663308u);
			NativeMethodInfoPtr__DownloadAsync_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663309u);
			NativeMethodInfoPtr__DownloadAsync_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663310u);
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor on it; the allocation
		/// alone leaves the fields zeroed.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; used when the pointer
		/// already comes from native code or the object pool.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field of type TaskCompletionSource&lt;bool&gt;; its bool type matches the
        /// TaskAwaiter&lt;bool&gt; the DownloadAsync state machine keeps in __u__2.
        /// </summary>
        public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> requestCompletion
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is object address plus offset; for example an object at 0x1000
				// with offset 0x10 is read at 0x1010.
				nint num = *(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestCompletion));
				// A zero pointer maps to null; otherwise the pool returns a wrapper for that
				// native object.
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector learns of the
				// new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestCompletion)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the boxed form of a native value-type state machine for DownloadAsync, whose builder
	/// produces an HttpResponse.
	/// </summary>
	[ObfuscatedName("Highrise.Http.HttpClient+<DownloadAsync>d__0")]
	public sealed class _DownloadAsync_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Holds the state machine's integer state, read and written in place below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeFieldInfoPtr_useMD5;

		/// <summary>
		/// Points to the holder object above that carries requestCompletion and ctx.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Two UnityWebRequest slots follow, _request_5__3 and __7__wrap3, each a separate field
		/// with its own offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__cachePath_5__2;

		private static readonly nint NativeFieldInfoPtr__request_5__3;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Two awaiter slots: one for a Task&lt;string&gt; and one for a Task&lt;bool&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one step of the native state machine on this boxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99751, XrefRangeEnd = 99869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// il2cpp_object_unbox yields the address of the struct data inside the box, so the
			// native method works on, and changes, the fields this wrapper reads.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine reference to the native method, again on the unboxed struct
		/// data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99869, XrefRangeEnd = 99875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same order as the holder above: class pointer, class init, then field and method
		/// handles.
		/// </summary>
		static _DownloadAsync_d__0()
		{
			Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<DownloadAsync>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "url");
			NativeFieldInfoPtr_useMD5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "useMD5");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__cachePath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "<cachePath>5__2");
			NativeFieldInfoPtr__request_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "<request>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, 100663311u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr, 100663312u);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public _DownloadAsync_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box with zeroed fields and runs no native constructor, so __1__state
        /// starts at 0.
        /// </summary>
        public _DownloadAsync_d__0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DownloadAsync_d__0>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Value fields such as this int hold no references, so they are written directly with no
        /// write barrier.
        /// </summary>
        public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: il2cpp_value_box builds a new boxed object from the bytes at the field's
		/// address, so changes made through the returned wrapper do not reach this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpResponse> __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<HttpResponse>>.NativeClassPtr, (IntPtr)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are converted on each access: reading makes a managed string from the native
		/// one, writing allocates a new native string.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string field is still a reference, so it is stored through the write barrier
				// like other references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The bool is read and written as one byte at the field's offset.
		/// </summary>
		public unsafe bool useMD5
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMD5));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMD5)) = value;
			}
		}

		/// <summary>
		/// Reference to the holder object; zero maps to null as in the other reference getters.
		/// </summary>
		public unsafe HttpClient.__c__DisplayClass0_0 __8__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<HttpClient.__c__DisplayClass0_0>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String state kept between steps of the state machine.
		/// </summary>
		public unsafe string _cachePath_5__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachePath_5__2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachePath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Both request slots share the UnityWebRequest type but are separate native fields with
		/// different offsets.
		/// </summary>
		public unsafe UnityEngine.Networking.UnityWebRequest _request_5__3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__3));
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Networking.UnityWebRequest __7__wrap3
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, each awaiter getter boxes a new object from the field bytes and has no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, (IntPtr)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}

	/// <summary>
	/// Wraps the boxed native state machine for ReadJsonAsync&lt;T&gt;; its builder produces T and
	/// its one awaiter waits on an HttpResponse, the result type of DownloadAsync.
	/// </summary>
	[ObfuscatedName("Highrise.Http.HttpClient+<ReadJsonAsync>d__1`1")]
	public sealed class _ReadJsonAsync_d__1<T> : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr_url;

		private static readonly nint NativeFieldInfoPtr_useMD5;

		/// <summary>
		/// Awaiter slot for a Task&lt;HttpResponse&gt;.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the native state machine for the closed type chosen by T, through the unboxed
		/// struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99875, XrefRangeEnd = 99903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99903, XrefRangeEnd = 99908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once for each T, so each closed type keeps its own class pointer and handles in
		/// these statics.
		/// </summary>
		static _ReadJsonAsync_d__1()
		{
			// Gets the open generic nested class by name, closes it over T through
			// MakeGenericType, and takes the native class from the resulting type handle; T's
			// class pointer must already be known or this fails.
			Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<ReadJsonAsync>d__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr, "url");
			NativeFieldInfoPtr_useMD5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr, "useMD5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr, "<>u__1");
			// Method handles are looked up by token in the closed class, so each T gets handles
			// tied to its own instantiation.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr, 100663313u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr, 100663314u);
		}

		/// <summary>
		/// Wraps an existing boxed value of the closed type.
		/// </summary>
		public _ReadJsonAsync_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed box of the closed type without running a native constructor.
        /// </summary>
        public _ReadJsonAsync_d__1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadJsonAsync_d__1<T>>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder boxed from the field bytes for the closed type T; no setter, and changes to the
		/// result do not reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, (IntPtr)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<AsyncContext>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string url
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool useMD5
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMD5));
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useMD5)) = value;
			}
		}

		/// <summary>
		/// Awaiter boxed from the field bytes; no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse> __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse>>.NativeClassPtr, (IntPtr)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}
	}

	/// <summary>
	/// Holds the native method pointer for ReadJsonAsync closed over T, computed once per T on
	/// first use of Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadJsonAsync_Public_Static_Task_1_T_AsyncContext_String_Boolean_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open generic method, closes it over T with
		/// MakeGenericMethod, and converts it back to a native method pointer; HttpClient's static
		/// constructor must have filled the open handle first.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadJsonAsync_Public_Static_Task_1_T_AsyncContext_String_Boolean_0, Il2CppClassPointerStore<HttpClient>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Handles for the two static methods and the constructor, filled by token in the static
	/// constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DownloadAsync_Public_Static_Task_1_HttpResponse_AsyncContext_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ReadJsonAsync_Public_Static_Task_1_T_AsyncContext_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates a native HttpClient and runs its native constructor on it.
	/// </summary>
	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HttpClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpClient>.NativeClassPtr))
	{
		// Invoking the constructor by handle reaches it from here even though the handle's name
		// marks it Protected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an existing native HttpClient without running its constructor.
    /// </summary>
    public HttpClient(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must run before any nested type's static constructor, since each resolves its class from the
    /// pointer stored here.
    /// </summary>
    static HttpClient()
	{
		// Finds the class by assembly file name, namespace and class name; all handle lookups
		// below depend on this pointer being found.
		Il2CppClassPointerStore<HttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.http.dll", "Highrise.Http", "HttpClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HttpClient>.NativeClassPtr);
		// Method handles are resolved by metadata token, not by name, so they depend on the native
		// metadata matching these literals.
		NativeMethodInfoPtr_DownloadAsync_Public_Static_Task_1_HttpResponse_AsyncContext_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663305u);
		NativeMethodInfoPtr_ReadJsonAsync_Public_Static_Task_1_T_AsyncContext_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663306u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100663307u);
	}
}
