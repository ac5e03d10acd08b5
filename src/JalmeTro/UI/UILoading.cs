/*
 * Proxies a native IL2CPP object so managed code can use it like an ordinary class. Each property
 * reads or writes one field in the native object's memory, at an offset the runtime looks up from
 * a cached field handle. Each method forwards to a native method through il2cpp_runtime_invoke and
 * then turns any native exception into a managed one. The static constructor fills in every cached
 * class, field and method handle, and every other member depends on those handles. Static members
 * pass a zero instance pointer; instance members pass this wrapper's native pointer. The nested
 * UxmlFactory follows the same pattern for its own native type.
 */
using System;
using JalmeTro;
using JalmeTro.Signals;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Wraps a native object of the class that the static constructor resolves by assembly, namespace
/// and name. An instance either allocates and constructs a new native object through the
/// parameterless constructor, or wraps an existing native pointer through the IntPtr constructor.
/// </summary>
public class UILoading : UISingletonView<UILoading>
{
	/// <summary>
	/// Reference-typed field. The native object stores only a pointer, so the getter maps that
	/// pointer to a managed wrapper and the setter stores a pointer through the runtime.
	/// </summary>
	public unsafe UIDefaultLoadingView _loadingView
	{
		get
		{
			// Field address = native object base + field offset from the runtime. The word there
			// is read as a pointer to another native object.
			IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingView)).ToPointer());
			// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool, which
			// supplies a managed wrapper of the requested type for that native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDefaultLoadingView>(fieldValue);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the collector sees
			// the new reference. A null value becomes a zero pointer, which the getter maps back
			// to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static getter. It calls the native getter rather than reading the backing field itself, so
	/// any logic in the native getter runs.
	/// </summary>
	public static unsafe bool IsOpened
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809855, XrefRangeEnd = 809857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* val = null;
			// IntPtr.Zero is passed as the instance because the target is static, and the argument
			// array is null because the getter takes no parameters.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpened_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)val, out intPtr);
			// Raised before unboxing, so a failed call never reaches the read of its result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the bool
			// inside the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Enum field stored inline in the native object. LoadingState is int-backed, so a four-byte
	/// read or write at the offset covers it. No write barrier is needed because no reference is
	/// stored.
	/// </summary>
	public unsafe LoadingState _gameState
	{
		get
		{
			return *(LoadingState*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)).ToPointer());
		}
		set
		{
			*(LoadingState*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same inline read and write as _gameState, at this field's own offset.
	/// </summary>
	public unsafe LoadingState _registrationState
	{
		get
		{
			return *(LoadingState*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registrationState)).ToPointer());
		}
		set
		{
			*(LoadingState*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registrationState)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper mapping as _loadingView, for a UI Toolkit VisualElement.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _left
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left)).ToPointer());
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__left), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _right
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right)).ToPointer());
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, with Il2CppObjectPool producing a LoadingIndicator wrapper.
	/// </summary>
	public unsafe LoadingIndicator _loadingIndicator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator)).ToPointer());
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadingIndicator>(fieldValue);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _loadingLogoContainer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingLogoContainer)).ToPointer());
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
		}
		set
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingLogoContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored inline. The setter writes any value it is given, with no range check on the
	/// managed side.
	/// </summary>
	public unsafe int _pushCount
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushCount)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushCount)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Reads a static field, so no instance pointer is involved. The runtime copies the field's
	/// value into the local bool. There is no setter here; the value can only change through native
	/// code.
	/// </summary>
	public static unsafe bool _IsOpened_k__BackingField
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsOpened_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// Overrides the base property by forwarding to the native getter.
	/// </summary>
	public override unsafe int SortOrder
	{
		[CallerCount(0)]
		get
		{
			var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param_ = null;
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the slot against the native object's
			// actual class, so a native override in a subclass is the method that runs.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0), pointer, (void**)param_, out exc);
			
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed and is unboxed in the same way as the IsOpened
			// result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Forwards one Nullable&lt;LoadingInfo&gt; argument to the native private method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809877, XrefRangeEnd = 809879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLoadingInfo(Il2CppSystem.Nullable<LoadingInfo> loadingInfo)
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array with exactly one slot, living on the stack for the length of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadingInfo));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLoadingInfo_Private_Void_Nullable_1_LoadingInfo_0, pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides Bind and dispatches virtually, so the most-derived native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809895, XrefRangeEnd = 809976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), pointer, (void**)param_, out exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Bind, using the OnDispose handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809976, XrefRangeEnd = 810051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), pointer, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one RoomLoaded argument to a private native method, non-virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810057, XrefRangeEnd = 810058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRoomLoaded(RoomLoaded signal)
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0, pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the handle is used directly with no il2cpp_object_get_virtual_method
	/// lookup, unlike Bind and OnDispose.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 810076, RefRangeEnd = 810086, XrefRangeStart = 810060, XrefRangeEnd = 810076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateState()
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateState_Private_Void_0, pointer, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Open method directly on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810086, XrefRangeEnd = 810100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Open()
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Private_Void_0, pointer, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors Open, using the Close handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810100, XrefRangeEnd = 810110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, pointer, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a native object of this class through the pointer constructor, then runs the
	/// native constructor on it. The managed wrapper therefore holds a pointer before native
	/// initialisation runs. If the native constructor throws, the exception surfaces after
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810110, XrefRangeEnd = 810113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILoading()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoading>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the private native parameterless method with this name on this instance,
	/// non-virtually.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246499, RefRangeEnd = 246500, XrefRangeStart = 246499, XrefRangeEnd = 246500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Bind_b__21_0()
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = null;
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__21_0_Private_Void_0, pointer, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no instance and no arguments. The returned pointer is not read because the
	/// method is void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809859, XrefRangeEnd = 809866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Push()
	{
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static overload that carries a loadingInfo argument. The runtime tells it apart from the
	/// other Push because each overload has its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809866, XrefRangeEnd = 809877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Push(Il2CppSystem.Nullable<LoadingInfo> loadingInfo)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(loadingInfo));
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Push_Public_Static_Void_Nullable_1_LoadingInfo_0, IntPtr.Zero, (void**)ptr, out var exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call that takes no arguments, dispatched like the parameterless Push.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809879, XrefRangeEnd = 809886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Pop()
	{
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no instance and no arguments; any native exception is rethrown just after
	/// it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 809894, RefRangeEnd = 809895, XrefRangeStart = 809886, XrefRangeEnd = 809894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Instantiate()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocation.
	/// </summary>
	public unsafe UILoading(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any other member is used, because each one reads a handle assigned here.
	/// </summary>
	static UILoading()
	{
		// The class pointer is resolved and the class initialised first, because every field and
		// method lookup below takes this pointer.
		Il2CppClassPointerStore<UILoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILoading");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILoading>.NativeClassPtr);
		// Fields are looked up by their native names; properties reach them through these handles
		// plus runtime offsets.
		NativeFieldInfoPtr__loadingView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "_loadingView");
		NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "_gameState");
		NativeFieldInfoPtr__registrationState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "_registrationState");
		NativeFieldInfoPtr__left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "_left");
		NativeFieldInfoPtr__right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "_right");
		NativeFieldInfoPtr__loadingIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "_loadingIndicator");
		NativeFieldInfoPtr__loadingLogoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "_loadingLogoContainer");
		NativeFieldInfoPtr__pushCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "_pushCount");
		// The angle-bracketed name is passed exactly as the runtime names this static field.
		NativeFieldInfoPtr__IsOpened_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "<IsOpened>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so the two Push overloads
		// get distinct handles. Handles with no wrapper member above are still resolved here.
		NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680928);
		NativeMethodInfoPtr_get_IsOpened_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680929);
		NativeMethodInfoPtr_set_IsOpened_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680930);
		NativeMethodInfoPtr_Push_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680931);
		NativeMethodInfoPtr_Push_Public_Static_Void_Nullable_1_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680932);
		NativeMethodInfoPtr_SetLoadingInfo_Private_Void_Nullable_1_LoadingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680933);
		NativeMethodInfoPtr_Pop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680934);
		NativeMethodInfoPtr_Instantiate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680935);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680936);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680937);
		NativeMethodInfoPtr_OnGameLoading_Private_Void_GameLoading_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680938);
		NativeMethodInfoPtr_OnGameUnloaded_Private_Void_GameUnloaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680939);
		NativeMethodInfoPtr_OnGameLoaded_Private_Void_GameLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680940);
		NativeMethodInfoPtr_OnRegistrationUnloaded_Private_Void_RegistrationUnloaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680941);
		NativeMethodInfoPtr_OnRegistrationLoading_Private_Void_RegistrationLoading_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680942);
		NativeMethodInfoPtr_OnRegistrationLoaded_Private_Void_RegistrationLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680943);
		NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680944);
		NativeMethodInfoPtr_OnWorldLoaded_Private_Void_WorldLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680945);
		NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680946);
		NativeMethodInfoPtr_Open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680947);
		NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680949);
		NativeMethodInfoPtr__Bind_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILoading>.NativeClassPtr, 100680950);
	}

	/// <summary>
	/// Int-backed with values 0 to 2. A freshly allocated native object reads as None in both state
	/// fields unless its native constructor sets them otherwise.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Highrise.UI.dll", "", "LoadingState")]
	public enum LoadingState : int
	{
		None = 0,
		Loading = 1,
		Loaded = 2
	}

	/// <summary>
	/// Nested proxy for a UI Toolkit UxmlFactory over UILoading, using the same
	/// allocate-then-construct and pointer-wrap constructors as the outer class.
	/// </summary>
	public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UILoading, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle for the nested type's native constructor, assigned in its static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809852, XrefRangeEnd = 809855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILoading.UxmlFactory>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// Resolves the nested type from the outer class pointer, so that pointer must already
			// be set for this lookup to succeed.
			Il2CppClassPointerStore<global::JalmeTro.UI.UILoading.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILoading>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UILoading.UxmlFactory>.NativeClassPtr);
			// Resolved by token against the nested class pointer, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UILoading.UxmlFactory>.NativeClassPtr, 100680951);
		}
	}

	/// <summary>
	/// Field handles: each is assigned once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__loadingView;

	private static readonly nint NativeFieldInfoPtr__gameState;

	private static readonly nint NativeFieldInfoPtr__registrationState;

	private static readonly nint NativeFieldInfoPtr__left;

	private static readonly nint NativeFieldInfoPtr__right;

	private static readonly nint NativeFieldInfoPtr__loadingIndicator;

	private static readonly nint NativeFieldInfoPtr__loadingLogoContainer;

	private static readonly nint NativeFieldInfoPtr__pushCount;

	/// <summary>
	/// Used with il2cpp_field_static_get_value, because a static field has no per-object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsOpened_k__BackingField;

	/// <summary>
	/// Method handles: each getter or method above passes one of these to il2cpp_runtime_invoke,
	/// directly or through a virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsOpened_Public_Static_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOpened_Private_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Push_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Push_Public_Static_Void_Nullable_1_LoadingInfo_0;

	private static readonly nint NativeMethodInfoPtr_SetLoadingInfo_Private_Void_Nullable_1_LoadingInfo_0;

	private static readonly nint NativeMethodInfoPtr_Pop_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_Void_0;

	/// <summary>
	/// Used only as the base slot for the virtual lookup in Bind. The method that actually runs
	/// depends on the object's native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGameLoading_Private_Void_GameLoading_0;

	private static readonly nint NativeMethodInfoPtr_OnGameUnloaded_Private_Void_GameUnloaded_0;

	private static readonly nint NativeMethodInfoPtr_OnGameLoaded_Private_Void_GameLoaded_0;

	private static readonly nint NativeMethodInfoPtr_OnRegistrationUnloaded_Private_Void_RegistrationUnloaded_0;

	private static readonly nint NativeMethodInfoPtr_OnRegistrationLoading_Private_Void_RegistrationLoading_0;

	private static readonly nint NativeMethodInfoPtr_OnRegistrationLoaded_Private_Void_RegistrationLoaded_0;

	private static readonly nint NativeMethodInfoPtr_OnRoomLoaded_Private_Void_RoomLoaded_0;

	private static readonly nint NativeMethodInfoPtr_OnWorldLoaded_Private_Void_WorldLoaded_0;

	/// <summary>
	/// Called non-virtually by UpdateState.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;

	/// <summary>
	/// Native constructor handle used by the parameterless constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the _Bind_b__21_0 wrapper, resolved with the same token lookup as the others.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Bind_b__21_0_Private_Void_0;
}
