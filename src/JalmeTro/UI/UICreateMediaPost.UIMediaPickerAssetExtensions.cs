/*
 * Managed wrappers over native IL2CPP objects for submitting a media post: awaiter fields of a
 * post-submission async state, a closure holding an AsyncContext with a lambda that turns a picked
 * asset into MediaContent, a post configuration enum, and a ToMediaContent extension with its
 * async state fields. Each wrapper looks up native class, field and method pointers once in a
 * static constructor. Each member then either calls il2cpp_runtime_invoke with those pointers or
 * reads and writes memory at the native field offset. Native exceptions are rethrown through
 * RaiseExceptionIfNecessary, and object results come from Il2CppObjectPool, with a zero pointer
 * mapped to null.
 */
using JalmeTro.Feed;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.UI;

public partial class UICreateMediaPost : UINavigationView
{
	public sealed partial class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		public sealed partial class __SubmitPost_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Awaiter saved while the upload-link array task is pending; the getter boxes the
			/// struct found at the field address, so the caller gets a copy, and there is no setter
			/// to write changes back.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppReferenceArray<UploadLink>> __u__2
			{
				get
				{
					// The field address is the native object pointer plus the field offset
					// resolved from NativeFieldInfoPtr___u__2.
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppReferenceArray<UploadLink>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<UploadLink>>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Same boxed-copy read as __u__2, for the awaiter of the Post task.
			/// </summary>
			public unsafe TaskAwaiter<Post> __u__3
			{
				get
				{
					nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
					return new TaskAwaiter<Post>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Post>>.NativeClassPtr, ptr));
				}
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UICreateMediaPost+<>c__DisplayClass46_1")]
	public sealed class __c__DisplayClass46_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SubmitPost_b__1_Internal_Task_1_MediaContent_UIMediaPickerAsset_0;

		/// <summary>
		/// Runs once before any member is used; every pointer it fills is needed by the
		/// constructor, the lambda and the ctx property.
		/// </summary>
		static __c__DisplayClass46_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateMediaPost>.NativeClassPtr, "<>c__DisplayClass46_1");
			// Initializes the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr);
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, "ctx");
			// Both methods are found by metadata token instead of by name, so the tokens have to
			// match the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100667043);
			NativeMethodInfoPtr__SubmitPost_b__1_Internal_Task_1_MediaContent_UIMediaPickerAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr, 100667044);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass46_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_1>.NativeClassPtr))
		{
			nint exc;
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native lambda on this closure; it takes one picked asset and returns a task
		/// yielding MediaContent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643233, XrefRangeEnd = 643247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<MediaContent> _SubmitPost_b__1(UIMediaPickerAsset asset)
		{
			// The result is discarded; the call only makes sure this wrapper still resolves to a
			// native pointer before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One argument slot; a null asset is passed on as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(asset);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SubmitPost_b__1_Internal_Task_1_MediaContent_UIMediaPickerAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr != 0) ? Il2CppObjectPool.Get<Task<MediaContent>>(ptr) : null;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything;
		/// Il2CppObjectPool uses this form to return pooled wrappers.
		/// </summary>
		public __c__DisplayClass46_1(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// AsyncContext captured by the closure; the getter dereferences the stored pointer and
		/// maps zero to null.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				nint ptr2 = *(nint*)ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<AsyncContext>(ptr2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The values take their implicit numbers in order: New 0, UpdatedFlow 1, Edit 2, Room 3; the
	/// int base keeps them the same size as the native field, so reordering them would change what
	/// each value means.
	/// </summary>
	[OriginalName("Highrise.UI.dll", "Highrise.UI.UICreateMediaPost+ConfigurationType", "ConfigurationType")]
	public enum ConfigurationType : int
	{
		New,
		UpdatedFlow,
		Edit,
		Room
	}
}

public static partial class UIMediaPickerAssetExtensions
{
	/// <summary>
	/// Native pointer of the static ToMediaContent method invoked below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToMediaContent_Public_Static_Task_1_MediaContent_UIMediaPickerAsset_AsyncContext_0;

	/// <summary>
	/// Passes the asset and the context to the native method; a null for either becomes a zero
	/// pointer, and a zero result becomes a null task.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 643898, RefRangeEnd = 643900, XrefRangeStart = 643884, XrefRangeEnd = 643898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Task<MediaContent> ToMediaContent(this UIMediaPickerAsset asset, AsyncContext ctx)
	{
		nint exc;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Zero is passed as the instance because the native method is static.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMediaContent_Public_Static_Task_1_MediaContent_UIMediaPickerAsset_AsyncContext_0, 0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr != 0) ? Il2CppObjectPool.Get<Task<MediaContent>>(ptr) : null;
	}

	[ObfuscatedName("Highrise.UI.UIMediaPickerAssetExtensions+<ToMediaContent>d__0")]
	public sealed partial class _ToMediaContent_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State of the ToMediaContent async method: the state number records where MoveNext
		/// resumes, and asset, media bytes, both MIME type strings and the texture are kept across
		/// awaits, next to the builder and the awaiter for the byte array task.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_asset;

		private static readonly nint NativeFieldInfoPtr__mediaData_5__2;

		private static readonly nint NativeFieldInfoPtr__mediaMimeType_5__3;

		private static readonly nint NativeFieldInfoPtr__webpMimeType_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__texture_5__5;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643755, XrefRangeEnd = 643878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			// MoveNext belongs to a value type, so the native call receives the unboxed struct
			// data rather than the box pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643878, XrefRangeEnd = 643884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Also unboxed, for the same reason as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _ToMediaContent_d__0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state struct without calling any native
		/// constructor.
		/// </summary>
		public _ToMediaContent_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ToMediaContent_d__0>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the 32-bit state number straight from the struct memory; the setter writes
				// it the same way, with no write barrier because it holds no reference.
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, so completing or faulting through this value does
		/// not change the builder held in the native struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<MediaContent> __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<MediaContent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<MediaContent>>.NativeClassPtr, ptr));
			}
		}

		public unsafe UIMediaPickerAsset asset
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
				nint ptr2 = *(nint*)ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<UIMediaPickerAsset>(ptr2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Byte array held across awaits; like the other reference fields, it is read with a null
		/// check and written through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<byte> _mediaData_5__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaData_5__2));
				nint ptr2 = *(nint*)ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaData_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each get builds a new managed string from the native one, and each set allocates a new
		/// native string before storing it.
		/// </summary>
		public unsafe string _mediaMimeType_5__3
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaMimeType_5__3));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediaMimeType_5__3)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _webpMimeType_5__4
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webpMimeType_5__4));
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webpMimeType_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for the byte-array task; there is no setter.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppStructArray<byte>> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Unity texture kept across awaits; read and written the same way as asset.
		/// </summary>
		public unsafe Texture2D _texture_5__5
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture_5__5));
				nint ptr2 = *(nint*)ptr;
				return (ptr2 != 0) ? Il2CppObjectPool.Get<Texture2D>(ptr2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texture_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
