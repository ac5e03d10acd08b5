/*
 * Wraps native async state machines that fetch a world's release notes and reviews, so managed
 * code can read and write their fields and drive them through the IL2CPP runtime. Each nested
 * type's static constructor first finds its native class inside the outer class, then resolves
 * field handles by name and method handles by token. Property accessors add a field's runtime
 * offset to the wrapper's native pointer and read or write memory there. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro;

public partial class WorldDirectoryManager : Module<WorldDirectoryManager>
{
	/// <summary>
	/// Managed view of the native state machine that produces a WorldReleaseNotesPage: it holds the
	/// worldId, pageSize and page inputs, its progress counter, the result builder and the awaiter
	/// for a GetWorldReleaseNotesResponse task.
	/// </summary>
	[ObfuscatedName("Highrise.WorldDirectoryManager+<GetWorldReleaseNotesAsync>d__14")]
	public sealed class _GetWorldReleaseNotesAsync_d__14 : ValueType
	{
		/// <summary>
		/// Runs once before any member is used, so every static handle below is set before an
		/// accessor or method reads it.
		/// </summary>
		static _GetWorldReleaseNotesAsync_d__14()
		{
			// The nested class can only be found through the outer class pointer, so
			// WorldDirectoryManager's class must already be resolved when this runs.
			Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<GetWorldReleaseNotesAsync>d__14");
			// Initialises the native class before its fields are queried, so the handle lookups
			// below see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr);
			// Field handles are looked up by their exact native names, so each string must match
			// the native field name character for character or the handle will not resolve.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr, "worldId");
			NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr, "pageSize");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr, "page");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token rather than by name, so each token must
			// belong to this class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr, 100671356);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr, 100671357);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191752, XrefRangeEnd = 191811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// Checks that the wrapper still points at a native object and throws before any native
			// call is made if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			// The instance is a boxed value, so il2cpp_object_unbox passes the address of its data
			// as the receiver; with no parameters the argument array is null.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
			// The out value holds any exception thrown natively; a non-zero value is rethrown
			// here, so callers see native failures as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191811, XrefRangeEnd = 191817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack carries the state machine's native pointer;
			// the non-throwing conversion lets a null argument go through as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each of these handles is filled by the static constructor and is then passed to
		/// il2cpp_field_get_offset or il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_worldId;

		private static readonly nint NativeFieldInfoPtr_pageSize;

		private static readonly nint NativeFieldInfoPtr_page;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reads and writes the counter as a raw int at its field offset, so a value set here takes
		/// effect on the native object right away.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((long)num2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder field with il2cpp_value_box, which copies it; the returned wrapper is
		/// that copy, so changes made through it do not reach the stored builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<WorldReleaseNotesPage> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return new AsyncTaskMethodBuilder<WorldReleaseNotesPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WorldReleaseNotesPage>>.NativeClassPtr, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// The getter turns the native string pointer into a new managed string each time; the
		/// setter allocates a native string from the value.
		/// </summary>
		public unsafe string worldId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = num;
				nint num3 = num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num3);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier so the collector tracks the new
				// string reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int pageSize
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSize));
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((long)num2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSize)) = value;
			}
		}

		public unsafe int page
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((long)num2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is returned as a boxed copy, so calls on the result do not
		/// change the awaiter stored in the state machine.
		/// </summary>
		public unsafe TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldReleaseNotesResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return new TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldReleaseNotesResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldReleaseNotesResponse>>.NativeClassPtr, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer and allocates nothing.
		/// </summary>
		public _GetWorldReleaseNotesAsync_d__14(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this class and wraps it.
		/// </summary>
		public _GetWorldReleaseNotesAsync_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetWorldReleaseNotesAsync_d__14>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Same layout and call path as the release notes wrapper, but its builder yields WorldReviews,
	/// it awaits a GetWorldReviewsResponse task and it also stores an AsyncContext.
	/// </summary>
	[ObfuscatedName("Highrise.WorldDirectoryManager+<GetWorldReviewsAsync>d__10")]
	public sealed class _GetWorldReviewsAsync_d__10 : ValueType
	{
		static _GetWorldReviewsAsync_d__10()
		{
			Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<GetWorldReviewsAsync>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, "worldId");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, "page");
			// Lookups go by name, so resolving page before pageSize here, unlike in the other
			// wrapper, has no effect on which handle each field gets.
			NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, "pageSize");
			// The extra ctx handle backs the reference-typed AsyncContext property further down.
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, 100671358);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr, 100671359);
		}

		/// <summary>
		/// Apart from its own method handles, this MoveNext unboxes the receiver and rethrows
		/// native exceptions exactly as the release notes version does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191817, XrefRangeEnd = 191851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191851, XrefRangeEnd = 191857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// As in the other wrapper, a one-slot stack array passes the state machine pointer as
			// the single native argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_worldId;

		private static readonly nint NativeFieldInfoPtr_page;

		private static readonly nint NativeFieldInfoPtr_pageSize;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((long)num2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<WorldReviews> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return new AsyncTaskMethodBuilder<WorldReviews>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WorldReviews>>.NativeClassPtr, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		public unsafe string worldId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = num;
				nint num3 = num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num3);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldId)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int page
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((long)num2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
			}
		}

		public unsafe int pageSize
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return *(int*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSize));
			}
			set
			{
				nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				*(int*)((long)num2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageSize)) = value;
			}
		}

		/// <summary>
		/// Holds a reference, so unlike the int fields it is read as a pointer that must be turned
		/// back into a managed wrapper.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint num2 = num;
				nint num3 = num2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				nint num4 = *(nint*)num3;
				// A zero pointer means no context is set, so null is returned instead of asking
				// the pool to wrap an empty address.
				if (num4 == 0L)
				{
					return null;
				}
				// Il2CppObjectPool supplies the managed AsyncContext wrapper for the stored native
				// pointer.
				return Il2CppObjectPool.Get<AsyncContext>(num4);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The non-throwing conversion turns a null value into a zero pointer, and the
				// write barrier keeps the collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returned as a boxed copy of the stored awaiter, so work done through it does not update
		/// the native field.
		/// </summary>
		public unsafe TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldReviewsResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				return new TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldReviewsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2Cppfbs.networking.socket.world.GetWorldReviewsResponse>>.NativeClassPtr, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
			}
		}

		/// <summary>
		/// Wraps an existing native reviews state machine at the given address.
		/// </summary>
		public _GetWorldReviewsAsync_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a fresh native instance of the reviews state machine class.
		/// </summary>
		public _GetWorldReviewsAsync_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetWorldReviewsAsync_d__10>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("Highrise.WorldDirectoryManager+<GetWorldsAsync>d__3")]
	public sealed partial class _GetWorldsAsync_d__3 : ValueType
	{
		/// <summary>
		/// Static handles for the worlds list state machine, which stores page, pageSize, sectionId
		/// and ctx along with its counter, builder and awaiter; each is read only after something
		/// assigns it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_page;

		private static readonly nint NativeFieldInfoPtr_pageSize;

		private static readonly nint NativeFieldInfoPtr_sectionId;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

}
