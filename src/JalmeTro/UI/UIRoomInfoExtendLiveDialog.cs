/*
 * Lets managed code work with a dialog view object that lives in the IL2CPP runtime. The static
 * constructors look up the native class, field and method handles once, and every member below
 * uses them. Field properties find their slot by adding the field's offset to the object's native
 * address. Method wrappers call the native body through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The dialog keeps a label and a coroutine handle, and the
 * nested types cover its UXML factory and the iterator object that UpdateCoroutine hands out.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// A managed proxy deriving from UIView that holds a native object pointer. An instance either
/// allocates a new native object (parameterless constructor) or wraps one that already exists
/// (pointer constructor). All state lives on the native side, so two proxies for the same pointer
/// see the same field values.
/// </summary>
public class UIRoomInfoExtendLiveDialog : JalmeTro.UI.UIView
{
    /// <summary>
    /// Field handle resolved by name in the static constructor. Accessors use it only to ask the
    /// runtime for the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__timeRemainingLabel;
    /// <summary>
    /// Reads and writes the label reference stored in the native object rather than in any managed
    /// field. The getter returns null when the slot is empty, and otherwise a wrapper from the
    /// interop object pool.
    /// </summary>
    public unsafe JalmeTro.UI.UILabel _timeRemainingLabel
    {
        get
        {
            // Converting with the NotNull variant needs a live native object behind this proxy, so
            // the pointer arithmetic below never starts from address zero.
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the runtime on every access rather than cached in a
            // field. It is added to the object address to reach the slot.
            var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRemainingLabel);
            // A zero in the slot means no label is assigned and yields null. A non-zero value is
            // turned into a UILabel wrapper by the pool instead of by constructing a new proxy
            // here.
            return *(nint*)(__pointer + __offset) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(*(nint*)(__pointer + __offset));
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeRemainingLabel);
            // Stores through the runtime's write barrier rather than a raw pointer write. This
            // lets the garbage collector record that this object now references the new value; a
            // plain store could leave that reference unseen.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the slot holding the running coroutine handle, resolved by name at type
    /// initialisation.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__updateCoroutine;
    /// <summary>
    /// The coroutine handle stored on the native dialog. Going by the field and method names,
    /// StartUpdate and StopUpdate keep it, but their bodies run natively and are not visible here.
    /// The accessor pattern matches _timeRemainingLabel: an empty slot reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Coroutine _updateCoroutine
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateCoroutine);
            // An empty slot returns null rather than a wrapper around a zero pointer, so callers
            // can test for a missing coroutine with a plain null check.
            return *(nint*)(__pointer + __offset) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(*(nint*)(__pointer + __offset));
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateCoroutine);
            // The reference write goes through the barrier, the same as for the label slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handle resolved by metadata token in the static constructor. It names the base
    /// declaration that the virtual lookup in Bind starts from.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293385, XrefRangeEnd = 293387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        var __this = this;
        var __method = NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        // Checks up front that a native object exists before the virtual lookup reads its class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a native subclass runs instead of the base body. A null
        // argument array fits the parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), __method), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        // Converts any exception the native call reported into a managed throw. Without this step
        // a native failure would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293387, XrefRangeEnd = 293390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDispose()
    {
        var __this = this;
        var __method = NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Virtual dispatch here means the native object's most-derived OnDispose runs, not
        // necessarily the one matching this proxy's type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), __method), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293390, XrefRangeEnd = 293398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayBegin()
    {
        var __this = this;
        var __method = NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // The method handle is resolved against the runtime class of this instance before the
        // call, as in the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), __method), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293398, XrefRangeEnd = 293401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayEnd()
    {
        var __this = this;
        var __method = NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Native exceptions from the hook are rethrown by the next line, not swallowed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), __method), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the native UpdateUI method, which is called directly rather than looked up as
    /// virtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 293446, RefRangeEnd = 293449, XrefRangeStart = 293401, XrefRangeEnd = 293446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        var __this = this;
        var __method = NativeMethodInfoPtr_UpdateUI_Private_Void_0;
        
        // The handle is passed straight to il2cpp_runtime_invoke without a virtual lookup, so the
        // exact method the token names runs even if a subclass declares one with the same name.
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_StartUpdate_Private_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293449, XrefRangeEnd = 293456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartUpdate()
    {
        var __this = this;
        var __method = NativeMethodInfoPtr_StartUpdate_Private_Void_0;
        
        // Direct, non-virtual call with no arguments. A native exception is rethrown by the line
        // after.
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_StopUpdate_Private_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293456, XrefRangeEnd = 293458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopUpdate()
    {
        var __this = this;
        var __method = NativeMethodInfoPtr_StopUpdate_Private_Void_0;
        
        // Called directly through its handle, like StartUpdate.
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly nint NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293458, XrefRangeEnd = 293463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator UpdateCoroutine()
    {
        var __this = this;
        var __method = NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0;
        // For a method with a reference return, il2cpp_runtime_invoke gives back the native object
        // pointer, which is kept in __result.
        var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null, and any other pointer becomes an IEnumerator wrapper from
        // the object pool, so the caller gets a usable enumerator proxy.
        return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by token at type initialisation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293463, XrefRangeEnd = 293467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIRoomInfoExtendLiveDialog() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr))
    {
        var __this = this;
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
        // The constructor is invoked like an ordinary instance method on the freshly allocated
        // object.
        IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Proxy for the native factory nested in the dialog class. Its generic base ties it to this
    /// dialog type and to the standard VisualElement UXML traits.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UIRoomInfoExtendLiveDialog, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's parameterless native constructor, set in the factory's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293369, XrefRangeEnd = 293372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog.UxmlFactory>.NativeClassPtr))
        {
            var __this = this;
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps a native factory object that already exists, with no allocation and no constructor
        /// call.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Resolves the nested class by name under the dialog's native class and initialises it.
        /// This must happen before the constructor handle is looked up, because that lookup takes
        /// the nested class pointer.
        /// </summary>
        static UxmlFactory()
        {
            // The nested type is looked up through the outer class pointer, so the dialog's class
            // pointer has to be resolved by then.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIRoomInfoExtendLiveDialog>.NativeClassPtr, "UxmlFactory");
            // il2cpp_runtime_class_init runs the native type initialiser before any member of the
            // factory is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIRoomInfoExtendLiveDialog.UxmlFactory>.NativeClassPtr);
            // The constructor is found by metadata token inside the nested class rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIRoomInfoExtendLiveDialog.UxmlFactory>.NativeClassPtr, 100680506);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIRoomInfoExtendLiveDialog+<UpdateCoroutine>d__10")]
    public sealed class _UpdateCoroutine_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer field that records where the next MoveNext resumes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Handle for the field holding the value most recently yielded.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        /// <summary>
        /// Handle for the field pointing back at the dialog that created this enumerator.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Handle for the field that holds the WaitForSeconds object kept between steps.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__wait_5__2;
        
        /// <summary>
        /// Handle for the native constructor taking an Int32, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(17871)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            // No arguments are passed and no result is read. Only a native exception, rethrown
            // next, reaches the caller.
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293372, XrefRangeEnd = 293380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object pointer rather
            // than the raw value.
            var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives the address of the boxed bool's payload, and the value is
            // read from there. For example, a box holding true yields true, which tells the caller
            // to read Current and step again.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// The value from the generic IEnumerator Current getter, read through the native getter
        /// rather than straight from the field slot.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                var __method = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                // The native getter is invoked directly, with no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means nothing has been yielded (or null was yielded) and maps to
                // null. Otherwise the pool returns an Il2CppSystem.Object wrapper.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293380, XrefRangeEnd = 293385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __this = this;
            var __method = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            // Direct call by handle. Any exception the native Reset raises is turned into a
            // managed throw on the next line.
            IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// The non-generic IEnumerator.Current, fetched through its own native getter handle,
        /// separate from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                var __method = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                // Same invocation shape as the generic getter, but with a distinct method handle.
                var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)null, out var __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // An empty result comes back as null. Any other result is a pooled
                // Il2CppSystem.Object wrapper.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Resolves the nested enumerator class under the dialog's class, initialises it, and then
        /// looks up every field by name and every method by token. The class pointer has to be
        /// stored first because every later lookup takes it as input.
        /// </summary>
        static _UpdateCoroutine_d__10()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, "<UpdateCoroutine>d__10");
            // Runs the native type initialiser for the enumerator class before any of its field or
            // method handles are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr);
            // Field handles are found by their native field names, including the special
            // characters those names contain.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__wait_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, "<wait>5__2");
            // Method handles are looked up by metadata token within this nested class, in the same
            // way as the dialog's own methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, 100680507);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, 100680508);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, 100680509);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, 100680510);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, 100680511);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog._UpdateCoroutine_d__10>.NativeClassPtr, 100680512);
        }

        /// <summary>
        /// Wraps an existing native enumerator without allocating or constructing anything. The
        /// object pool uses this path to build proxies for pointers it receives.
        /// </summary>
        public _UpdateCoroutine_d__10(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// The resume position, stored as a plain int inside the native object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Reads the four-byte integer straight from the slot. No pool lookup is needed
                // because the field holds a value, not a reference.
                return *(int*)(__pointer + __offset);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(__pointer + __offset) = value;
            }
        }

        /// <summary>
        /// The last yielded value as it sits in the field slot. This reads the slot directly,
        /// whereas the Current properties go through the native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // An empty slot maps to null, and any other pointer maps to a pooled
                // Il2CppSystem.Object wrapper.
                return *(nint*)(__pointer + __offset) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(nint*)(__pointer + __offset));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // A reference store, so it goes through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference from the enumerator to the dialog whose coroutine it belongs to.
        /// </summary>
        public unsafe JalmeTro.UI.UIRoomInfoExtendLiveDialog __4__this
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The pool returns a UIRoomInfoExtendLiveDialog proxy for the stored pointer, or
                // null when the slot is zero.
                return *(nint*)(__pointer + __offset) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIRoomInfoExtendLiveDialog>(*(nint*)(__pointer + __offset));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Writing a different dialog here changes which native object later steps of the
                // enumerator act on.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The WaitForSeconds object kept in the enumerator between steps.
        /// </summary>
        public unsafe UnityEngine.WaitForSeconds _wait_5__2
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2);
                // Returns null while nothing is stored in the slot, and otherwise the pooled
                // WaitForSeconds wrapper.
                return *(nint*)(__pointer + __offset) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WaitForSeconds>(*(nint*)(__pointer + __offset));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2);
                // Assignment goes through the write barrier, like the other reference fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Finds the dialog's native class by assembly, namespace and class name, initialises it, and
    /// then resolves its two field handles and nine method handles. Every accessor and wrapper
    /// above depends on these values, and C# guarantees they are set before any instance or static
    /// member of the class is used.
    /// </summary>
    static UIRoomInfoExtendLiveDialog()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoExtendLiveDialog");
        // Native type initialisation runs before the field lookups so the class is fully set up
        // when its fields and methods are queried.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr);
        // The two instance fields are found by name and stored for the offset lookups in the
        // property accessors.
        NativeFieldInfoPtr__timeRemainingLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, "_timeRemainingLabel");
        NativeFieldInfoPtr__updateCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, "_updateCoroutine");
        // Each method handle is resolved by its metadata token. Because the tokens run
        // consecutively, swapping two assignments would silently bind a wrapper to the wrong
        // native method.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680497);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680498);
        NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680499);
        NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680500);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680501);
        NativeMethodInfoPtr_StartUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680502);
        NativeMethodInfoPtr_StopUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680503);
        NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIRoomInfoExtendLiveDialog>.NativeClassPtr, 100680505);
    }
    
    /// <summary>
    /// Wraps a dialog instance that already exists at the given native address, with no allocation
    /// or constructor call. The object pool uses this constructor when it builds proxies for
    /// pointers such as the one returned by __4__this.
    /// </summary>
    public UIRoomInfoExtendLiveDialog(nint pointer) : base(pointer) { }
}
