/*
 * Exposes a native runtime class to managed code through static handles: the static constructor
 * looks up the class, two static fields and fifteen methods once, and every member then goes
 * through those handles. Each forwarding method puts its single Lua state pointer into a one-slot
 * argument buffer and calls the native method with no instance. It then turns any native exception
 * into a managed one and, except for RegisterType, unboxes an int result. LuaName and TypeCode
 * read and write native static storage directly, and no managed state is kept besides the handles.
 */
namespace JalmeTro.Lua.Glue;

public abstract class InputServiceGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native LuaName static field, filled once by the static constructor; the
	/// LuaName property passes it to the runtime's static field get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Handle to the native TypeCode static field; it is only read, through the TypeCode property,
	/// which copies its eight bytes into a ulong.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Handles to native methods, one for each forwarding method below, resolved by token in the
	/// static constructor and never reassigned afterwards because the fields are readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_LongPressBegan_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_LongPressContinue_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_LongPressEnded_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_MouseWheel_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_PinchOrDragBegan_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_PinchOrDragChanged_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_PinchOrDragEnded_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_Tapped_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_client_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_inputPanel_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_isAltPressed_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_isMouseInput_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_inputPanel_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the only native method here with no return value; RegisterType uses it and skips
	/// the unboxing step the others need.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// The value lives in native static storage, so each get builds a fresh managed string and each
	/// set writes straight to the runtime; nothing is cached on this side.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			nint intPtr = default(nint);
			// The runtime copies the field's value, a native string pointer, into intPtr through
			// its address before it is converted to a managed string.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InputServiceGlue.NativeFieldInfoPtr_LuaName, &intPtr);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a native string first, and the pointer to that
			// native string is what the field stores.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(InputServiceGlue.NativeFieldInfoPtr_LuaName, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has no setter, so managed code can read the native TypeCode but never change it through this
	/// class.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			ulong value = default(ulong);
			// The runtime writes the raw 64-bit field value into value through its address, so no
			// unboxing or conversion is needed.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InputServiceGlue.NativeFieldInfoPtr_TypeCode, &value);
			return value;
		}
	}

	/// <summary>
	/// Forwards to the native tostring method with the given Lua state and returns its int result
	/// unchanged; it adds no checks, so a null state pointer goes to the native side as is.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402131, XrefRangeEnd = 402143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance___tostring(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		// One slot is enough because the native method takes a single argument; the state
		// pointer's own value is placed in the slot rather than the address of a local.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		// IntPtr.Zero is passed as the instance because the native method is static; a thrown
		// native exception comes back through array instead of propagating.
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		// Must run before the unbox below: when the native call threw, ptr3 holds no boxed result,
		// and this call rethrows the exception as a managed one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		// The int comes back boxed in a native object; unboxing yields a pointer to its payload,
		// which is read as a 32-bit int.
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Same forwarding shape as Instance___tostring, bound to the LongPressBegan handle; only the
	/// handle differs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402143, XrefRangeEnd = 402157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_LongPressBegan(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		// The handle passed here is the only thing that selects which native method runs, so
		// swapping two handle fields would silently swap behaviors.
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_LongPressBegan_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards the state to the native LongPressContinue getter and returns its int.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402157, XrefRangeEnd = 402171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_LongPressContinue(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_LongPressContinue_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		// Exceptions are checked on every call, so a failing native getter raises instead of
		// returning a default int.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native LongPressEnded getter; like its two long-press siblings, it keeps no
	/// record of which phase was queried.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402171, XrefRangeEnd = 402185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_LongPressEnded(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_LongPressEnded_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native MouseWheel getter; the returned int comes from the native method
	/// alone, and this wrapper computes nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402185, XrefRangeEnd = 402199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_MouseWheel(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_MouseWheel_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native PinchOrDragBegan getter; this and the Changed and Ended variants
	/// share the same body apart from the handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402199, XrefRangeEnd = 402213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_PinchOrDragBegan(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_PinchOrDragBegan_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native PinchOrDragChanged getter with the same one-argument call shape.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402213, XrefRangeEnd = 402227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_PinchOrDragChanged(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_PinchOrDragChanged_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native PinchOrDragEnded getter; the three pinch-or-drag wrappers can be
	/// called in any order since none of them stores anything.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402227, XrefRangeEnd = 402241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_PinchOrDragEnded(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_PinchOrDragEnded_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native Tapped getter and returns its int unchanged.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402241, XrefRangeEnd = 402255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_Tapped(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_Tapped_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native client getter with the same one-argument call shape as the others.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402255, XrefRangeEnd = 402269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_client(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_client_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native inputPanel getter; it pairs with set_inputPanel below, which uses its
	/// own separate handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402269, XrefRangeEnd = 402283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_inputPanel(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_inputPanel_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native isAltPressed getter; the return type is int, not bool, and the value
	/// is passed back unchanged.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402283, XrefRangeEnd = 402296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_isAltPressed(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_isAltPressed_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native isMouseInput getter, again returning the raw int without conversion.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402296, XrefRangeEnd = 402309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_isMouseInput(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_get_isMouseInput_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards to the native inputPanel setter; it takes no separate value argument, so any value
	/// it assigns can reach it only through the state pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402309, XrefRangeEnd = 402323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_inputPanel(global::JalmeTro.Lua.LuaInterop.State* __ptr)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)__ptr;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_set_inputPanel_Private_Static_Int32_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
		return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr3);
	}

	/// <summary>
	/// Forwards the state to the native RegisterType; with a void result there is nothing to unbox,
	/// so the call ends once the exception check passes.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402496, RefRangeEnd = 402497, XrefRangeStart = 402323, XrefRangeEnd = 402496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterType(global::JalmeTro.Lua.LuaInterop.State* state)
	{
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = (nint)state;
		nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputServiceGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, global::System.IntPtr.Zero, (void**)ptr2, out var array);
		// The exception check is still required here: without it a native failure during
		// registration would go unnoticed by the managed caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(array);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; the class is abstract, so only
	/// subclasses can be constructed this way, and no native object is created here.
	/// </summary>
	public InputServiceGlue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so every handle above is set before a
	/// wrapper method or property reads it.
	/// </summary>
	static InputServiceGlue()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it
		// where the interop library keeps class pointers per managed type.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "InputServiceGlue");
		// Initializes the native class so its static fields hold their initial values before
		// LuaName or TypeCode is read.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr);
		// Fields are found by name, so renaming a native field would break this lookup, while the
		// methods below are found by token instead.
		InputServiceGlue.NativeFieldInfoPtr_LuaName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, "LuaName");
		InputServiceGlue.NativeFieldInfoPtr_TypeCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, "TypeCode");
		// Fifteen method handles are resolved from consecutive tokens; each assignment must keep
		// its token paired with the matching handle field, or a wrapper would call the wrong
		// native method.
		InputServiceGlue.NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665112);
		InputServiceGlue.NativeMethodInfoPtr_get_LongPressBegan_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665113);
		InputServiceGlue.NativeMethodInfoPtr_get_LongPressContinue_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665114);
		InputServiceGlue.NativeMethodInfoPtr_get_LongPressEnded_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665115);
		InputServiceGlue.NativeMethodInfoPtr_get_MouseWheel_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665116);
		InputServiceGlue.NativeMethodInfoPtr_get_PinchOrDragBegan_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665117);
		InputServiceGlue.NativeMethodInfoPtr_get_PinchOrDragChanged_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665118);
		InputServiceGlue.NativeMethodInfoPtr_get_PinchOrDragEnded_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665119);
		InputServiceGlue.NativeMethodInfoPtr_get_Tapped_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665120);
		InputServiceGlue.NativeMethodInfoPtr_get_client_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665121);
		InputServiceGlue.NativeMethodInfoPtr_get_inputPanel_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665122);
		InputServiceGlue.NativeMethodInfoPtr_get_isAltPressed_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665123);
		InputServiceGlue.NativeMethodInfoPtr_get_isMouseInput_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665124);
		InputServiceGlue.NativeMethodInfoPtr_set_inputPanel_Private_Static_Int32_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665125);
		// RegisterType takes the last token in the sequence, one past the set_inputPanel token.
		InputServiceGlue.NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InputServiceGlue>.NativeClassPtr, 100665126);
	}
}
