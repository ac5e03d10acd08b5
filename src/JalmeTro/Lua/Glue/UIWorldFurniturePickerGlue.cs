/*
 * Gives managed code a typed way to call a native IL2CPP class that links a furniture-picker UI to
 * Lua, through static wrappers and four nested Lua-callable function types. The static constructor
 * runs first. It finds the native class and runs its class initializer. It then resolves two
 * static fields by name and every static method by metadata token, and keeps each handle in a
 * readonly field. Each static wrapper packs the Lua state pointer into a one-slot argument array
 * and calls the native method with no instance. It rethrows any native exception and unboxes the
 * int result. The nested types follow the same steps, but they resolve their own class under the
 * outer class pointer and invoke on their own native object.
 */
using System;
using JalmeTro.Client;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue;

/// <summary>
/// Managed proxy for the native glue class. It can only be built around an existing native pointer,
/// and every functional member is static, so managed code rarely needs an instance. Being abstract,
/// it is never created directly from managed code.
/// </summary>
public abstract class UIWorldFurniturePickerGlue : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for a native nested Lua function type whose Invoke takes no arguments. Invoke is
	/// dispatched on this object's own native pointer, so a wrapper around a zero pointer cannot be
	/// invoked.
	/// </summary>
	public class void_ : LuaFunction
	{
		/// <summary>
		/// Handle for the native Invoke of this nested type. The static constructor sets it once,
		/// and every Invoke call reuses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of this nested type. Its steps are ordered: the class
		/// pointer must be stored before the initializer runs and before either method lookup reads
		/// it.
		/// </summary>
		static void_()
		{
			// The nested type is found by its exact name under the outer class pointer, so this
			// depends on the outer class pointer already being stored. Renaming the native nested
			// type would break this lookup.
			Il2CppClassPointerStore<void_>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, "void_");
			// Runs the native class's static initialization before any method handle is resolved
			// or used, so native statics are ready when Invoke first runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_>.NativeClassPtr);
			// Resolves Invoke by metadata token rather than by name. The lookup only finds the
			// right method while the token matches the loaded native metadata.
			NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100668933);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_>.NativeClassPtr, 100668934);
		}

		/// <summary>
		/// CallerCount and CachedScanResults are attributes read by Il2CppInterop tooling. They do
		/// not change what the method body does at run time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke. It stays zero when the native
			// call completes normally.
			IntPtr exc = (IntPtr)0;
			// A null argument array is passed because native Invoke takes no parameters here.
			void** ptr = null;
			// Calls the native method on this object's pointer. The NotNull conversion throws
			// before the native call if this wrapper holds no native object. The returned pointer
			// is not read because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Converts a non-zero native exception into a managed exception, so a native failure
			// surfaces to the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native object of this nested type and
		/// wraps its pointer. The body then runs the native constructor on it. Without that second
		/// step the native fields would hold only their allocation defaults.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void_()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_>.NativeClassPtr))
		{
			// Same exception slot as in Invoke, but here it guards the native constructor call.
			IntPtr exc = (IntPtr)0;
			void** ptr = null;
			// Runs the native parameterless constructor on the object just allocated. The instance
			// pointer is this wrapper's own, which the chained constructor has already set.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// If the native constructor throws, the exception surfaces here. The managed wrapper
			// has already been created around a partly initialized native object by then.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one handed back from native code.
		/// No native constructor runs, so the object keeps whatever state it already had.
		/// </summary>
		public void_(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested Lua function type whose Invoke takes one room asset item. Apart
	/// from that one argument, it follows the same class lookup and constructor steps as the
	/// no-argument type above.
	/// </summary>
	public class void_RoomAssetItem : LuaFunction
	{
		/// <summary>
		/// Handle for the one-argument native Invoke, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_RoomAssetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static void_RoomAssetItem()
		{
			// Found by name under the outer class pointer, like the other nested types. The outer
			// class pointer must already be stored.
			Il2CppClassPointerStore<void_RoomAssetItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, "void_RoomAssetItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_RoomAssetItem>.NativeClassPtr);
			// Token lookup for the one-argument Invoke. It is tied to the loaded native metadata,
			// like every token lookup in this class.
			NativeMethodInfoPtr_Invoke_Public_Void_RoomAssetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_RoomAssetItem>.NativeClassPtr, 100668935);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_RoomAssetItem>.NativeClassPtr, 100668936);
		}

		/// <summary>
		/// Same interop metadata attributes as above; they do not change the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491604, XrefRangeEnd = 491608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(global::JalmeTro.RoomAssetItem obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// One argument slot is put on the stack. The runtime invoke reads its arguments from
			// this array of pointers, and the slot lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invokes on this object's pointer with the one-slot array. A zero pointer for this
			// throws before the native call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_RoomAssetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions raised by the receiving Lua function are rethrown here as managed
			// exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates and constructs a new native instance of this nested type, in the same order as
		/// the no-argument type.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void_RoomAssetItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_RoomAssetItem>.NativeClassPtr))
		{
			IntPtr exc = (IntPtr)0;
			void** ptr = null;
			// Runs the native constructor with no arguments after allocation. It is resolved by
			// this nested type's own token, not the outer class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native pointer without running any native constructor.
		/// </summary>
		public void_RoomAssetItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested Lua function type whose Invoke takes one drag-changed gesture
	/// object. It otherwise matches the room asset item type.
	/// </summary>
	public class void_DragGestureChanged : LuaFunction
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_DragGestureChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static void_DragGestureChanged()
		{
			// Nested lookup by exact name under the outer class pointer.
			Il2CppClassPointerStore<void_DragGestureChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, "void_DragGestureChanged");
			// Native static initialization for this nested class, done before its method handles
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_DragGestureChanged>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke_Public_Void_DragGestureChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_DragGestureChanged>.NativeClassPtr, 100668937);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_DragGestureChanged>.NativeClassPtr, 100668938);
		}

		/// <summary>
		/// Interop metadata attributes only.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491608, XrefRangeEnd = 491612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(global::JalmeTro.UI.DragGestureChanged obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// One stack slot holds the gesture object's pointer for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Instance invoke on this wrapper's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Surfaces any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native instance of this nested type, then runs its native constructor below.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void_DragGestureChanged()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_DragGestureChanged>.NativeClassPtr))
		{
			IntPtr exc = (IntPtr)0;
			void** ptr = null;
			// Native constructor call on the freshly allocated object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor is run.
		/// </summary>
		public void_DragGestureChanged(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for a native nested Lua function type whose Invoke takes one drag-ended gesture
	/// object. It has the same structure as the drag-changed type.
	/// </summary>
	public class void_DragGestureEnded : LuaFunction
	{
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_DragGestureEnded_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static void_DragGestureEnded()
		{
			// Nested lookup by exact name under the outer class pointer, so it depends on the
			// outer static constructor having run.
			Il2CppClassPointerStore<void_DragGestureEnded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, "void_DragGestureEnded");
			// Native class initialization before any handle use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_DragGestureEnded>.NativeClassPtr);
			NativeMethodInfoPtr_Invoke_Public_Void_DragGestureEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_DragGestureEnded>.NativeClassPtr, 100668939);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_DragGestureEnded>.NativeClassPtr, 100668940);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491612, XrefRangeEnd = 491616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke(global::JalmeTro.UI.DragGestureEnded obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (IntPtr)0;
			// One stack slot for the gesture argument, valid only during this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Invokes on this wrapper's native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_DragGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows native failures as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocation followed by the native constructor, as in the other nested types.
		/// </summary>
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void_DragGestureEnded()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_DragGestureEnded>.NativeClassPtr))
		{
			IntPtr exc = (IntPtr)0;
			void** ptr = null;
			// Runs the native parameterless constructor on the new object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native pointer as is.
		/// </summary>
		public void_DragGestureEnded(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native static field LuaName. The static constructor resolves it by name, not
	/// by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LuaName;

	/// <summary>
	/// Every get and set goes straight to the native static field. Nothing is cached on the managed
	/// side, so a value written here is what native code reads next, and a native change is seen on
	/// the next get.
	/// </summary>
	public static unsafe string LuaName
	{
		get
		{
			// A pointer-sized local receives the native string reference stored in the field.
			IntPtr intPtr;
			// Copies the field's raw value, which for a string field is the object pointer, into
			// the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&intPtr));
			// Builds a new managed string from the native one on every read. Repeated reads
			// allocate repeatedly.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a new native string and stores its pointer in the
			// static field, replacing the previous reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handle for the native static field TypeCode, resolved by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

	/// <summary>
	/// Read-only from managed code: only a getter is exposed, and each access reads the native
	/// field afresh.
	/// </summary>
	public static unsafe ulong TypeCode
	{
		get
		{
			// An 8-byte local matches the field's unsigned 64-bit type.
			ulong result;
			// For a value-type field the raw value is copied straight into the local, so no
			// unboxing or conversion is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The handles from here to RegisterType each back the static wrapper with the same stem. All
	/// are resolved once in the static constructor and then reused for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The get_ handles back wrappers that the native side exposes as Lua property getters for
	/// picker events, the toolbar and the selected backdrop.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_backdropRemoved_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_backdropSelected_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_beginDragItem_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_continueDragItem_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_endDragItem_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_exitPressed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_redoPressed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_savePressed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_undoPressed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_furnitureToolbar_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selectedBackdrop_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The set_ handles cover the event properties, backdrop changes, drag steps and the exit,
	/// redo, save and undo presses. They have no counterparts for furnitureToolbar or
	/// selectedBackdrop, which have getters only.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_backdropRemoved_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_backdropSelected_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_beginDragItem_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_continueDragItem_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_endDragItem_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_exitPressed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_redoPressed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_savePressed_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_undoPressed_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// The Instance_ handles back wrappers for native operations on reservations, pending returns,
	/// backdrops, toolbar and UI visibility, and the enabled state of the undo, redo and save
	/// controls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instance_CanModifyBackdrops_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_CommitPendingReservations_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPendingReturns_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_HideToolbar_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_HideUI_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_IsStackIdPending_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ReserveItem_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ReturnItem_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetBackdrop_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetCanModifyBackdrops_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetRedoEnabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetSaveEnabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_SetUndoEnabled_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ShowPremiumLockedItemsPrompt_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ShowToolbar_Private_Static_Int32_ptr_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_ShowUI_Private_Static_Int32_ptr_State_0;

	/// <summary>
	/// Handle for the entry point that registers this type with a Lua state.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

	/// <summary>
	/// Runs once, before first use of this class. Its order matters: the class pointer is stored,
	/// then native class initialization runs, then every field and method handle is resolved
	/// against that pointer. The nested types also read the stored pointer in their own lookups.
	/// </summary>
	static UIWorldFurniturePickerGlue()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup
		// here, and in the nested types, depends on this pointer.
		Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UIWorldFurniturePickerGlue");
		// Runs native static initialization so the LuaName and TypeCode fields hold their initial
		// values before any managed read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr);
		// Fields are resolved by name, so a renamed native field would break this lookup rather
		// than a token mismatch.
		NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, "LuaName");
		NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, "TypeCode");
		// Methods are resolved by metadata token. Each token must match the loaded native metadata
		// for the handle to point at the intended method.
		NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668894);
		NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668895);
		NativeMethodInfoPtr_get_backdropRemoved_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668896);
		NativeMethodInfoPtr_get_backdropSelected_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668897);
		NativeMethodInfoPtr_get_beginDragItem_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668898);
		NativeMethodInfoPtr_get_continueDragItem_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668899);
		NativeMethodInfoPtr_get_endDragItem_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668900);
		NativeMethodInfoPtr_get_exitPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668901);
		NativeMethodInfoPtr_get_redoPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668902);
		NativeMethodInfoPtr_get_savePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668903);
		NativeMethodInfoPtr_get_undoPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668904);
		NativeMethodInfoPtr_get_furnitureToolbar_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668905);
		NativeMethodInfoPtr_get_selectedBackdrop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668906);
		NativeMethodInfoPtr_set_backdropRemoved_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668907);
		NativeMethodInfoPtr_set_backdropSelected_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668908);
		NativeMethodInfoPtr_set_beginDragItem_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668909);
		NativeMethodInfoPtr_set_continueDragItem_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668910);
		NativeMethodInfoPtr_set_endDragItem_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668911);
		NativeMethodInfoPtr_set_exitPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668912);
		NativeMethodInfoPtr_set_redoPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668913);
		NativeMethodInfoPtr_set_savePressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668914);
		NativeMethodInfoPtr_set_undoPressed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668915);
		NativeMethodInfoPtr_Instance_CanModifyBackdrops_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668916);
		NativeMethodInfoPtr_Instance_CommitPendingReservations_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668917);
		NativeMethodInfoPtr_Instance_GetPendingReturns_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668918);
		NativeMethodInfoPtr_Instance_HideToolbar_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668919);
		NativeMethodInfoPtr_Instance_HideUI_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668920);
		NativeMethodInfoPtr_Instance_IsStackIdPending_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668921);
		NativeMethodInfoPtr_Instance_ReserveItem_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668922);
		NativeMethodInfoPtr_Instance_ReturnItem_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668923);
		NativeMethodInfoPtr_Instance_SetBackdrop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668924);
		NativeMethodInfoPtr_Instance_SetCanModifyBackdrops_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668925);
		NativeMethodInfoPtr_Instance_SetRedoEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668926);
		NativeMethodInfoPtr_Instance_SetSaveEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668927);
		NativeMethodInfoPtr_Instance_SetUndoEnabled_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668928);
		NativeMethodInfoPtr_Instance_ShowPremiumLockedItemsPrompt_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668929);
		NativeMethodInfoPtr_Instance_ShowToolbar_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668930);
		NativeMethodInfoPtr_Instance_ShowUI_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668931);
		// The last handle resolved is RegisterType, the only static method here whose wrapper
		// returns void.
		NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldFurniturePickerGlue>.NativeClassPtr, 100668932);
	}

	/// <summary>
	/// Interop metadata attributes; they leave the body's behaviour unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491616, XrefRangeEnd = 491629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int New(LuaInterop.State* __ptr)
	{
		// Exception slot for the native call. Zero after the call means it completed normally.
		IntPtr exc = (IntPtr)0;
		// One stack slot holds the state pointer, the only argument every static wrapper here
		// passes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// A zero instance pointer is passed because the native method is static. The state pointer
		// travels in the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		// This check runs before unboxing. If the native call threw, the result pointer is not a
		// boxed int, so unboxing first would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime invoke returns value-type results boxed. Unboxing yields a pointer to the
		// raw int, which is dereferenced and returned. For example, a native return of 1 comes
		// back here as 1.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491629, XrefRangeEnd = 491641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance___tostring(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Static invoke with the state pointer only; all reading of Lua arguments happens on the
		// native side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491641, XrefRangeEnd = 491655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_backdropRemoved(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Static call; the int result is unboxed unchanged once the exception check passes.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backdropRemoved_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491655, XrefRangeEnd = 491669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_backdropSelected(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backdropSelected_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491669, XrefRangeEnd = 491683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_beginDragItem(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_beginDragItem_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491683, XrefRangeEnd = 491697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_continueDragItem(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_continueDragItem_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491697, XrefRangeEnd = 491711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_endDragItem(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_endDragItem_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491711, XrefRangeEnd = 491725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_exitPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exitPressed_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491725, XrefRangeEnd = 491739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_redoPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_redoPressed_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491739, XrefRangeEnd = 491753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_savePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_savePressed_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491753, XrefRangeEnd = 491767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_undoPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_undoPressed_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491767, XrefRangeEnd = 491781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_furnitureToolbar(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_furnitureToolbar_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491781, XrefRangeEnd = 491795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int get_selectedBackdrop(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedBackdrop_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491795, XrefRangeEnd = 491815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_backdropRemoved(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// Same static invoke sequence as the getters; a native exception while assigning surfaces
		// here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backdropRemoved_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491815, XrefRangeEnd = 491835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_backdropSelected(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backdropSelected_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491835, XrefRangeEnd = 491855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_beginDragItem(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_beginDragItem_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491855, XrefRangeEnd = 491875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_continueDragItem(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_continueDragItem_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491875, XrefRangeEnd = 491895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_endDragItem(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_endDragItem_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491895, XrefRangeEnd = 491915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_exitPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exitPressed_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491915, XrefRangeEnd = 491935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_redoPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_redoPressed_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491935, XrefRangeEnd = 491955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_savePressed(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_savePressed_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491955, XrefRangeEnd = 491975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int set_undoPressed(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_undoPressed_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491975, XrefRangeEnd = 491987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_CanModifyBackdrops(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		// A zero instance pointer again, since the native entry is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CanModifyBackdrops_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491987, XrefRangeEnd = 491996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_CommitPendingReservations(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CommitPendingReservations_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491996, XrefRangeEnd = 492016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_GetPendingReturns(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_GetPendingReturns_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492016, XrefRangeEnd = 492025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_HideToolbar(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HideToolbar_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492025, XrefRangeEnd = 492034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_HideUI(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_HideUI_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492034, XrefRangeEnd = 492048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_IsStackIdPending(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsStackIdPending_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492048, XrefRangeEnd = 492066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_ReserveItem(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ReserveItem_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492066, XrefRangeEnd = 492084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_ReturnItem(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ReturnItem_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492084, XrefRangeEnd = 492098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_SetBackdrop(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetBackdrop_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492098, XrefRangeEnd = 492108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_SetCanModifyBackdrops(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetCanModifyBackdrops_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492108, XrefRangeEnd = 492118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_SetRedoEnabled(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetRedoEnabled_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492118, XrefRangeEnd = 492128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_SetSaveEnabled(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetSaveEnabled_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492128, XrefRangeEnd = 492138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_SetUndoEnabled(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetUndoEnabled_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492138, XrefRangeEnd = 492160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_ShowPremiumLockedItemsPrompt(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ShowPremiumLockedItemsPrompt_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492160, XrefRangeEnd = 492187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_ShowToolbar(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ShowToolbar_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492187, XrefRangeEnd = 492196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Instance_ShowUI(LuaInterop.State* __ptr)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)__ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_ShowUI_Private_Static_Int32_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 492627, RefRangeEnd = 492628, XrefRangeStart = 492196, XrefRangeEnd = 492627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RegisterType(LuaInterop.State* state)
	{
		IntPtr exc = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)state;
		// The native method returns void, so the result pointer is ignored and nothing is unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, (IntPtr)0, (void**)ptr, out exc);
		// Registration failures in native code are rethrown here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object of this class. It is the only instance constructor and runs
	/// no native constructor.
	/// </summary>
	public UIWorldFurniturePickerGlue(IntPtr pointer)
		: base(pointer)
	{
	}
}
