/*
 * Wraps a native IL2CPP UI element class so managed code can construct it, read and write its
 * fields and call its methods. The static constructor resolves the native class once, then its
 * fields by name and its methods by metadata token, and every later member relies on those cached
 * pointers. Each public method forwards to a private Invoke helper, which turns the arguments into
 * native pointers, calls il2cpp_runtime_invoke on this object and rethrows any native exception as
 * a managed one. Field properties read the raw pointer at the field's offset and write through the
 * garbage collector's write barrier. The nested UxmlFactory is bound the same way, and its class
 * is looked up as a nested type of the outer class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for a native autocomplete view; the instance holds a pointer to the native object,
/// and all state lives on the native side.
/// </summary>
public class UITextCommandsAutocomplete : UIView
{
    /// <summary>
    /// Proxy for the native nested factory type, so UXML-driven creation can reach the native
    /// factory constructor.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UITextCommandsAutocomplete, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Method handle for the native parameterless factory constructor; it stays zero until the
        /// static constructor below runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Cache the native method details in a static constructor
        static UxmlFactory()
        {
            // The nested lookup needs the outer class pointer, so it relies on the outer class's
            // static constructor having already stored it.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, "UxmlFactory");
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680805);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297421, XrefRangeEnd = 297424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) => InvokeConstructor();

        private unsafe void InvokeConstructor()
        {
            // Throws if the wrapper has no native pointer, so the constructor cannot run on a null
            // receiver.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // A null argument array is passed because the native constructor takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }


    // Cache the native type pointer in a static constructor
    static UITextCommandsAutocomplete()
    {
        // Every field and method lookup below reads this pointer, so it has to be stored first; if
        // the lookup fails, the later lookups have no class to search.
        Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITextCommandsAutocomplete");
        // Forces the native static initializer to run before fields or methods are used from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr);
        // Field handles are looked up by name and hold no offset; the offset is read from each
        // handle at access time.
        NativeFieldInfoPtr_OnHeightChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, "OnHeightChange");
        NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, "_container");
        NativeFieldInfoPtr__commandName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, "_commandName");
        NativeFieldInfoPtr__commandDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, "_commandDescription");
        NativeFieldInfoPtr__commandViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, "_commandViews");
        NativeFieldInfoPtr__activeCommandView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, "_activeCommandView");
        NativeFieldInfoPtr__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, "_input");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // the exact native overload.
        NativeMethodInfoPtr_Bind_Public_Void_ITextCommandsInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, 100680797);
        NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, 100680798);
        NativeMethodInfoPtr_UpdateCommand_Public_Void_TextCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, 100680799);
        NativeMethodInfoPtr_UpdateSearch_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, 100680800);
        NativeMethodInfoPtr_UpdateCommandHeader_Private_Void_TextCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, 100680801);
        NativeMethodInfoPtr_UpdateCommandView_Private_Void_TextCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, 100680802);
        NativeMethodInfoPtr_CreateView_Private_VisualElement_TextCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, 100680803);
        // The instance constructor handle is resolved last but is cached like the others, for the
        // parameterless constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr, 100680804);
    }

    /// <summary>
    /// Used when native code hands back an existing object, for example through the object pool; no
    /// native constructor runs.
    /// </summary>
    public UITextCommandsAutocomplete(nint pointer) : base(pointer) { }

    /// <summary>
    /// Passes the input source to the native Bind; a null input reaches native code as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Bind(ITextCommandsInput input) => InvokeBind(input);

    /// <summary>
    /// Overrides the managed base but dispatches through the native vtable, so a native subclass
    /// override still runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297424, XrefRangeEnd = 297426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnGeometryChanged(GeometryChangedEvent evt) => InvokeOnGeometryChanged(evt);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297426, XrefRangeEnd = 297431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateCommand(TextCommand command) => InvokeUpdateCommand(command);

    /// <summary>
    /// The prompt is converted to a native string before the call, so each call allocates a new
    /// native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297431, XrefRangeEnd = 297438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void UpdateSearch(string prompt) => InvokeUpdateSearch(prompt);

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297438, XrefRangeEnd = 297442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateCommandHeader(TextCommand command) => InvokeUpdateCommandHeader(command);

    /// <summary>
    /// Refreshes the native view for a command; unlike the other wrappers here, its scan data lists
    /// two callers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 297458, RefRangeEnd = 297460, XrefRangeStart = 297442, XrefRangeEnd = 297458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateCommandView(TextCommand command) => InvokeUpdateCommandView(command);

    /// <summary>
    /// Returns the view the native method built, or null when the native side returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297460, XrefRangeEnd = 297467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public VisualElement CreateView(TextCommand command) => InvokeCreateView(command);

    /// <summary>
    /// Allocates and constructs a new native instance; the UxmlFactory uses the same
    /// allocate-then-construct order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297467, XrefRangeEnd = 297478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UITextCommandsAutocomplete() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITextCommandsAutocomplete>.NativeClassPtr)) => InvokeConstructor();


    /// <summary>
    /// Native delegate field holding height-change listeners; it reads as null when nothing is
    /// assigned.
    /// </summary>
    public Il2CppSystem.Action<TextCommandsHeightChange> OnHeightChange
    {
        get => ReadReferenceField<Il2CppSystem.Action<TextCommandsHeightChange>>(NativeFieldInfoPtr_OnHeightChange);
        // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
        // the new reference; assigning null stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHeightChange), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public VisualElement _container
    {
        get => ReadReferenceField<VisualElement>(NativeFieldInfoPtr__container);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public UILabel _commandName
    {
        get => ReadReferenceField<UILabel>(NativeFieldInfoPtr__commandName);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandName), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public UILabel _commandDescription
    {
        get => ReadReferenceField<UILabel>(NativeFieldInfoPtr__commandDescription);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandDescription), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Native dictionary from command type to its view; reads return a wrapper over the live native
    /// dictionary, so changes made through it affect the native object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<TextCommandType, VisualElement> _commandViews
    {
        get => ReadReferenceField<Il2CppSystem.Collections.Generic.Dictionary<TextCommandType, VisualElement>>(NativeFieldInfoPtr__commandViews);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commandViews), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public VisualElement _activeCommandView
    {
        get => ReadReferenceField<VisualElement>(NativeFieldInfoPtr__activeCommandView);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCommandView), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public ITextCommandsInput _input
    {
        get => ReadReferenceField<ITextCommandsInput>(NativeFieldInfoPtr__input);
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Shared getter for all reference fields: it adds the field's byte offset to the object's base
    /// address and reads the pointer stored there.
    /// </summary>
    private unsafe T ReadReferenceField<T>(IntPtr fieldInfo)
    {
        // The offset comes from the runtime on every read, so the getter depends on the cached
        // field handle being valid.
        var valuePtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // A zero pointer maps to default, which is null for these reference types; any other
        // pointer is mapped to a managed wrapper through Il2CppObjectPool.
        return valuePtr == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(valuePtr);
    }

    // Original method FieldInfo cache
    private static readonly IntPtr NativeFieldInfoPtr_OnHeightChange;
    /// <summary>
    /// Like the handle above, each of these is set once in the static constructor and read on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__container;
    private static readonly IntPtr NativeFieldInfoPtr__commandName;
    private static readonly IntPtr NativeFieldInfoPtr__commandDescription;
    private static readonly IntPtr NativeFieldInfoPtr__commandViews;
    private static readonly IntPtr NativeFieldInfoPtr__activeCommandView;
    private static readonly IntPtr NativeFieldInfoPtr__input;

    // Native method info for invoking original methods
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_ITextCommandsInput_0;

    /// <summary>
    /// Each non-virtual Invoke helper below follows this pattern: resolve this, convert arguments,
    /// invoke the cached method directly, then rethrow.
    /// </summary>
    private unsafe void InvokeBind(ITextCommandsInput input)
    {
        // Throws on a wrapper without a native pointer; the argument conversion on the next line
        // allows null instead.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrFor_input = IL2CPP.Il2CppObjectBaseToPtr(input);

        // The runtime expects an array of argument pointers; one slot matches the single
        // parameter, and stack allocation avoids any heap use.
        var ___args = stackalloc void*[1];
        ___args[0] = (void*)ptrFor_input;

        // The returned pointer is unused because the native method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_ITextCommandsInput_0, thisPtr, (void**)___args, out var __exception);
        // Turns a native exception captured by the invoke into a managed throw; without this,
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

    private unsafe void InvokeOnGeometryChanged(GeometryChangedEvent evt)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrFor_evt = IL2CPP.Il2CppObjectBaseToPtr(evt);

        var ___args = stackalloc void*[1];
        ___args[0] = (void*)ptrFor_evt;

        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // type before invoking, so overrides are honoured.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), thisPtr, (void**)___args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCommand_Public_Void_TextCommand_0;

    private unsafe void InvokeUpdateCommand(TextCommand command)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrFor_command = IL2CPP.Il2CppObjectBaseToPtr(command);

        var ___args = stackalloc void*[1];
        ___args[0] = (void*)ptrFor_command;

        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommand_Public_Void_TextCommand_0, thisPtr, (void**)___args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSearch_Public_Virtual_Final_New_Void_String_0;

    /// <summary>
    /// Strings are the only argument here that needs marshalling by content rather than by wrapping
    /// a pointer.
    /// </summary>
    private unsafe void InvokeUpdateSearch(string prompt)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Marshals the managed string into a newly allocated native string; a null prompt passes a
        // zero pointer.
        var ptrFor_prompt = IL2CPP.ManagedStringToIl2Cpp(prompt);

        var ___args = stackalloc void*[1];
        ___args[0] = (void*)ptrFor_prompt;

        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSearch_Public_Virtual_Final_New_Void_String_0, thisPtr, (void**)___args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCommandHeader_Private_Void_TextCommand_0;

    /// <summary>
    /// Same call shape as UpdateCommand, but bound to a separate native method handle.
    /// </summary>
    private unsafe void InvokeUpdateCommandHeader(TextCommand command)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrFor_command = IL2CPP.Il2CppObjectBaseToPtr(command);

        var ___args = stackalloc void*[1];
        ___args[0] = (void*)ptrFor_command;

        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommandHeader_Private_Void_TextCommand_0, thisPtr, (void**)___args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_UpdateCommandView_Private_Void_TextCommand_0;

    private unsafe void InvokeUpdateCommandView(TextCommand command)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrFor_command = IL2CPP.Il2CppObjectBaseToPtr(command);

        var ___args = stackalloc void*[1];
        ___args[0] = (void*)ptrFor_command;

        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCommandView_Private_Void_TextCommand_0, thisPtr, (void**)___args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CreateView_Private_VisualElement_TextCommand_0;

    /// <summary>
    /// Only Invoke helper in this class that returns a value; the result is a raw native object
    /// pointer.
    /// </summary>
    private unsafe VisualElement InvokeCreateView(TextCommand command)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptrFor_command = IL2CPP.Il2CppObjectBaseToPtr(command);

        var ___args = stackalloc void*[1];
        ___args[0] = (void*)ptrFor_command;

        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateView_Private_VisualElement_TextCommand_0, thisPtr, (void**)___args, out var __exception);
        // The exception check comes before the result is used, so a failed call never produces a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(__exception);

        // A zero result becomes null; otherwise the pool returns a managed VisualElement wrapper
        // for that pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(__result);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Called only after il2cpp_object_new has allocated the object, so this runs the native
    /// constructor body on the new memory.
    /// </summary>
    private unsafe void InvokeConstructor()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // No arguments are passed, so the constructor handle must match the parameterless native
        // overload.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
