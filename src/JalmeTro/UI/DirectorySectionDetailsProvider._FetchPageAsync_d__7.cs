/*
 * Exposes a native provider class and its nested async state-machine value type to managed code by
 * working directly on their native memory and methods through the IL2CPP runtime. The static
 * constructors run first: each sets the native class pointer, runs the native class initializer,
 * then caches field handles by name and method handles by token. Every property later turns a
 * cached field handle into a byte offset from the object's native pointer and reads or writes that
 * memory. Method wrappers put their arguments in a pointer array, call il2cpp_runtime_invoke with
 * a cached method handle, and rethrow any native exception as a managed one.
 */
namespace JalmeTro.UI;

public partial class DirectorySectionDetailsProvider
{
	/// <summary>
	/// Wrapper for the nested state-machine struct; the native type is found in the static
	/// constructor by its nested name string, so the wrapper works on a boxed native instance of
	/// that struct.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.DirectorySectionDetailsProvider+<FetchPageAsync>d__7")]
	public sealed class _FetchPageAsync_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the state integer; like the other handles it is set once in the static
		/// constructor and turned into an offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the method builder, read by the __t__builder getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handle for the back reference to the owning provider object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the stored awaiter of the awaited page task.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles resolved by token, not by name, so they only match when the native
		/// metadata carries these tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs before any member of this wrapper is used and fills every static handle above;
		/// without it all offsets and invokes would use zero handles.
		/// </summary>
		static _FetchPageAsync_d__7()
		{
			// The nested lookup reads the outer class pointer, which the outer static constructor
			// sets by assembly, namespace and class name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, "<FetchPageAsync>d__7");
			// Native class initialization runs before the field and method lookups so the class is
			// ready when they query it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr);
			// Field names are the exact native names, angle brackets included; a different string
			// would return a handle that does not match.
			JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr, "<>1__state");
			JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr, "<>t__builder");
			JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr, "<>4__this");
			JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are looked up by consecutive-position tokens in the
			// same class; changing either token binds the wrapper to a different native method.
			JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr, 100675344);
			JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr, 100675345);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742092L, XrefRangeEnd = 742136L)]
		public unsafe void MoveNext()
		{
			// Called only for its check that this wrapper holds a native pointer; the result is
			// discarded.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the type is a value type, the boxed object is unboxed so the native method
			// receives the address of the struct data as its instance; no arguments are passed.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// exc is non-zero only if the native call threw, and in that case the native exception
			// is raised here as a managed one.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the state machine reference to the native SetStateMachine on the unboxed struct
		/// data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 742136L, XrefRangeEnd = 742142L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the native pointer of stateMachine; the
			// non-checking conversion lets a null argument go through as a zero pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance given by its pointer.
		/// </summary>
		public _FetchPageAsync_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this struct type through il2cpp_object_new and
		/// wraps it.
		/// </summary>
		public _FetchPageAsync_d__7()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Plain int field read and written in place; no write barrier is used because the field
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object pointer plus field offset; for example, an object at address A
				// with field offset 16 gives the int at A + 16.
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the struct found at the field address into a new object, and
		/// boxing gives a separate copy, so changes to the returned builder do not reach this state
		/// machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.UI.IDirectoryProviderEntry>>> __t__builder
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.UI.IDirectoryProviderEntry>>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<JalmeTro.UI.PrefetchResult<JalmeTro.UI.IDirectoryProviderEntry>>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Back reference to the provider; the getter maps a zero pointer to null and otherwise
		/// returns a pooled wrapper for that native object.
		/// </summary>
		public unsafe global::JalmeTro.UI.DirectorySectionDetailsProvider __4__this
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___4__this);
				nint value = *(nint*)ptr;
				return (value == nint.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.DirectorySectionDetailsProvider>(value);
			}
			set
			{
				// The setter goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
				// the garbage collector records the new reference.
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only like the builder: the awaiter struct is boxed from the field address into a
		/// separate object, so the value returned is a snapshot.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectorySectionPage> __u__1
		{
			get
			{
				nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider._FetchPageAsync_d__7.NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectorySectionPage>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectorySectionPage>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Field handles for the provider's own instance fields, filled in the outer static constructor
	/// and used by the properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__sectionId;

	private static readonly nint NativeFieldInfoPtr__selectedFilterId;

	private static readonly nint NativeFieldInfoPtr__languageCodes;

	private static readonly nint NativeFieldInfoPtr__nextPageId;

	private static readonly nint NativeFieldInfoPtr__onTap;

	private static readonly nint NativeFieldInfoPtr__style;

	/// <summary>
	/// Method handles for the provider's members; the virtual wrappers resolve the override on each
	/// call from these base handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_Action_1_ILocationInfo_DirectorySectionStyle_0;

	private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IDirectoryProviderEntry_Int32_IDirectoryProviderEntry_0;

	private static readonly nint NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0;

	private static readonly nint NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_GetOnLocationTapAction_Public_Virtual_Action_1_ILocationInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_GetStyle_Public_Virtual_DirectorySectionStyle_0;

	/// <summary>
	/// String field: each read turns the native string into a new managed string, and each write
	/// creates a native string from value and stores it with the write barrier.
	/// </summary>
	public unsafe string _sectionId
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__sectionId);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__sectionId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _selectedFilterId
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__selectedFilterId);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__selectedFilterId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Array field: a zero pointer reads as null, otherwise a pooled wrapper for the native array
	/// is returned.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _languageCodes
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__languageCodes);
			nint value = *(nint*)ptr;
			return (value == nint.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer, or zero for null, through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__languageCodes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _nextPageId
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__nextPageId);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__nextPageId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Delegate field for the tap callback, read and written like the other reference fields: zero
	/// maps to null, writes use the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<JalmeTro.ILocationInfo> _onTap
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__onTap);
			nint value = *(nint*)ptr;
			return (value == nint.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.ILocationInfo>>(value);
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__onTap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DirectorySectionStyle is read and written through a typed pointer, which C# only allows for
	/// unmanaged types, so the value sits inline and needs no write barrier.
	/// </summary>
	public unsafe JalmeTro.UI.DirectorySectionStyle _style
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__style);
			return *(JalmeTro.UI.DirectorySectionStyle*)ptr;
		}
		set
		{
			*(JalmeTro.UI.DirectorySectionStyle*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__style))) = value;
		}
	}

	/// <summary>
	/// Order matters: the class pointer is set and the class initialized before any field or method
	/// lookup, and the nested type's static constructor also reads this class pointer.
	/// </summary>
	static DirectorySectionDetailsProvider()
	{
		// The native class is located by assembly file, namespace and class name strings; these
		// must match the native metadata exactly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectorySectionDetailsProvider");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr);
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__sectionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, "_sectionId");
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__selectedFilterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, "_selectedFilterId");
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__languageCodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, "_languageCodes");
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__nextPageId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, "_nextPageId");
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__onTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, "_onTap");
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeFieldInfoPtr__style = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, "_style");
		// Methods are resolved by metadata token; FetchPageAsync here returns a Task over a
		// nullable PrefetchResult, which matches the builder type in the nested state machine.
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr__ctor_Public_Void_String_String_Il2CppStringArray_Action_1_ILocationInfo_DirectorySectionStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, 100675336);
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_IDirectoryProviderEntry_Int32_IDirectoryProviderEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, 100675337);
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, 100675338);
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_OnFilterChanged_Protected_Virtual_Void_DirectoryFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, 100675339);
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_OnLanguagesChanged_Protected_Virtual_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, 100675340);
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_GetOnLocationTapAction_Public_Virtual_Action_1_ILocationInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, 100675341);
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, 100675342);
		JalmeTro.UI.DirectorySectionDetailsProvider.NativeMethodInfoPtr_GetStyle_Public_Virtual_DirectorySectionStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.DirectorySectionDetailsProvider>.NativeClassPtr, 100675343);
	}
}
