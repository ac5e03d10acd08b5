/*
 * Wraps a native IL2CPP touch-and-hold button so managed code can read its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class first, then
 * the field handles by name and the method handles by metadata token. All the accessors and
 * methods depend on those handles. Instance field getters add a field's offset to the object's
 * native address, and setters write through the GC write barrier. Methods pass their single
 * argument in a one-slot pointer array, or pass null when they take none, to
 * il2cpp_runtime_invoke. Any native exception returned through the out parameter is rethrown as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108

namespace JalmeTro.UI;

/// <summary>A button that must be held for a duration before it is successfully clicked.</summary>
public class UITouchAndHoldButton : UIView
{
	/// <summary>
	/// Factory typed on this button and the standard VisualElement UXML traits. Its native class is
	/// found as a nested type of the outer class, so the outer class pointer must already be
	/// resolved when this static constructor runs.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UITouchAndHoldButton, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the factory's native parameterless constructor, set once in the static
		/// constructor below and used only by the managed parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested lookup starts from the outer class pointer. The result must be stored
			// before the class init and the method lookup, because both read it back from the
			// store.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialisation, so native static state is ready
			// before any factory is constructed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is found by metadata token rather than by name, and the handle is
			// kept for every later construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678052);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262934, XrefRangeEnd = 262937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The chained pointer constructor has only allocated the native object and bound this
			// wrapper to it. This call runs the native constructor body on that object, so
			// skipping it would leave the object's fields uninitialised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// A non-zero exc means the native constructor threw, and it surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory object without running any native constructor. The
		/// parameterless constructor chains through it after allocating.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static field handles from here down are filled once by the static constructor. The property
	/// accessors pass them to the runtime to find static storage or a per-object field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultTouchAndHoldDuration;

	private static readonly nint NativeFieldInfoPtr_DefaultTouchAndHoldCancelThreshold;

	private static readonly nint NativeFieldInfoPtr__caption;

	private static readonly nint NativeFieldInfoPtr__progressButton;

	private static readonly nint NativeFieldInfoPtr_OnTouchAndHold;

	private static readonly nint NativeFieldInfoPtr__progressTween;

	/// <summary>
	/// Method handles from here down are also filled once by the static constructor. Each wrapper
	/// method hands its handle to il2cpp_runtime_invoke, with Bind and OnDispose going through a
	/// virtual lookup first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnTouchAndHold_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnTouchAndHold_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStyle_Public_Void_ButtonType_String_0;

	private static readonly nint NativeMethodInfoPtr_ShowCaption_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ResetProgress_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPress_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPressBegan_Private_Void_LongPressBeganEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPressEnded_Private_Void_LongPressEndedEvent_0;

	private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>Gets the default duration that the button must be held in order to trigger the TouchAndHold callback.</summary>
	public unsafe static float DefaultTouchAndHoldDuration
	{
		get
		{
			float result = default(float);
			// The value lives in native static storage, so the runtime copies it into the local
			// through its address. Every read fetches the current native value rather than a
			// cached one.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTouchAndHoldDuration, &result);
			return result;
		}
	}

	/// <summary>Gets the default press and hold distance, in pixels, that cancels pressing and holding.</summary>
	public unsafe static float DefaultTouchAndHoldCancelThreshold
	{
		get
		{
			float result = default(float);
			// Read the same way as the duration: the runtime copies the static float into the
			// local on each access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTouchAndHoldCancelThreshold, &result);
			return result;
		}
	}

	/// <summary>The label that displays text</summary>
	public unsafe UILabel _caption
	{
		get
		{
			// The object's native address plus this field's offset gives the slot holding the
			// native reference to the label.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption));
			nint value = *(nint*)address;
			// A zero slot means no label is assigned, so null is returned instead of wrapping a
			// null pointer.
			if (value == 0)
				return null;
			// The pool maps the native pointer to a managed UILabel wrapper for it.
			return Il2CppObjectPool.Get<UILabel>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing through the write barrier lets the native GC see the new reference. The
			// plain ToPtr conversion is used for the value, so assigning null writes zero and
			// clears the field, while the owner itself must not be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>The button used to display progress.</summary>
	public unsafe UIProgressButton _progressButton
	{
		get
		{
			// Same slot calculation as the caption: object address plus the field offset of the
			// progress button reference.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressButton));
			nint value = *(nint*)address;
			// An unassigned progress button reads back as null.
			if (value == 0)
				return null;
			return Il2CppObjectPool.Get<UIProgressButton>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the native GC aware of the stored progress button; a null
			// value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>Callback triggered when the button has been held for the required duration.</summary>
	public unsafe Il2CppSystem.Action OnTouchAndHold
	{
		get
		{
			// The slot holds the native delegate reference behind OnTouchAndHold.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchAndHold));
			nint value = *(nint*)address;
			// A zero slot means no handlers are attached, and null is returned.
			if (value == 0)
				return null;
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writing the field replaces the whole delegate at once. This differs from
			// add_OnTouchAndHold and remove_OnTouchAndHold, which go through the native accessors
			// and add or remove only the given delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTouchAndHold)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>The tween used to show the button progress by displaying the progress button which is a second button on top of the main button and growing/shrinking its scale to show progress.</summary>
	public unsafe Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween> _progressTween
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressTween));
			// The Nullable struct stored in the field is boxed from its address into a new native
			// object, so the caller gets a copy. Changing it does not write back into the button,
			// and no setter is provided.
			return new Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, address));
		}
	}

	/// <summary>Callback triggered when the button has been held for the required duration.</summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 262941, RefRangeEnd = 262946, XrefRangeStart = 262937, XrefRangeEnd = 262941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnTouchAndHold(Il2CppSystem.Action value)
	{
		// Checks this wrapper's native pointer before any work; a null pointer throws here, before
		// the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One stack slot holds the native pointer to the delegate; a null delegate becomes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint exc;
		// Calls the native add accessor on this object, so the delegate is combined into
		// OnTouchAndHold on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnTouchAndHold_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Callback triggered when the button has been held for the required duration.</summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 262950, RefRangeEnd = 262952, XrefRangeStart = 262946, XrefRangeEnd = 262950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnTouchAndHold(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		nint exc;
		// Calls the native remove accessor, which takes the given delegate out of OnTouchAndHold.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnTouchAndHold_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Called when time to process and bind data to the view.</summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262952, XrefRangeEnd = 262981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// The handle is first resolved against this object's actual native class. A subclass's
		// override of Bind therefore runs, where invoking the handle directly would always call
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Sets the text of the label to display.</summary>
	/// <param name="text">Label text.</param>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 262994, RefRangeEnd = 262999, XrefRangeStart = 262993, XrefRangeEnd = 262994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Sets the currency image and text to display.</summary>
	/// <param name="cost">Currency information.</param>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 263004, RefRangeEnd = 263006, XrefRangeStart = 262999, XrefRangeEnd = 263004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrency(CurrencyCost cost)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cost);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>Resets the progress to 0%.</summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 263025, RefRangeEnd = 263029, XrefRangeStart = 263013, XrefRangeEnd = 263025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// Takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnLongPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// Invokes the native long-press handler directly with no arguments; no virtual lookup is
		// done.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263029, XrefRangeEnd = 263050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLongPressBegan(LongPressBeganEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPressBegan_Private_Void_LongPressBeganEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263050, XrefRangeEnd = 263062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLongPressEnded(LongPressEndedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPressEnded_Private_Void_LongPressEndedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263062, XrefRangeEnd = 263092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc;
		// Resolved virtually like Bind, so a subclass's native OnDispose override is the one
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263092, XrefRangeEnd = 263096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UITouchAndHoldButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr))
	{
		// The chained pointer constructor has only allocated the native object. This call runs the
		// native constructor on it, and a native exception from it is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native button without constructing anything. The pool and the
	/// parameterless constructor both rely on this.
	/// </summary>
	public UITouchAndHoldButton(nint pointer)
		: base(pointer)
	{
	}

	static UITouchAndHoldButton()
	{
		// The native class is found by assembly, namespace and type name. Every later field and
		// method lookup, and the nested factory's lookup, reads this pointer, so it is set first.
		Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITouchAndHoldButton");
		// Runs the native class's static initialisation before the field and method handles are
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr);
		// Field handles are looked up by their native names, so a rename on the native side would
		// leave the matching handle unresolved.
		NativeFieldInfoPtr_DefaultTouchAndHoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, "DefaultTouchAndHoldDuration");
		NativeFieldInfoPtr_DefaultTouchAndHoldCancelThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, "DefaultTouchAndHoldCancelThreshold");
		NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, "_caption");
		NativeFieldInfoPtr__progressButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, "_progressButton");
		NativeFieldInfoPtr_OnTouchAndHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, "OnTouchAndHold");
		NativeFieldInfoPtr__progressTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, "_progressTween");
		// Method handles are looked up by metadata token in the same class, one token per wrapped
		// method.
		NativeMethodInfoPtr_add_OnTouchAndHold_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678038);
		NativeMethodInfoPtr_remove_OnTouchAndHold_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678039);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678040);
		NativeMethodInfoPtr_SetStyle_Public_Void_ButtonType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678041);
		NativeMethodInfoPtr_ShowCaption_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678042);
		NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678043);
		NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678044);
		NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678045);
		NativeMethodInfoPtr_ResetProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678046);
		NativeMethodInfoPtr_OnLongPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678047);
		NativeMethodInfoPtr_OnLongPressBegan_Private_Void_LongPressBeganEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678048);
		NativeMethodInfoPtr_OnLongPressEnded_Private_Void_LongPressEndedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678049);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITouchAndHoldButton>.NativeClassPtr, 100678051);
	}
}
