/*
 * Gives managed code typed access to a native IL2CPP class and its nested types by forwarding
 * every field read, field write and call into the IL2CPP runtime. Each static constructor resolves
 * a native class pointer first, then looks up field handles by name and method handles by metadata
 * token and caches them in static readonly fields. Instance properties find a field's address as
 * the object pointer plus the offset the runtime reports for that handle, and read or write it in
 * place. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. All members depend on the static constructor
 * having filled its handles, which C# type initialization does before first use.
 */
using System;
using JalmeTro;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Wrapper around the native room portrait view. Its state lives in native memory; this object only
/// carries the native pointer that the base wrapper holds.
/// </summary>
public class UIRoomPortrait : UINavigationView
{
	/// <summary>
	/// Nested wrapper for the native factory type of the same name. Its class pointer is found
	/// through the outer class pointer, so the outer type's class must already be resolved when
	/// this static constructor runs.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRoomPortrait, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor. It is looked up once by metadata token
		/// and reused by every call to the managed parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Nested types are located by name under their declaring class, so this lookup reads
			// the outer class pointer from its pointer store.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initializer before any instance is created or any
			// member handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674997);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Without the invoke, the native fields would stay zeroed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738717, XrefRangeEnd = 738720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The exception slot starts as zero. The runtime writes a nonzero exception object
			// pointer into it only when the native constructor throws.
			IntPtr exc = default(IntPtr);
			// A null argument array is what a call with no parameters needs.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a nonzero native exception pointer into a thrown managed exception, so native
			// failures surface at this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this path when it hands back a pointer the runtime already owns.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the six static string fields. Each is resolved by name in the static
	/// constructor and passed to the static get and set calls in the matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssGamePortrait;

	private static readonly IntPtr NativeFieldInfoPtr_UssGamePortraitLeft;

	private static readonly IntPtr NativeFieldInfoPtr_UssGamePortraitRight;

	private static readonly IntPtr NativeFieldInfoPtr_UssVW3D;

	private static readonly IntPtr NativeFieldInfoPtr_UssHiddenRoomUI;

	private static readonly IntPtr NativeFieldInfoPtr_UssChatFocused;

	/// <summary>
	/// Field handles for the instance fields. Each handle gives the byte offset of its field within
	/// a native object, and the matching property adds that offset to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__roomCustom;

	private static readonly IntPtr NativeFieldInfoPtr__room;

	private static readonly IntPtr NativeFieldInfoPtr__roomChat;

	private static readonly IntPtr NativeFieldInfoPtr__roomInfoButton;

	private static readonly IntPtr NativeFieldInfoPtr__touchBlocker;

	private static readonly IntPtr NativeFieldInfoPtr__editRoomButton;

	private static readonly IntPtr NativeFieldInfoPtr__cameraButton;

	private static readonly IntPtr NativeFieldInfoPtr__liveButton;

	private static readonly IntPtr NativeFieldInfoPtr__keyboardDismisser;

	private static readonly IntPtr NativeFieldInfoPtr__widgets;

	private static readonly IntPtr NativeFieldInfoPtr__topRightButtons;

	private static readonly IntPtr NativeFieldInfoPtr__topRightButtonsContainer;

	private static readonly IntPtr NativeFieldInfoPtr__leftNavigationButtons;

	private static readonly IntPtr NativeFieldInfoPtr__left;

	private static readonly IntPtr NativeFieldInfoPtr__right;

	/// <summary>
	/// The two drawer flags are native booleans. Their properties read and write them as a single
	/// byte rather than as an object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__startDrawerOpened;

	private static readonly IntPtr NativeFieldInfoPtr__endDrawerOpened;

	private static readonly IntPtr NativeFieldInfoPtr__customButtons;

	private static readonly IntPtr NativeFieldInfoPtr__worldInfo;

	private static readonly IntPtr NativeFieldInfoPtr__roomDirectory;

	private static readonly IntPtr NativeFieldInfoPtr__abTestContext;

	private static readonly IntPtr NativeFieldInfoPtr__abTestingManager;

	private static readonly IntPtr NativeFieldInfoPtr__newUserJourneyManager;

	/// <summary>
	/// Method handles resolved by metadata token. Each wrapper method below passes one of these to
	/// il2cpp_runtime_invoke. For virtual methods, the wrapper first maps the handle to the
	/// override for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomPortrait_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DrawerWidth_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomChatFocused_Private_Void_RoomChatFocused_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGoalsHudHeadTap_Private_Void_GoalsHudHeadTapped_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleQuests_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseDrawers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleRoomInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeRoomSnapshot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRoomEditor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleStartDrawer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndDrawerOpened_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartDrawerOpened_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseStartDrawer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseEndDrawer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardDismisserPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEmotesToggled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChatContainer_Public_get_UIChatContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVirtualWorld_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWorldTopButton_Public_Void_VisualElement_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideRoomUI_Public_Void_RoomUIChangeMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRoomUI_Public_Void_RoomUIChangeMode_0;

	/// <summary>
	/// Handle for the outer type's native parameterless constructor, used by the managed
	/// parameterless constructor of UIRoomPortrait.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native nested helper class that holds a single reference field, sidebar, and
	/// two parameterless instance methods. The attribute records the native name the class is
	/// looked up under.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomPortrait+<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset handle for the sidebar field, resolved by name in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sidebar;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEndDrawerOpened_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetEndDrawerOpened_b__1_Internal_Void_0;

		/// <summary>
		/// Reads and writes the native sidebar reference directly in the object's memory. It does
		/// not go through any native accessor method.
		/// </summary>
		public unsafe VisualElement sidebar
		{
			get
			{
				// Field address is the native object pointer plus the runtime-reported offset. For
				// example, an object at address A with a field offset of 16 gives A + 16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidebar);
				// Loads the raw native reference stored at that address. Zero means the field
				// holds no object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference becomes null. Any other pointer is wrapped, through the object
				// pool, as a managed VisualElement.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write-barrier call so the collector sees the
				// new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidebar), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same sequence as the outer constructor: allocate the native object, wrap it, then invoke
		/// the native constructor and rethrow any failure.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetEndDrawerOpened_b__0()
		{
			// The discarded result still makes this call throw if the wrapper is null, before any
			// invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the native method with this object as the instance and no arguments. A
			// native exception comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEndDrawerOpened_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetEndDrawerOpened_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetEndDrawerOpened_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass48_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass48_0()
		{
			// Finds the nested class by name under the outer class pointer, then initializes it so
			// the field and method lookups below succeed.
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			// The field handle is resolved by name. The three method handles are resolved by
			// metadata token, the same way as in the outer class.
			NativeFieldInfoPtr_sidebar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "sidebar");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100674998);
			NativeMethodInfoPtr__SetEndDrawerOpened_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100674999);
			NativeMethodInfoPtr__SetEndDrawerOpened_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100675000);
		}
	}

	/// <summary>
	/// Second helper class with the same layout: one sidebar reference and two parameterless
	/// methods, here named for SetStartDrawerOpened. It is found by its own native nested name.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomPortrait+<>c__DisplayClass49_0")]
	public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_sidebar;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetStartDrawerOpened_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetStartDrawerOpened_b__1_Internal_Void_0;

		/// <summary>
		/// Same direct-memory access as the first helper class's sidebar: offset from the object
		/// pointer on read, write barrier on store.
		/// </summary>
		public unsafe VisualElement sidebar
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidebar);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidebar), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new helper instance. A native constructor failure
		/// becomes a managed exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass49_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _SetStartDrawerOpened_b__0 on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetStartDrawerOpened_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStartDrawerOpened_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native _SetStartDrawerOpened_b__1 on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetStartDrawerOpened_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetStartDrawerOpened_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native helper object, with no native constructor call.
		/// </summary>
		public __c__DisplayClass49_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass49_0()
		{
			// Lookup and initialization order matters: the class pointer must be stored and
			// initialized before GetIl2CppField and GetIl2CppMethodByToken can use it.
			Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
			NativeFieldInfoPtr_sidebar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "sidebar");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100675001);
			NativeMethodInfoPtr__SetStartDrawerOpened_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100675002);
			NativeMethodInfoPtr__SetStartDrawerOpened_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100675003);
		}
	}

	/// <summary>
	/// Static string field shared by all instances. Every get reads the native field again and
	/// converts it, so a change made on the native side shows up on the next read.
	/// </summary>
	public static unsafe string UssGamePortrait
	{
		get
		{
			// The static field holds a native string pointer. The runtime copies that pointer into
			// src.
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGamePortrait, &src);
			// Converts the native string into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			// Converts value into a native string and passes that pointer to
			// il2cpp_field_static_set_value for this field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGamePortrait, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access pattern as UssGamePortrait, applied to a separate native field.
	/// </summary>
	public static unsafe string UssGamePortraitLeft
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGamePortraitLeft, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGamePortraitLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UssGamePortraitRight
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssGamePortraitRight, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssGamePortraitRight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field read and written through the same convert-on-access pattern.
	/// </summary>
	public static unsafe string UssVW3D
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssVW3D, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssVW3D, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field read and written through the same convert-on-access pattern.
	/// </summary>
	public static unsafe string UssHiddenRoomUI
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssHiddenRoomUI, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssHiddenRoomUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field read and written through the same convert-on-access pattern.
	/// </summary>
	public static unsafe string UssChatFocused
	{
		get
		{
			IntPtr src = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssChatFocused, &src);
			return IL2CPP.Il2CppStringToManaged(src);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssChatFocused, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference field read and written in place in native memory. The getter returns null
	/// when the stored pointer is zero.
	/// </summary>
	public unsafe VisualElement _roomCustom
	{
		get
		{
			// Computes the field address from the object pointer and the offset handle. This
			// throws first if the wrapper is null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomCustom);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Maps the native pointer to a managed wrapper through the object pool. A zero pointer
			// yields null instead of a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			// The setter takes the object pointer once and reuses it both as the owner passed to
			// the write barrier and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier instead of a raw pointer write keeps the collector
			// informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomCustom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the room view object, accessed through the same offset-plus-write-barrier
	/// pattern.
	/// </summary>
	public unsafe UIRoom _room
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoom>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the chat container field. The ChatContainer property below calls the native
	/// getter instead of reading this field.
	/// </summary>
	public unsafe UIChatContainer _roomChat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomChat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIChatContainer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomChat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIRoomInfoButton _roomInfoButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomInfoButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomInfoButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomInfoButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _touchBlocker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchBlocker);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchBlocker), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _editRoomButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editRoomButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _cameraButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as the live button wrapper. Reads and writes use the same
	/// offset-plus-write-barrier pattern.
	/// </summary>
	public unsafe UIRoomLiveButton _liveButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomLiveButton>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liveButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _keyboardDismisser
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardDismisser);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardDismisser), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as the widgets wrapper, handled like the other reference fields.
	/// </summary>
	public unsafe UIWidgets _widgets
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widgets);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWidgets>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__widgets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _topRightButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topRightButtons);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topRightButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _topRightButtonsContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topRightButtonsContainer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topRightButtonsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _leftNavigationButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftNavigationButtons);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftNavigationButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _left
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _right
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool stored as one byte. Reads treat any nonzero byte as true.
	/// </summary>
	public unsafe bool _startDrawerOpened
	{
		get
		{
			// Address of the flag byte inside the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDrawerOpened);
			// Compares against zero, so a stored byte of 1, or any other nonzero value, reads as
			// true. Only 0 reads as false.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 for true and 0 for false. It writes directly, with no write barrier,
		// because the field is not a reference.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startDrawerOpened)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Second drawer flag, stored and read the same single-byte way as _startDrawerOpened.
	/// </summary>
	public unsafe bool _endDrawerOpened
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDrawerOpened);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endDrawerOpened)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to a native generic list of visual elements. The getter wraps the list pointer
	/// itself and does not copy its contents.
	/// </summary>
	public unsafe List<VisualElement> _customButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customButtons);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer returns null. Otherwise the native list is wrapped, so changes made
			// through the wrapper act on the native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<VisualElement>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as the world info container wrapper, handled like the other reference
	/// fields.
	/// </summary>
	public unsafe UIWorldInfoContainer _worldInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldInfo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIWorldInfoContainer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIView _roomDirectory
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomDirectory);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomDirectory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an AsyncContext object, read and written in place like the other
	/// references.
	/// </summary>
	public unsafe AsyncContext _abTestContext
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abTestContext);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abTestContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field typed as an interface wrapper. The pool wraps the stored native object as that
	/// interface type.
	/// </summary>
	public unsafe JalmeTro.Testing.IABTestingManager _abTestingManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abTestingManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Testing.IABTestingManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abTestingManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference field, handled the same way as _abTestingManager.
	/// </summary>
	public unsafe INewUserJourneyManager _newUserJourneyManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserJourneyManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INewUserJourneyManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserJourneyManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only property that runs the native getter method rather than reading the _roomChat
	/// field. Any logic in the native getter therefore applies.
	/// </summary>
	public unsafe UIChatContainer ChatContainer
	{
		[CallerCount(0)]
		get
		{
			// Discarded result acts only as a null-wrapper check before the call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// With no arguments, the invoke returns the native object pointer that the getter
			// produced.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatContainer_Public_get_UIChatContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Native exceptions are rethrown before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the result into a native-sized integer before passing it to the pool. The
			// value is unchanged.
			nint native = intPtr;
			// A zero result means the native getter returned null. Any other pointer is wrapped as
			// a UIChatContainer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIChatContainer>(native);
		}
	}

	/// <summary>
	/// Overrides a virtual method. The call is dispatched through the runtime so that the most
	/// derived native override of Reset runs for this object.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// for the object's actual native class. That implementation is then invoked with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call into the native CloseDrawers method on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738991, XrefRangeEnd = 738993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDrawers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDrawers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Reset: the override for the object's runtime class is resolved, then
	/// invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738727, XrefRangeEnd = 738888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Resolves the most derived Bind before invoking it, so a native subclass override runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual OnDispose routed through runtime method resolution. A native exception rethrows
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738892, XrefRangeEnd = 738942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual OnDisplayBegin, resolved for the object's actual class and invoked with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738942, XrefRangeEnd = 738949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual OnDisplayEnd, resolved for the object's actual class and invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738949, XrefRangeEnd = 738956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a RoomLoaded argument to the native handler. The argument is passed as a pointer to
	/// its unboxed value data, not as an object reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738956, XrefRangeEnd = 738966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLoaded(RoomLoaded evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. It lives only for this call, which is all the
		// invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		// il2cpp_object_unbox in the argument slot means evt must be a non-null wrapper around a
		// boxed native value. A null evt throws before the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ToggleQuests method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleQuests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleQuests_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ToggleRoomInfo method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738993, XrefRangeEnd = 738994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleRoomInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleRoomInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless overload. It uses its own method handle, separate from the overload that takes
	/// an Action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738994, XrefRangeEnd = 738998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeRoomSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeRoomSnapshot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload that passes one delegate argument to its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738998, XrefRangeEnd = 739002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TakeRoomSnapshot(Il2CppSystem.Action onClosed)
	{
		// Only the instance pointer is null-checked. onClosed is converted with the plain
		// conversion, so a null delegate is passed as a zero pointer instead of throwing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClosed);
		// The argument array holds the delegate's native object pointer directly, because
		// reference-type arguments are passed by pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ShowRoomEditor method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739002, XrefRangeEnd = 739012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowRoomEditor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRoomEditor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ToggleStartDrawer method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleStartDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleStartDrawer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CloseStartDrawer method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739106, XrefRangeEnd = 739107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseStartDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseStartDrawer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CloseEndDrawer method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739107, XrefRangeEnd = 739108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseEndDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEndDrawer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnKeyboardDismisserPress method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739108, XrefRangeEnd = 739111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKeyboardDismisserPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeyboardDismisserPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ShowVirtualWorld method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739111, XrefRangeEnd = 739113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowVirtualWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowVirtualWorld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native HideVirtualWorld method on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739113, XrefRangeEnd = 739120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideVirtualWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a station reference to the native UpdateRadio method. A null station goes through as
	/// a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739120, XrefRangeEnd = 739121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRadio(RadioStation station)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single stack slot holding the station's native object pointer, the one argument the
		// native method takes.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(station);
		// Invokes the native method with this object as the instance. A native exception is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory. It invokes the native static method with a zero instance pointer, because
	/// static methods have no target object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738720, XrefRangeEnd = 738726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIRoomPortrait Instantiate()
	{
		IntPtr exc = default(IntPtr);
		// A null argument array matches the method's empty parameter list.
		IntPtr* args = null;
		// IntPtr.Zero as the instance marks this as a static call. The return value is the native
		// pointer of the created view.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomPortrait_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint native = intPtr;
		// A zero native result returns null instead of a wrapper. Callers must check for null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRoomPortrait>(native);
	}

	/// <summary>
	/// Read-only value computed by the native getter on each access. Nothing is cached here.
	/// </summary>
	public unsafe float DrawerWidth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738726, XrefRangeEnd = 738727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// For a method returning a float, il2cpp_runtime_invoke returns a boxed object rather
			// than the raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawerWidth_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads its four bytes as a float. For example, a boxed 320.0
			// returns 320.0f.
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor. A failure in
	/// that constructor becomes a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739139, XrefRangeEnd = 739147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRoomPortrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr))
	{
		// This sequence runs after the chained constructor has already allocated the object, so
		// the invoke targets a valid pointer.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, typically one returned by Instantiate or by the
	/// object pool. No native constructor runs.
	/// </summary>
	public UIRoomPortrait(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of this type. It fills every static handle, so each property
	/// and method depends on it completing without error.
	/// </summary>
	static UIRoomPortrait()
	{
		// Finds the native class by assembly file, namespace and class name. Every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomPortrait");
		// Initializes the native class, running its static initializer, before any handles are
		// queried from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr);
		// Static string field handles, resolved by name. The Uss properties pass these to the
		// static get and set calls.
		NativeFieldInfoPtr_UssGamePortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "UssGamePortrait");
		NativeFieldInfoPtr_UssGamePortraitLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "UssGamePortraitLeft");
		NativeFieldInfoPtr_UssGamePortraitRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "UssGamePortraitRight");
		NativeFieldInfoPtr_UssVW3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "UssVW3D");
		NativeFieldInfoPtr_UssHiddenRoomUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "UssHiddenRoomUI");
		NativeFieldInfoPtr_UssChatFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "UssChatFocused");
		// Instance field handles, resolved by name. The properties later turn each one into a byte
		// offset on every access.
		NativeFieldInfoPtr__roomCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_roomCustom");
		NativeFieldInfoPtr__room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_room");
		NativeFieldInfoPtr__roomChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_roomChat");
		NativeFieldInfoPtr__roomInfoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_roomInfoButton");
		NativeFieldInfoPtr__touchBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_touchBlocker");
		NativeFieldInfoPtr__editRoomButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_editRoomButton");
		NativeFieldInfoPtr__cameraButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_cameraButton");
		NativeFieldInfoPtr__liveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_liveButton");
		NativeFieldInfoPtr__keyboardDismisser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_keyboardDismisser");
		NativeFieldInfoPtr__widgets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_widgets");
		NativeFieldInfoPtr__topRightButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_topRightButtons");
		NativeFieldInfoPtr__topRightButtonsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_topRightButtonsContainer");
		NativeFieldInfoPtr__leftNavigationButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_leftNavigationButtons");
		NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_left");
		NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_right");
		// The two drawer flag handles, used by the single-byte boolean properties.
		NativeFieldInfoPtr__startDrawerOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_startDrawerOpened");
		NativeFieldInfoPtr__endDrawerOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_endDrawerOpened");
		NativeFieldInfoPtr__customButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_customButtons");
		NativeFieldInfoPtr__worldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_worldInfo");
		NativeFieldInfoPtr__roomDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_roomDirectory");
		NativeFieldInfoPtr__abTestContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_abTestContext");
		NativeFieldInfoPtr__abTestingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_abTestingManager");
		NativeFieldInfoPtr__newUserJourneyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, "_newUserJourneyManager");
		// Method handles resolved by metadata token. A token identifies one exact method, so
		// overloads such as the two TakeRoomSnapshot variants get separate handles.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomPortrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674965);
		NativeMethodInfoPtr_get_DrawerWidth_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674966);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674967);
		NativeMethodInfoPtr_OnRoomChatFocused_Private_Void_RoomChatFocused_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674968);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674969);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674970);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674971);
		NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674972);
		NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674973);
		NativeMethodInfoPtr_OnGoalsHudHeadTap_Private_Void_GoalsHudHeadTapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674974);
		NativeMethodInfoPtr_ToggleQuests_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674975);
		NativeMethodInfoPtr_CloseDrawers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674976);
		NativeMethodInfoPtr_ToggleRoomInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674977);
		NativeMethodInfoPtr_TakeRoomSnapshot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674978);
		NativeMethodInfoPtr_TakeRoomSnapshot_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674979);
		NativeMethodInfoPtr_ShowRoomEditor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674980);
		NativeMethodInfoPtr_ToggleStartDrawer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674981);
		NativeMethodInfoPtr_SetEndDrawerOpened_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674982);
		NativeMethodInfoPtr_SetStartDrawerOpened_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674983);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674984);
		NativeMethodInfoPtr_CloseStartDrawer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674985);
		NativeMethodInfoPtr_CloseEndDrawer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674986);
		NativeMethodInfoPtr_OnKeyboardDismisserPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674987);
		NativeMethodInfoPtr_OnEmotesToggled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674988);
		NativeMethodInfoPtr_get_ChatContainer_Public_get_UIChatContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674989);
		NativeMethodInfoPtr_ShowVirtualWorld_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674990);
		NativeMethodInfoPtr_HideVirtualWorld_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674991);
		NativeMethodInfoPtr_UpdateRadio_Public_Void_RadioStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674992);
		NativeMethodInfoPtr_AddWorldTopButton_Public_Void_VisualElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674993);
		NativeMethodInfoPtr_HideRoomUI_Public_Void_RoomUIChangeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674994);
		NativeMethodInfoPtr_ShowRoomUI_Public_Void_RoomUIChangeMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674995);
		// The constructor handle is resolved last, alongside the others. The managed parameterless
		// constructor relies on it when it invokes the native constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomPortrait>.NativeClassPtr, 100674996);
	}
}
