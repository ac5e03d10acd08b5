/*
 * Exposes a UI Toolkit chat container to managed code by forwarding each member to the IL2CPP
 * runtime. The static constructors first look up the native classes, initialize them, and cache
 * field handles by name and method handles by metadata token. Every other member depends on those
 * cached handles, so none of them works until that setup has run. The Chat property and the
 * methods put their arguments into a native pointer array, call il2cpp_runtime_invoke on the
 * wrapped object, and rethrow any native exception. The field properties at the end skip
 * invocation and read or write object memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using UnityEngine.UIElements;
using JalmeTro;
using JalmeTro.Signals;
namespace JalmeTro.UI;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, and every member turns
/// this back into that pointer before touching native code.
/// </summary>
public unsafe class UIChatContainer : UIView
{
	/// <summary>
	/// Lets UXML create UIChatContainer elements with the default VisualElement traits; its wrapper
	/// resolves a nested native type instead of a top-level one.
	/// </summary>
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIChatContainer, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the nested type's native parameterless constructor, set once by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is searched for inside the outer class pointer, so this relies on
			// Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr already holding the outer
			// class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, "UxmlFactory");
			// Initializes the native class before any method handle is fetched or constructor
			// invoked, so native static state is ready first.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer.UxmlFactory>.NativeClassPtr);
			// The handle is looked up by metadata token, not by name, so the token has to belong
			// to the loaded native assembly for the handle to reach this constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer.UxmlFactory>.NativeClassPtr, 100674801);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and passes its pointer to the
		/// pointer constructor through this(...). Only then does it run the native constructor on
		/// it, so the managed wrapper exists before native initialization starts.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=736247, XrefRangeEnd=736250, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// num receives a native exception object pointer, or zero when the call returned
			// normally.
			nint num;
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* ptr = null;
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
			(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Turns a nonzero native exception pointer into a managed exception; without this step
			// a native failure would go unnoticed by the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// allocating constructor above relies on it.
		/// </summary>
		public unsafe UxmlFactory(nint pointer) : base(pointer){}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; only their runtime offsets are
	/// used, by the field properties at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Chat_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_OnEmotesToggled;

	private static readonly nint NativeFieldInfoPtr__newUserJourneyManager;

	private static readonly nint NativeFieldInfoPtr__isChatBarVisible;

	/// <summary>
	/// Method handles resolved by token; each wrapper below passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Chat_Public_get_UIChat_0;

	private static readonly nint NativeMethodInfoPtr_set_Chat_Private_set_Void_UIChat_0;

	private static readonly nint NativeMethodInfoPtr_add_OnEmotesToggled_Public_add_Void_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnEmotesToggled_Public_rem_Void_Action_1_Boolean_0;

	/// <summary>
	/// Bind and OnDispose are dispatched through il2cpp_object_get_virtual_method, so these handles
	/// name the declared slot rather than the override that finally runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0;

	private static readonly nint NativeMethodInfoPtr_UpdateChatDisplay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnRoomLoaded_b__12_0_Private_Void_Boolean_0;

	/// <summary>
	/// Both accessors go through the native getter and setter methods, not the field offset, so any
	/// native accessor logic runs; _Chat_k__BackingField reads the same storage directly.
	/// </summary>
	public unsafe UIChat Chat
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* ptr = null;
			// There are no arguments, so ptr stays null; the result is the native UIChat pointer
			// or zero.
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chat_Public_get_UIChat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			nint ptr3 = ptr2;
			// A zero pointer becomes null; any other value goes through Il2CppObjectPool to get a
			// UIChat wrapper for that native object.
			return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIChat>(ptr3);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// One-slot argument array in which a reference-type parameter is passed as the object
			// pointer itself. The non-checking conversion is used for value, unlike the one for
			// this, so a null value goes through as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Chat_Private_set_Void_UIChat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Subscribes through the native add accessor, so native delegate combination applies. value
	/// must be an Il2CppSystem.Action&lt;bool&gt;, the native delegate type, not
	/// System.Action&lt;bool&gt;.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=736255, RefRangeEnd=736256, XrefRangeStart=736250, XrefRangeEnd=736255, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe void add_OnEmotesToggled(Il2CppSystem.Action<bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEmotesToggled_Public_add_Void_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Pass the same Il2CppSystem.Action&lt;bool&gt; object that was given to add_OnEmotesToggled,
	/// so the native remove accessor receives the delegate it stored.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=736256, XrefRangeEnd=736261, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe void remove_OnEmotesToggled(Il2CppSystem.Action<bool> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEmotesToggled_Public_rem_Void_Action_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method first finds the override on the object's actual native
	/// class, so a native subclass's Bind runs. Invoking the cached handle directly would always
	/// run this class's version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=736261, XrefRangeEnd=736290, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public override unsafe void Bind()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Dispatched virtually in the same way as Bind; the wrapper still needs a live native pointer
	/// when this is called.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=736290, XrefRangeEnd=736318, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public override unsafe void OnDispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// RoomLoaded is passed by value: the wrapper is unboxed with il2cpp_object_unbox, and the slot
	/// gets a pointer to the struct's data. That pointer form is how il2cpp_runtime_invoke takes
	/// value-type arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=736318, XrefRangeEnd=736342, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe void OnRoomLoaded(JalmeTro.Signals.RoomLoaded signal)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invoked directly through its cached handle, with no virtual lookup and an empty argument
	/// list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=736348, XrefRangeEnd=736353, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe void UpdateChatDisplay()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChatDisplay_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Uses the same allocate-then-construct order as UxmlFactory's constructor: a native object of
	/// this class is created, wrapped, and then gets its native parameterless constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=736353, XrefRangeEnd=736357, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
	public unsafe UIChatContainer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr))
	{
		nint num;
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public unsafe UIChatContainer(nint pointer) : base(pointer){}


	/// <summary>
	/// The CLR runs this before the type is first used, so every cached handle is set before any
	/// member reads it. The class pointer is stored first because each later lookup takes it as
	/// input.
	/// </summary>
	static UIChatContainer()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIChatContainer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr);
		// Field lookups use the exact native field names, including the angle-bracket name of the
		// auto-property backing field, so these strings must match the native class exactly.
		NativeFieldInfoPtr__Chat_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, "<Chat>k__BackingField");
		NativeFieldInfoPtr_OnEmotesToggled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, "OnEmotesToggled");
		NativeFieldInfoPtr__newUserJourneyManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, "_newUserJourneyManager");
		NativeFieldInfoPtr__isChatBarVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, "_isChatBarVisible");
		// Method handles come from a run of consecutive metadata tokens, one per wrapped method.
		// Any change to the native assembly's method order would need the tokens updated together.
		NativeMethodInfoPtr_get_Chat_Public_get_UIChat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674789);
		NativeMethodInfoPtr_set_Chat_Private_set_Void_UIChat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674790);
		NativeMethodInfoPtr_add_OnEmotesToggled_Public_add_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674791);
		NativeMethodInfoPtr_remove_OnEmotesToggled_Public_rem_Void_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674792);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674793);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674794);
		NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674795);
		NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674796);
		NativeMethodInfoPtr_UpdateChatDisplay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674797);
		NativeMethodInfoPtr_OnNewUserJourneyStateChanged_Private_Void_NewUserJourneyStateChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674798);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674799);
		NativeMethodInfoPtr__OnRoomLoaded_b__12_0_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIChatContainer>.NativeClassPtr, 100674800);
	}

	/// <summary>
	/// Direct access to the storage behind Chat; it bypasses the native accessors by working on
	/// this object's address plus the field's runtime offset.
	/// </summary>
	public unsafe UIChat _Chat_k__BackingField
	{
		get
		{
			// il2cpp_field_get_offset gives the byte offset from the start of the object; it is
			// cast to int and added to the byte pointer.
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chat_k__BackingField));
			nint ptr2 = *(nint*)ptr;
			// The slot is read twice; zero gives null, and any other value goes through the object
			// pool.
			return (*(nint*)ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIChat>(ptr2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer store could let the collector
			// miss it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chat_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field for the emotes-toggled callback. Assigning here replaces the whole stored
	/// delegate, and assigning null clears it, without going through the add or remove accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnEmotesToggled
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEmotesToggled));
			nint ptr2 = *(nint*)ptr;
			return (*(nint*)ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEmotesToggled)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed field; a read returns an INewUserJourneyManager wrapper from the pool over
	/// whatever native object is stored there.
	/// </summary>
	public unsafe JalmeTro.INewUserJourneyManager _newUserJourneyManager
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserJourneyManager));
			nint ptr2 = *(nint*)ptr;
			return (*(nint*)ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.INewUserJourneyManager>(ptr2);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserJourneyManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place as a bool at the field offset. It needs no write
	/// barrier because it holds no reference.
	/// </summary>
	public unsafe bool _isChatBarVisible
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChatBarVisible));
			return *(bool*)ptr;
		}
		set
		{
			byte* ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChatBarVisible);
			*(bool*)ptr = value;
		}
	}
}
