/*
 * Lets managed code create and drive a native IL2CPP generic class, closed over TCell, through the
 * interop runtime. The static constructors find the native class and its nested async state
 * machine, close both over TCell's native class, and cache method and field handles. The public
 * constructor allocates a native object and runs its native constructor with the bind delegate.
 * Native exceptions are turned into managed ones after each native call. The nested wrapper reads
 * and writes the state machine's native fields at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, and every member works
	/// through that pointer.
	/// </summary>
	public class UICrewPendingJoinRequestProvider<TCell> : UIUsersProvider<JalmeTro.User, TCell> where TCell : UIView
	{
		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object that has not been
		/// constructed yet, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 629993, RefRangeEnd = 629994, XrefRangeStart = 629991, XrefRangeEnd = 629993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UICrewPendingJoinRequestProvider(Il2CppSystem.Action<TCell, JalmeTro.User> bind = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter; a null bind becomes a zero pointer because
			// Il2CppObjectBaseToPtr accepts null, unlike the NotNull variant used for this.
			void*[] array = new void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bind) };
			// Pins the argument array so its address stays valid for the whole native call.
			fixed (void** intPtr2 = array)
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_2_TCell_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out intPtr);
				// Throws a managed exception when the native constructor raised one, so a failed
				// construction never returns silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public UICrewPendingJoinRequestProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps a boxed native async state machine; its properties read and write the native
		/// memory directly rather than managed copies.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UICrewPendingJoinRequestProvider`1+<FetchUsersAsync>d__1")]
		public sealed class _FetchUsersAsync_d__1 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles resolved by name in the static constructor; offsets are read from them
			/// on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					// Field address is the object pointer plus the field's native offset, read as
					// a 4-byte int.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// No setter; the getter boxes the value at the field address into a new native object,
			/// so changes made through the returned builder do not reach the field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrefetchResult<JalmeTro.User>> __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrefetchResult<JalmeTro.User>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PrefetchResult<JalmeTro.User>>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Reference field: a stored zero pointer yields null, otherwise a wrapper is taken
			/// from Il2CppObjectPool.
			/// </summary>
			public unsafe JalmeTro.AsyncContext ctx
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					JalmeTro.AsyncContext result;
					if (!(intPtr2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(intPtr2);
						return result;
					}
					result = null;
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Stores through the GC write barrier so the collector sees the new reference;
					// assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Plain int field, read and written in place at its offset like the state field.
			/// </summary>
			public unsafe int pageIndex
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Like the builder, the awaiter is returned as a boxed copy and has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User>, bool>> __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.User>, bool>>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The native method is an instance method on a value type, so it receives the unboxed
			/// data pointer rather than the boxed object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629961, XrefRangeEnd = 629985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 629985, XrefRangeEnd = 629991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// stateMachine may be null and is then passed as a zero pointer.
				void*[] array = new void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine) };
				IntPtr intPtr = default(IntPtr);
				fixed (void** intPtr2 = array)
				{
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _FetchUsersAsync_d__1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the closed nested type; no native
			/// constructor is run.
			/// </summary>
			public _FetchUsersAsync_d__1()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Finds the nested type through the outer class's native pointer, so that pointer must
			/// already be set for this TCell.
			/// </summary>
			static _FetchUsersAsync_d__1()
			{
				// The nested type is generic over the outer TCell, so its definition is closed
				// over TCell's native class before the class handle is stored.
				Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>>.NativeClassPtr, "<FetchUsersAsync>d__1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)) })).TypeHandle.value);
				// Runs native class initialization before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr);
				// Field names include the angle-bracketed names the native class uses.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr, "pageIndex");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr, "<>u__1");
				// Method handles are resolved by metadata token in the closed nested class.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr, 100665844);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>._FetchUsersAsync_d__1>.NativeClassPtr, 100665845);
			}
		}

		/// <summary>
		/// Cached in the static constructor and used by the public constructor's native invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_2_TCell_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_User_AsyncContext_Int32_User_0;

		/// <summary>
		/// Must finish before any instance is created, since construction and every native call use
		/// the handles it caches.
		/// </summary>
		static UICrewPendingJoinRequestProvider()
		{
			// Looks up the open generic definition by assembly, namespace and name with its arity
			// suffix, then closes it over TCell's native class; TCell must therefore already have
			// a resolved native class.
			Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewPendingJoinRequestProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>>.NativeClassPtr);
			// Both method handles are resolved by metadata token in the closed class.
			NativeMethodInfoPtr__ctor_Public_Void_Action_2_TCell_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>>.NativeClassPtr, 100665842);
			NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_User_AsyncContext_Int32_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewPendingJoinRequestProvider<TCell>>.NativeClassPtr, 100665843);
		}
	}
}
