/*
 * Wraps a native IL2CPP generic class, closed over a cell view type TCell, so managed code can
 * read and write its fields and call its methods through the Il2CppInterop runtime. Each static
 * constructor resolves the native class for its own closed type, initialises it, and caches field
 * and method handles that every accessor and call then uses. Field properties add a
 * runtime-supplied offset to the object's native pointer. Method wrappers pack arguments into a
 * native pointer array, call il2cpp_runtime_invoke, and turn any reported native exception into a
 * managed one. Nested wrappers expose helper objects holding captured state for fetching users and
 * removing followers, and the fetch state machine itself.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

/// <summary>
/// Managed view of the native provider, closed over TCell; TCell's own native class pointer is what
/// the static constructor uses to close the native generic type.
/// </summary>
public class UIFollowsProvider<TCell> : UIUsersProvider<FollowerDisplayItem, TCell> where TCell : UIView
{
	/// <summary>
	/// Resolves the getter through the native object's virtual method table, so a native override
	/// runs; a zero result becomes null, otherwise the pooled UIView wrapper for that pointer is
	/// returned.
	/// </summary>
	public override unsafe UIView EmptyCell
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIFollowsProvider<TCell>.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// Throws a managed exception when exc is non-zero, so a caller never gets a result
			// from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A native null maps to managed null rather than to a wrapper around address zero.
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIView>(intPtr2);
		}
	}

	/// <summary>
	/// Calls the private native handler directly through its cached method handle, with no virtual
	/// lookup, passing the signal as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552334, XrefRangeEnd = 552349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFollowerRemoved(FollowerRemoved signal)
	{
		// The returned pointer is discarded; this only converts this wrapper to its native pointer
		// before any argument work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack, matching the single native parameter; it lives
		// only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowsProvider<TCell>.NativeMethodInfoPtr_OnFollowerRemoved_Private_Void_FollowerRemoved_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor runs, so the object must
	/// already be set up on the native side.
	/// </summary>
	public UIFollowsProvider(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field read at this object's native address plus the field's runtime offset; a
	/// stored zero reads as null.
	/// </summary>
	public unsafe global::JalmeTro.User _user
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.NativeFieldInfoPtr__user);
			nint intPtr = *(nint*)((void*)ptr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::JalmeTro.User>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.NativeFieldInfoPtr__user), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written in place; no barrier is needed because no reference is
	/// stored.
	/// </summary>
	public unsafe bool _followers
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.NativeFieldInfoPtr__followers);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.NativeFieldInfoPtr__followers)) = value;
		}
	}

	/// <summary>
	/// Same pattern as _user: zero reads as null, and writes use the write barrier.
	/// </summary>
	public unsafe UIView _emptyStateView
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.NativeFieldInfoPtr__emptyStateView);
			nint intPtr = *(nint*)((void*)ptr);
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIView>(intPtr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.NativeFieldInfoPtr__emptyStateView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatched through the virtual method table like EmptyCell, so the most derived native
	/// override runs; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552311, XrefRangeEnd = 552320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UIFollowsProvider<TCell>.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and read by every
	/// accessor and wrapper; they stay zero until it has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__user;

	private static readonly nint NativeFieldInfoPtr__followers;

	private static readonly nint NativeFieldInfoPtr__emptyStateView;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_User_Boolean_UIView_Action_2_TCell_FollowerDisplayItem_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_FollowerDisplayItem_AsyncContext_Int32_FollowerDisplayItem_0;

	private static readonly nint NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_OnFollowerRemoved_Private_Void_FollowerRemoved_0;

	/// <summary>
	/// Builds the closed native type for this TCell by taking the open generic class, closing it
	/// over TCell's native type, and storing the resulting class pointer where this wrapper and the
	/// nested wrappers read it.
	/// </summary>
	static UIFollowsProvider()
	{
		// The `1 suffix names the generic definition with one type parameter, looked up by
		// assembly, namespace and name.
		nint genericClass = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIFollowsProvider`1");
		// Depends on TCell's native class pointer already being present in
		// Il2CppClassPointerStore.
		Il2CppSystem.Type cellType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr));
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { cellType }));
		// Stored first, so the field and method lookups below and all instance wrappers use the
		// closed class rather than the open definition.
		Il2CppClassPointerStore<UIFollowsProvider<TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// Runs the native class's static initialisation before any handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowsProvider<TCell>>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<UIFollowsProvider<TCell>>.NativeClassPtr;
		// Fields are found by name in the closed class, so their offsets match this TCell's
		// layout.
		UIFollowsProvider<TCell>.NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(classPtr, "_user");
		UIFollowsProvider<TCell>.NativeFieldInfoPtr__followers = IL2CPP.GetIl2CppField(classPtr, "_followers");
		UIFollowsProvider<TCell>.NativeFieldInfoPtr__emptyStateView = IL2CPP.GetIl2CppField(classPtr, "_emptyStateView");
		// Methods are looked up by fixed metadata tokens, which must match the native assembly
		// actually loaded.
		UIFollowsProvider<TCell>.NativeMethodInfoPtr__ctor_Public_Void_User_Boolean_UIView_Action_2_TCell_FollowerDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665384);
		UIFollowsProvider<TCell>.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665385);
		UIFollowsProvider<TCell>.NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_FollowerDisplayItem_AsyncContext_Int32_FollowerDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665386);
		UIFollowsProvider<TCell>.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665387);
		UIFollowsProvider<TCell>.NativeMethodInfoPtr_OnFollowerRemoved_Private_Void_FollowerRemoved_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665388);
	}

	/// <summary>
	/// Native helper object carrying shouldShowRemoveButton and a back reference to the provider,
	/// used by the method that turns a UserStatus into a FollowerDisplayItem.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFollowsProvider`1+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of the closed nested class, then runs its native
		/// constructor; the chained pointer constructor only wraps the new allocation.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowsProvider<TCell>.__c__DisplayClass5_0>.NativeClassPtr))
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts one UserStatus into a FollowerDisplayItem by calling the native method on this
		/// helper; a null u is sent as zero, and a zero result returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552239, XrefRangeEnd = 552245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FollowerDisplayItem _FetchUsersAsync_b__0(UserStatus u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// u is a reference type, so its pointer is passed as is with no unboxing.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeMethodInfoPtr__FetchUsersAsync_b__0_Internal_FollowerDisplayItem_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FollowerDisplayItem>(intPtr2);
		}

		public __c__DisplayClass5_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Plain bool read and written in place on the helper object.
		/// </summary>
		public unsafe bool shouldShowRemoveButton
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeFieldInfoPtr_shouldShowRemoveButton);
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeFieldInfoPtr_shouldShowRemoveButton)) = value;
			}
		}

		/// <summary>
		/// Back reference to the owning provider; zero reads as null, and writes use the write
		/// barrier.
		/// </summary>
		public unsafe UIFollowsProvider<TCell> __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)((void*)ptr);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIFollowsProvider<TCell>>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by this nested type's static constructor, independent of the outer type's
		/// handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_shouldShowRemoveButton;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FetchUsersAsync_b__0_Internal_FollowerDisplayItem_UserStatus_0;

		/// <summary>
		/// Reads the outer class pointer from the store, so it relies on the outer static
		/// constructor having stored it, then closes this nested class over TCell in the same way.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// The nested type is found by its own name inside the closed outer class.
			nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowsProvider<TCell>>.NativeClassPtr, "<>c__DisplayClass5_0");
			Il2CppSystem.Type cellType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr));
			// The nested definition is itself generic over the outer parameter, so it also has to
			// be closed with TCell.
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { cellType }));
			Il2CppClassPointerStore<UIFollowsProvider<TCell>.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowsProvider<TCell>.__c__DisplayClass5_0>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<UIFollowsProvider<TCell>.__c__DisplayClass5_0>.NativeClassPtr;
			UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeFieldInfoPtr_shouldShowRemoveButton = IL2CPP.GetIl2CppField(classPtr, "shouldShowRemoveButton");
			UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665389);
			UIFollowsProvider<TCell>.__c__DisplayClass5_0.NativeMethodInfoPtr__FetchUsersAsync_b__0_Internal_FollowerDisplayItem_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665390);
		}
	}

	/// <summary>
	/// Native helper holding the FollowerRemoved signal for a true or false test applied to each
	/// FollowerDisplayItem.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFollowsProvider`1+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
	{
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowsProvider<TCell>.__c__DisplayClass8_0>.NativeClassPtr))
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowsProvider<TCell>.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native test for one item; the bool result comes back boxed, so it is unboxed
		/// and read in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552245, XrefRangeEnd = 552247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnFollowerRemoved_b__0(FollowerDisplayItem f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowsProvider<TCell>.__c__DisplayClass8_0.NativeMethodInfoPtr__OnFollowerRemoved_b__0_Internal_Boolean_FollowerDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper without running its constructor.
		/// </summary>
		public __c__DisplayClass8_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only: the getter boxes the struct at the field's address into a new FollowerRemoved
		/// wrapper, and with no setter the field cannot be changed through this wrapper.
		/// </summary>
		public unsafe FollowerRemoved signal
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>.__c__DisplayClass8_0.NativeFieldInfoPtr_signal);
				return new FollowerRemoved(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FollowerRemoved>.NativeClassPtr, ptr));
			}
		}

		private static readonly nint NativeFieldInfoPtr_signal;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnFollowerRemoved_b__0_Internal_Boolean_FollowerDisplayItem_0;

		static __c__DisplayClass8_0()
		{
			nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowsProvider<TCell>>.NativeClassPtr, "<>c__DisplayClass8_0");
			Il2CppSystem.Type cellType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { cellType }));
			Il2CppClassPointerStore<UIFollowsProvider<TCell>.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowsProvider<TCell>.__c__DisplayClass8_0>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<UIFollowsProvider<TCell>.__c__DisplayClass8_0>.NativeClassPtr;
			UIFollowsProvider<TCell>.__c__DisplayClass8_0.NativeFieldInfoPtr_signal = IL2CPP.GetIl2CppField(classPtr, "signal");
			UIFollowsProvider<TCell>.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665391);
			UIFollowsProvider<TCell>.__c__DisplayClass8_0.NativeMethodInfoPtr__OnFollowerRemoved_b__0_Internal_Boolean_FollowerDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665392);
		}
	}

	/// <summary>
	/// Wraps the native state machine for the user fetch. It is a value type, so each native method
	/// call passes the unboxed data pointer as the instance.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIFollowsProvider`1+<FetchUsersAsync>d__5")]
	public sealed class _FetchUsersAsync_d__5 : ValueType
	{
		/// <summary>
		/// Advances the native state machine one step; the instance argument is the unboxed pointer
		/// because value-type methods expect the raw data, not the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552247, XrefRangeEnd = 552291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine interface reference as the single argument, with zero for null,
		/// and again uses the unboxed pointer as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552291, XrefRangeEnd = 552297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine at pointer.
		/// </summary>
		public _FetchUsersAsync_d__5(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box of the closed state machine type and runs no native constructor.
		/// </summary>
		public _FetchUsersAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowsProvider<TCell>._FetchUsersAsync_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer state field read and written in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a new box made from the builder's struct data at the field's address; there is
		/// no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PrefetchResult<FollowerDisplayItem>> __t__builder
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<PrefetchResult<FollowerDisplayItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PrefetchResult<FollowerDisplayItem>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Back reference to the provider that started the fetch; writes use the write barrier.
		/// </summary>
		public unsafe UIFollowsProvider<TCell> __4__this
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)((void*)ptr);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIFollowsProvider<TCell>>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the last known item; zero reads as null.
		/// </summary>
		public unsafe FollowerDisplayItem lastKnownItem
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr_lastKnownItem);
				nint intPtr = *(nint*)((void*)ptr);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<FollowerDisplayItem>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr_lastKnownItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the async context passed into the fetch; zero reads as null, and
		/// writes use the write barrier.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr_ctx);
				nint intPtr = *(nint*)((void*)ptr);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the state machine to its __c__DisplayClass5_0 helper, so the conversion method
		/// reads the same shouldShowRemoveButton and provider.
		/// </summary>
		public unsafe UIFollowsProvider<TCell>.__c__DisplayClass5_0 __8__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___8__1);
				nint intPtr = *(nint*)((void*)ptr);
				if (intPtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIFollowsProvider<TCell>.__c__DisplayClass5_0>(intPtr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is a struct, boxed from the field's address on each read; there is no
		/// setter.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppReferenceArray<UserStatus>> __u__1
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Il2CppReferenceArray<UserStatus>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<UserStatus>>>.NativeClassPtr, ptr));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_lastKnownItem;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same closing steps as the other nested types, depending on the outer class pointer
		/// already being in the store.
		/// </summary>
		static _FetchUsersAsync_d__5()
		{
			nint nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowsProvider<TCell>>.NativeClassPtr, "<FetchUsersAsync>d__5");
			Il2CppSystem.Type cellType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr));
			Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { cellType }));
			Il2CppClassPointerStore<UIFollowsProvider<TCell>._FetchUsersAsync_d__5>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowsProvider<TCell>._FetchUsersAsync_d__5>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<UIFollowsProvider<TCell>._FetchUsersAsync_d__5>.NativeClassPtr;
			// Names with angle brackets are passed verbatim, as they are the native field names.
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr_lastKnownItem = IL2CPP.GetIl2CppField(classPtr, "lastKnownItem");
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// Both state machine methods are found by fixed tokens in the closed nested class.
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665393);
			UIFollowsProvider<TCell>._FetchUsersAsync_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665394);
		}
	}
}
