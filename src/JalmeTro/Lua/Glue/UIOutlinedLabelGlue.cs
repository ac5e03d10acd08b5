/*
 * Gives managed code access to a second native glue class with the same layout as the one above
 * but more methods: two static fields and eleven static native methods, all resolved in the static
 * constructor. Each wrapper takes only a state pointer, so whatever a native method needs, setters
 * included, must already be in that state. Calls surface native exceptions as managed ones and
 * return the native int. The exception is RegisterType, which returns nothing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.Lua.Glue;

public abstract class UIOutlinedLabelGlue : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_LuaName;

	private static readonly nint NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// There are eleven method handles, each looked up by its own token, and the wrapper using a
	/// handle must match that handle's assignment in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ussOutlinedLabel_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_hasShadow_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_set_uppercase_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_AdjustFontSize_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_Instance_SetPrelocalizedText_Private_Static_Int32_ptr_State_0;

	private static readonly nint NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	public unsafe static string LuaName
	{
		get
		{
			nint value;
			// Copies the pointer-sized field into a local, then builds a managed string from the
			// native string it points at.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment allocates a new native string from the managed value and stores its
			// pointer in the static field, which replaces the old reference for every later
			// reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static ulong TypeCode
	{
		get
		{
			ulong value;
			// TypeCode has no setter here; the field is read as a raw 64-bit unsigned integer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
			return value;
		}
	}

	static UIOutlinedLabelGlue()
	{
		// Stored per managed type, so interop code that needs the native class of this type reads
		// it from this store.
		Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIOutlinedLabelGlue");
		// Initializing the native class before the field lookups ensures its static fields already
		// hold their initial values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr);
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, "TypeCode");
		// The tokens rise by one per assignment, in the same order in which the handle fields are
		// declared.
		NativeMethodInfoPtr_get_ussOutlinedLabel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668613);
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668614);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668615);
		NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668616);
		NativeMethodInfoPtr_set_hasShadow_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668617);
		NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668618);
		NativeMethodInfoPtr_set_uppercase_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668619);
		NativeMethodInfoPtr_Instance_AdjustFontSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668620);
		NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668621);
		NativeMethodInfoPtr_Instance_SetPrelocalizedText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668622);
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutlinedLabelGlue>.NativeClassPtr, 100668623);
	}

	/// <summary>
	/// Lets a native instance be viewed through this type; the pointer is handed to the base object
	/// unchanged.
	/// </summary>
	public UIOutlinedLabelGlue(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485269, XrefRangeEnd = 485278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_ussOutlinedLabel(LuaInterop.State* __ptr)
	{
		// The argument block has exactly one entry because every native method here takes only the
		// state.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		// A zero instance pointer marks a static call, so no object of this class is needed.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ussOutlinedLabel_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		// Throws a managed exception that wraps the native one; when it throws, the unbox below
		// never runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads four bytes from the unboxed result as the int return value.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485278, XrefRangeEnd = 485291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int New(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		// New has the same shape as the other wrappers. It returns no object here, only the native
		// int.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485291, XrefRangeEnd = 485301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485301, XrefRangeEnd = 485312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int get_text(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		// The getter's only managed result is the native int; the state pointer is its only other
		// channel.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485312, XrefRangeEnd = 485320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_hasShadow(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		// Like every setter here, it passes no value of its own; the state is the single argument.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hasShadow_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485320, XrefRangeEnd = 485328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_text(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485328, XrefRangeEnd = 485336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int set_uppercase(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uppercase_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485336, XrefRangeEnd = 485343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_AdjustFontSize(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AdjustFontSize_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485343, XrefRangeEnd = 485350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485350, XrefRangeEnd = 485373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int Instance_SetPrelocalizedText(LuaInterop.State* __ptr)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)__ptr;
		nint exc;
		// Uses the same invoke, check and unbox sequence. The check between the invoke and the
		// unbox keeps a failed call from being read as a result.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPrelocalizedText_Private_Static_Int32_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 485501, RefRangeEnd = 485502, XrefRangeStart = 485373, XrefRangeEnd = 485501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterType(LuaInterop.State* state)
	{
		// RegisterType names its parameter state rather than __ptr but fills the single argument
		// slot the same way.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)state;
		nint exc;
		// The native method is void, so the call's result carries no value. A normal return after
		// the exception check means the native call completed without throwing.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, nint.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
