/*
 * Managed wrapper for a native class that lives in the IL2CPP runtime. The static constructor
 * resolves the class, one field and a set of method handles once. After that, each member marshals
 * its arguments into a stack buffer, calls il2cpp_runtime_invoke on the matching handle and turns
 * any native exception into a managed one. The overriding getters dispatch virtually on the native
 * object, while the constructor and OnSuggestionRemoved call fixed handles, and field properties
 * read and write native memory at runtime-reported offsets. Two nested wrappers cover a native
 * helper object that holds a user and a predicate, and the native value-type state machine behind
 * FetchPageAsync.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	/// <summary>
	/// Instances come from one of two paths: the public constructor allocates and initializes a new
	/// native object, and the pointer constructor wraps a native object that already exists.
	/// </summary>
	public class UIRecommendedUsersProvider : UICollectionSkeletonAsyncProvider<FriendSuggestion>
	{
		/// <summary>
		/// Handle of the native _onDataFetched field; the property of the same name asks the
		/// runtime for its byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__onDataFetched;

		/// <summary>
		/// Each method handle below is resolved once by metadata token in the static constructor
		/// and then handed to il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_FriendSuggestion_Int32_FriendSuggestion_0;

		private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0;

		private static readonly nint NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

		private static readonly nint NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0;

		static UIRecommendedUsersProvider()
		{
			// The class pointer must be stored first, because the class init call and every field
			// and method lookup below start from it; the nested wrappers also resolve their own
			// classes from it.
			Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRecommendedUsersProvider");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is ready when the first call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr);
			UIRecommendedUsersProvider.NativeFieldInfoPtr__onDataFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, "_onDataFetched");
			// Methods are fetched by metadata token rather than by name, so each token must match
			// a method of the loaded native class.
			UIRecommendedUsersProvider.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, 100668984);
			UIRecommendedUsersProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_FriendSuggestion_Int32_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, 100668985);
			UIRecommendedUsersProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, 100668986);
			UIRecommendedUsersProvider.NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, 100668987);
			UIRecommendedUsersProvider.NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, 100668988);
			UIRecommendedUsersProvider.NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, 100668989);
			UIRecommendedUsersProvider.NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, 100668990);
			UIRecommendedUsersProvider.NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, 100668991);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it with the callback; a null onDataFetched is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665680, XrefRangeEnd = 665684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIRecommendedUsersProvider(Il2CppSystem.Action<bool> onDataFetched = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr))
		{
			nint exception;
			// One-slot argument buffer on the stack: il2cpp_runtime_invoke reads its arguments as
			// an array of pointers, and this slot holds the callback's native object pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onDataFetched);
			// The constructor handle is invoked directly rather than through virtual lookup,
			// because this class's own constructor is the one that must run.
			IL2CPP.il2cpp_runtime_invoke(UIRecommendedUsersProvider.NativeMethodInfoPtr__ctor_Public_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			// Converts a nonzero native exception pointer into a managed exception; without this
			// step, a failure inside the native constructor would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the user to the native OnSuggestionRemoved method on this instance and returns
		/// nothing, so any effect happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665715, XrefRangeEnd = 665738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSuggestionRemoved(User user)
		{
			// The result is discarded: the call only checks that this wrapper still has a native
			// object, and it throws before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
			// Invoked by a fixed handle, so this class's private native method runs with no
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(UIRecommendedUsersProvider.NativeMethodInfoPtr_OnSuggestionRemoved_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The getter asks the native object for its skeleton view, first resolving the override
		/// for the object's actual native class.
		/// </summary>
		public override unsafe UIView SkeletonCell
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665738, XrefRangeEnd = 665744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				// il2cpp_object_get_virtual_method maps the base handle to the implementation on
				// the object's runtime class, so a native subclass's override runs instead of this
				// class's body.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIRecommendedUsersProvider.NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null; any other pointer goes through the object pool,
				// which returns a UIView wrapper for that native object.
				return result == 0 ? null : Il2CppObjectPool.Get<UIView>(result);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as SkeletonCell, but the native return is a value type.
		/// </summary>
		public override unsafe int NumberOfSkeletonCells
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIRecommendedUsersProvider.NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// For an int return the runtime hands back a boxed object, so the value is read
				// from the unboxed data; for example, a native return of 3 arrives as a boxed int
				// and comes out as 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Virtual getter for the loading view, with the same dispatch and the same null mapping as
		/// SkeletonCell.
		/// </summary>
		public override unsafe UIView LoadingCell
		{
			[CallerCount(172)]
			[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), UIRecommendedUsersProvider.NativeMethodInfoPtr_get_LoadingCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<UIView>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it after calling il2cpp_object_new.
		/// </summary>
		public UIRecommendedUsersProvider(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native field directly in memory, with no native getter or setter involved.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> _onDataFetched
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the field handle.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider.NativeFieldInfoPtr__onDataFetched));
				// Reads the stored reference; zero means the field holds no callback.
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes through the GC write barrier so the collector registers the new
				// reference, which a plain memory store would bypass. A null value is stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider.NativeFieldInfoPtr__onDataFetched)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wrapper for a native helper object that carries a user and exposes a FriendSuggestion
		/// predicate, which runs natively.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRecommendedUsersProvider+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_user;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_FriendSuggestion_0;

			static __c__DisplayClass5_0()
			{
				// Looked up as a nested type of the outer class, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<UIRecommendedUsersProvider.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRecommendedUsersProvider.__c__DisplayClass5_0>.NativeClassPtr);
				UIRecommendedUsersProvider.__c__DisplayClass5_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecommendedUsersProvider.__c__DisplayClass5_0>.NativeClassPtr, "user");
				UIRecommendedUsersProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider.__c__DisplayClass5_0>.NativeClassPtr, 100668992);
				UIRecommendedUsersProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider.__c__DisplayClass5_0>.NativeClassPtr, 100668993);
			}

			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRecommendedUsersProvider.__c__DisplayClass5_0>.NativeClassPtr))
			{
				nint exception;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(UIRecommendedUsersProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native predicate on one suggestion, using this helper's state; the native
			/// code decides what the returned bool means.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _OnSuggestionRemoved_b__0(FriendSuggestion item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
				nint result = IL2CPP.il2cpp_runtime_invoke(UIRecommendedUsersProvider.__c__DisplayClass5_0.NativeMethodInfoPtr__OnSuggestionRemoved_b__0_Internal_Boolean_FriendSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool comes back boxed and is read from its unboxed data, as in
				// NumberOfSkeletonCells.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public __c__DisplayClass5_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native reference field on the helper. It is read and written at its runtime offset
			/// like _onDataFetched, with the same zero-to-null mapping and the same write barrier
			/// on set.
			/// </summary>
			public unsafe User user
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider.__c__DisplayClass5_0.NativeFieldInfoPtr_user));
					nint valuePtr = *(nint*)fieldPtr;
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<User>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider.__c__DisplayClass5_0.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native value-type state machine of FetchPageAsync. Because the native
		/// type is a value type, the wrapper holds a boxed instance, and instance calls pass the
		/// address of the unboxed data.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRecommendedUsersProvider+<FetchPageAsync>d__2")]
		public sealed class _FetchPageAsync_d__2 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _FetchPageAsync_d__2()
			{
				// Resolved as a nested type of the outer class, so the same ordering rule applies
				// as for the helper class above.
				Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRecommendedUsersProvider>.NativeClassPtr, "<FetchPageAsync>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr);
				UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>1__state");
				UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>t__builder");
				UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>4__this");
				UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>u__1");
				UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr, 100668994);
				UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr, 100668995);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665642, XrefRangeEnd = 665674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = null;
				// Value-type instance methods take a pointer to the raw data as this, so the box
				// is unboxed first; passing the box itself would shift every field the native
				// method touches.
				IL2CPP.il2cpp_runtime_invoke(UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 665674, XrefRangeEnd = 665680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// Passes the given state machine as the only argument, with the same unboxed this
				// as MoveNext.
				IL2CPP.il2cpp_runtime_invoke(UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance.
			/// </summary>
			public _FetchPageAsync_d__2(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Only allocates a boxed native instance; no native method runs here.
			/// </summary>
			public _FetchPageAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRecommendedUsersProvider._FetchPageAsync_d__2>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The native int state of the machine, read and written in place at its runtime
			/// offset; no write barrier is used because the field holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<FriendSuggestion>>> __t__builder
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder));
					// Boxes the builder's bytes at the field address into a new native object and
					// wraps that, so the result is a copy taken at read time rather than a live
					// view of the field.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<FriendSuggestion>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<FriendSuggestion>>>>.NativeClassPtr, fieldPtr));
				}
			}

			/// <summary>
			/// Reference back to the owning provider, with the same null mapping and write barrier
			/// as the other reference fields.
			/// </summary>
			public unsafe UIRecommendedUsersProvider __4__this
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this));
					nint valuePtr = *(nint*)fieldPtr;
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIRecommendedUsersProvider>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Awaiter field for a task that yields a tuple of a FriendSuggestion array and a
			/// string; like the builder, it is read-only and returned as a boxed copy.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<FriendSuggestion>, string>> __u__1
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIRecommendedUsersProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<FriendSuggestion>, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<FriendSuggestion>, string>>>.NativeClassPtr, fieldPtr));
				}
			}
		}
	}
}
