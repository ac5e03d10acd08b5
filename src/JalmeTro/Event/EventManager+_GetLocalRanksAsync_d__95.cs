/*
 * Exposes two native async state machine value types nested in EventManager to managed code: one
 * builds a LocalEventRanks result while awaiting a task of GetLocalRanksResponse, the other builds
 * an array of StyleChallengeContestant while awaiting a task of GetContestantsResponse. Each
 * type's static constructor finds its native class by nested name under EventManager's class
 * pointer and initializes that class. It then caches field handles by name and method handles by
 * metadata token. Properties read and write the native instance directly at offsets taken from
 * those field handles, and MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.events;
using Il2Cppfbs.networking.socket.events.style;

namespace JalmeTro.Event
{
	public partial class EventManager : Module<EventManager>
	{
		public sealed partial class _GetLocalRanksAsync_d__95 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs before any member of this type is used, so every cached handle below is set
			/// before a property or method reads it. The nested-type lookup depends on
			/// EventManager's own class pointer already being stored. The field name strings must
			/// match the native field names exactly, angle brackets included.
			/// </summary>
			static _GetLocalRanksAsync_d__95()
			{
				Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<GetLocalRanksAsync>d__95");
				// Initializes the native class right after it is found and before any field or
				// method of it is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr, "eventId");
				NativeFieldInfoPtr_themeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr, "themeIndex");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr, "<>u__1");
				// Methods are looked up by metadata token rather than by name, so these two token
				// values are tied to this exact native class.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr, 100675804);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr, 100675805);
			}

			/// <summary>
			/// Advances the native state machine. Because the native type is a value type, the
			/// receiver is unboxed, so the native method gets a pointer to the struct data and not
			/// to the boxed object. A native exception comes back in exc and is rethrown as a
			/// managed exception by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235194, XrefRangeEnd = 235228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the state machine argument to the native method. The receiver is unboxed
			/// the same way as in MoveNext, and any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235228, XrefRangeEnd = 235234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes its arguments as a void** array, so one stack slot
				// holds the argument's native pointer for the length of the call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating anything.
			/// </summary>
			public _GetLocalRanksAsync_d__95(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of this class; the class pointer it uses is the
			/// one the static constructor stored.
			/// </summary>
			public _GetLocalRanksAsync_d__95()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetLocalRanksAsync_d__95>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer field accessed in place at the object pointer plus the field offset; since
			/// it holds no object reference, it is written with a plain store and no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: it boxes the builder struct found at the field's address, using the
			/// class pointer of this exact generic builder type, and wraps the resulting box.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<LocalEventRanks> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<LocalEventRanks>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<LocalEventRanks>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// String field stored as a native string pointer. The getter converts it to a managed
			/// string. The setter converts the managed value to a native string and stores it
			/// through il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
			/// reference.
			/// </summary>
			public unsafe string eventId
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer field, read and written in place like __1__state.
			/// </summary>
			public unsafe int themeIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeIndex)) = value;
				}
			}

			/// <summary>
			/// Reference field. A zero pointer reads as null. Any other pointer is turned into a
			/// managed AsyncContext wrapper through Il2CppObjectPool.Get.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new reference is stored through the write barrier, the same way as in
					// the eventId setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only: it boxes the awaiter struct stored at the field's address with the
			/// TaskAwaiter&lt;GetLocalRanksResponse&gt; class pointer, the same way as the builder
			/// getter.
			/// </summary>
			public unsafe TaskAwaiter<GetLocalRanksResponse> __u__1
			{
				get
				{
					return new TaskAwaiter<GetLocalRanksResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetLocalRanksResponse>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}
		}

		[ObfuscatedName("Highrise.Event.EventManager+<GetStyleChallengeContestantsAsync>d__101")]
		public sealed partial class _GetStyleChallengeContestantsAsync_d__101 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles filled in once by the static constructor and read by every member of this
			/// type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_eventId;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			/// <summary>
			/// Handles for the two StyleChallengeContestant reference fields exposed below as
			/// _contestantA_5__2 and _contestantB_5__3.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__contestantA_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__contestantB_5__3;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Same setup as the other type's static constructor: it finds the nested class under
			/// EventManager, initializes it, then looks up fields by name and the two methods by
			/// token.
			/// </summary>
			static _GetStyleChallengeContestantsAsync_d__101()
			{
				Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<GetStyleChallengeContestantsAsync>d__101");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, "eventId");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr__contestantA_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, "<contestantA>5__2");
				NativeFieldInfoPtr__contestantB_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, "<contestantB>5__3");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, 100675806);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr, 100675807);
			}

			/// <summary>
			/// Steps the native state machine with an unboxed receiver, and rethrows any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235234, XrefRangeEnd = 235355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the state machine argument through a one-slot stack array, as the other
			/// type's SetStateMachine does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235355, XrefRangeEnd = 235361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native instance at pointer without allocating.
			/// </summary>
			public _GetStyleChallengeContestantsAsync_d__101(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance using the class pointer stored by the static
			/// constructor.
			/// </summary>
			public _GetStyleChallengeContestantsAsync_d__101()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetStyleChallengeContestantsAsync_d__101>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Integer field read and written in place with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder's result type is a reference array of StyleChallengeContestant, so the
			/// box is created with the class pointer of that exact generic builder instantiation.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<StyleChallengeContestant>> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<Il2CppReferenceArray<StyleChallengeContestant>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<StyleChallengeContestant>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Same string marshalling as the other type's eventId: managed conversion on read,
			/// native string plus write barrier on write.
			/// </summary>
			public unsafe string eventId
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A zero pointer reads as null; the setter stores the reference through the write
			/// barrier.
			/// </summary>
			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<AsyncContext>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First contestant reference. A zero field reads as null, any other value comes back
			/// as a pooled StyleChallengeContestant wrapper, and writes go through the write
			/// barrier.
			/// </summary>
			public unsafe StyleChallengeContestant _contestantA_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contestantA_5__2));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<StyleChallengeContestant>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contestantA_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second contestant reference, handled exactly like _contestantA_5__2 but at its own
			/// field offset.
			/// </summary>
			public unsafe StyleChallengeContestant _contestantB_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contestantB_5__3));
					if (!(intPtr == IntPtr.Zero))
					{
						return Il2CppObjectPool.Get<StyleChallengeContestant>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contestantB_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only: it boxes the awaiter struct stored in place using the
			/// TaskAwaiter&lt;GetContestantsResponse&gt; class pointer, and wraps the result.
			/// </summary>
			public unsafe TaskAwaiter<GetContestantsResponse> __u__1
			{
				get
				{
					return new TaskAwaiter<GetContestantsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetContestantsResponse>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
				}
			}
		}
	}
}
