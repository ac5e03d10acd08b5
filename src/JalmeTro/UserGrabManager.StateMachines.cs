/*
 * Gives managed code access to two native async state machine value types nested inside
 * UserGrabManager in the IL2CPP runtime: one that produces a UserGrab and one that produces an
 * array of UserGrabSpinRecord. Each static constructor finds the native nested class by name and
 * initializes it, then caches field and method handles. Every property and method depends on those
 * cached handles, so the static constructor has to run first. Properties add a field's runtime
 * offset to the object's native pointer and read or write that memory directly. MoveNext and
 * SetStateMachine hand the call to the native method through il2cpp_runtime_invoke and raise any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.module;
using JalmeTro.Descriptors;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.shop.user_grab;

namespace JalmeTro
{
	public partial class UserGrabManager : Module<UserGrabManager>
	{
		public sealed partial class _GetUserGrabAsync_d__3 : Il2CppSystem.ValueType
		{
			// Native handles that this class's static constructor looks up and its members use.
			internal static nint NativeFieldInfoPtr_ctx;
			internal static nint NativeFieldInfoPtr___4__this;
			internal static nint NativeFieldInfoPtr__response_5__2;
			internal static nint NativeFieldInfoPtr__descriptorProvider_5__3;
			internal static nint NativeFieldInfoPtr___u__1;
			internal static nint NativeFieldInfoPtr___u__2;
			/// <summary>
			/// The two method handles are looked up by metadata token instead of by name, so they
			/// stay tied to those exact native method definitions.
			/// </summary>
			internal static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			/// <summary>
			/// Offset handle for the integer that records where the native state machine is in its
			/// run; the __1__state property reads and writes it directly.
			/// </summary>
			internal static nint NativeFieldInfoPtr___1__state;
			internal static nint NativeFieldInfoPtr___t__builder;
			internal static nint NativeFieldInfoPtr_grabId;
			/// <summary>
			/// Lookup order matters here. The nested type can only be found once the outer
			/// UserGrabManager class pointer is stored, and the class is initialized before its
			/// fields are queried. Field names are given as their exact native spellings, including
			/// the angle-bracket forms.
			/// </summary>
			static _GetUserGrabAsync_d__3()
			{
				Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabManager>.NativeClassPtr, "<GetUserGrabAsync>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_grabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "grabId");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__response_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "<response>5__2");
				NativeFieldInfoPtr__descriptorProvider_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "<descriptorProvider>5__3");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, "<>u__2");
				// Both method handles come from the class pointer stored just above, so they
				// depend on the nested type lookup having worked.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, 100664467);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr, 100664468);
			}

			/// <summary>
			/// Plain int field with no GC references, so both the getter and the setter use a raw
			/// pointer with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object's native pointer plus the runtime field offset.
					// For example, a pointer p with an offset of 16 reads four bytes at p + 16.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Get-only property. The builder is a native value type, so the getter wraps a box
			/// made with il2cpp_value_box from the field's address rather than reading a reference.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<UserGrab> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<UserGrab>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<UserGrab>>.NativeClassPtr, intPtr));
				}
			}

			public unsafe string grabId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr_grabId));
					// The field holds a pointer to a native string, which is dereferenced and
					// turned into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The native string is written through the GC write barrier so the collector
					// can see the new reference stored inside this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr_grabId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr_ctx));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					AsyncContext result;
					// A zero native pointer becomes null, so no wrapper is ever built around an
					// empty reference.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// For a non-zero pointer, Il2CppObjectPool supplies the managed wrapper
						// typed as AsyncContext.
						result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The null-tolerant Il2CppObjectBaseToPtr is used here, unlike the NotNull
					// form used for this, so that a null value can be stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the UserGrabManager instance the state machine runs for. Its getter and
			/// setter follow the same null check and write-barrier pattern as ctx.
			/// </summary>
			public unsafe UserGrabManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UserGrabManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UserGrabManager>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Get-only property. The response is a value type stored inline in the state machine,
			/// so the getter boxes it from the field address the same way as the builder.
			/// </summary>
			public unsafe GetUserGrabResponse _response_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr__response_5__2));
					return new GetUserGrabResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GetUserGrabResponse>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Interface-typed reference. A non-zero pointer is resolved through the object pool as
			/// IDescriptorProvider, and zero gives null.
			/// </summary>
			public unsafe IDescriptorProvider _descriptorProvider_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr__descriptorProvider_5__3));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					IDescriptorProvider result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IDescriptorProvider>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr__descriptorProvider_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot for the GetUserGrabResponse task. It is exposed read-only, as a boxed
			/// value.
			/// </summary>
			public unsafe TaskAwaiter<GetUserGrabResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<GetUserGrabResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetUserGrabResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Awaiter slot for the task that yields an array of CurrencyDescriptor. It is also
			/// exposed read-only, as a boxed value.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppReferenceArray<CurrencyDescriptor>> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabAsync_d__3.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppReferenceArray<CurrencyDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<CurrencyDescriptor>>>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540264, XrefRangeEnd = 540337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; this call only makes sure the wrapper has a native
				// pointer before the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The instance argument is unboxed so the native method receives a pointer to the
				// struct's data, which a value-type method expects as its this. A null argument
				// array is passed because MoveNext takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(_GetUserGrabAsync_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				// A native exception captured by the invoke is raised here as a managed exception,
				// so callers see any failure from inside the state machine.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540337, XrefRangeEnd = 540343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// One-slot argument array on the stack holding the native pointer of stateMachine.
				// A null stateMachine is passed as a zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the method runs against the unboxed struct data, here with the
				// single argument slot.
				IL2CPP.il2cpp_runtime_invoke(_GetUserGrabAsync_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer. Nothing is
			/// allocated.
			/// </summary>
			public _GetUserGrabAsync_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the nested type from its cached class pointer and
			/// wraps it.
			/// </summary>
			public _GetUserGrabAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabManager._GetUserGrabAsync_d__3>.NativeClassPtr))
			{
			}
		}

		[ObfuscatedName("Highrise.UserGrabManager+<GetUserGrabSpinHistoryAsync>d__9")]
		public sealed partial class _GetUserGrabSpinHistoryAsync_d__9 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Follows the same sequence as the first state machine's static constructor, but
			/// stores the handles in the private readonly fields declared at the end of this class.
			/// Those fields can only be assigned here.
			/// </summary>
			static _GetUserGrabSpinHistoryAsync_d__9()
			{
				Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabManager>.NativeClassPtr, "<GetUserGrabSpinHistoryAsync>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_grabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "grabId");
				NativeFieldInfoPtr_lastSpinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "lastSpinId");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, "<>u__2");
				// The method tokens differ from the first class, so each state machine calls its
				// own native MoveNext and SetStateMachine.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, 100664469);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr, 100664470);
			}

			/// <summary>
			/// Same direct int access as the first class, but it reads this class's own offset
			/// handle. The offsets of the two nested types do not have to match.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabSpinHistoryAsync_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabSpinHistoryAsync_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder's result type is an array of UserGrabSpinRecord, the value this state
			/// machine completes with. It is read-only and boxed from the field address.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<UserGrabSpinRecord>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabSpinHistoryAsync_d__9.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<Il2CppReferenceArray<UserGrabSpinRecord>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<UserGrabSpinRecord>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A null native pointer becomes null, and otherwise the object pool supplies the
			/// UserGrabManager wrapper. Writes go through the GC write barrier.
			/// </summary>
			public unsafe UserGrabManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabSpinHistoryAsync_d__9.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UserGrabManager result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UserGrabManager>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_GetUserGrabSpinHistoryAsync_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540343, XrefRangeEnd = 540427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The call goes through this class's cached MoveNext handle on the unboxed struct
				// data, and any native exception is raised afterwards.
				IL2CPP.il2cpp_runtime_invoke(_GetUserGrabSpinHistoryAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540427, XrefRangeEnd = 540433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Holds the single stateMachine pointer argument for the native SetStateMachine
				// call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_GetUserGrabSpinHistoryAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer.
			/// </summary>
			public _GetUserGrabSpinHistoryAsync_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Creates a new native instance from the class pointer the static constructor stored.
			/// </summary>
			public _GetUserGrabSpinHistoryAsync_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabManager._GetUserGrabSpinHistoryAsync_d__9>.NativeClassPtr))
			{
			}

			/// <summary>
			/// These handles are private and readonly, so unlike the first class's internal fields,
			/// no other code can read or replace them; the static constructor alone sets them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_grabId;

			private static readonly IntPtr NativeFieldInfoPtr_lastSpinId;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Set only from the native method token in the static constructor, then read by
			/// MoveNext for each invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
