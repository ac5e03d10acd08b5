/*
 * Exposes one native UI view class, living in an IL2CPP runtime, to managed code. Each method
 * forwards to the native method of the same name through il2cpp_runtime_invoke, and each property
 * reads or writes a field of the native object at an offset looked up by name. The static
 * constructor has to resolve the class pointer before any field or method handle, because every
 * lookup is keyed by it and every member below depends on those handles. Nested types wrap, in the
 * same way, the native UXML factory, three closure objects and two async state machines used by
 * the suggestion fetch. Reference getters wrap raw pointers through Il2CppObjectPool, so a zero
 * pointer comes back as null rather than as a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed handle for one native view object. The pointer given to the IntPtr constructor is passed
/// on to UIView, and every member below sends it to the runtime as the instance.
/// </summary>
public class UICreateLookPostSuggestions : UIView
{
    /// <summary>
    /// Native field handles, set once by the static constructor from the native field names. The
    /// accessors turn each handle into a byte offset inside the object on every access rather than
    /// caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__scrollView;
    private static readonly IntPtr NativeFieldInfoPtr__textField;
    private static readonly IntPtr NativeFieldInfoPtr__filteredUserIds;
    private static readonly IntPtr NativeFieldInfoPtr__query;
    private static readonly IntPtr NativeFieldInfoPtr__nextQuery;
    private static readonly IntPtr NativeFieldInfoPtr__queryInProgress;
    private static readonly IntPtr NativeFieldInfoPtr__fetchContext;
    private static readonly IntPtr NativeFieldInfoPtr__previousValue;
    private static readonly IntPtr NativeFieldInfoPtr__debouncer;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed
    /// unchanged to il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICreateLookPostSuggestions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Void_UITextField_0;
    private static readonly IntPtr NativeMethodInfoPtr_Autocomplete_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Detach_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FetchSuggestions_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FetchSuggestionsInternal_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Il2CppReferenceArray_1_HashtagInfo_AsyncContext_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowUserSuggestions_Private_Void_Il2CppReferenceArray_1_User_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowHashtagSuggestions_Private_Void_Il2CppReferenceArray_1_HashtagInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideSuggestions_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUserSuggestionClicked_Private_Void_User_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHashtagSuggestionClicked_Private_Void_HashtagInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySuggestion_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field holding a UIScrollView. The address is the object pointer plus the field
    /// offset: an object at 0x2000 with offset 0x18 gives 0x2018, and the pointer-sized value
    /// stored there is the referenced object.
    /// </summary>
    public unsafe UIScrollView _scrollView
    {
        get
        {
            // Offset is fetched from the runtime each time and added to the native pointer of this
            // wrapper.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__scrollView);
            nint value = *(nint*)fieldPtr;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // pool lookup. Any other value is wrapped, or an existing wrapper for it is reused, by
            // Il2CppObjectPool.
            return (value == 0) ? null : Il2CppObjectPool.Get<UIScrollView>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type UITextField, read and written with the same offset, pool and
    /// write-barrier steps as _scrollView.
    /// </summary>
    public unsafe UITextField _textField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__textField);
            nint value = *(nint*)fieldPtr;
            return (value == 0) ? null : Il2CppObjectPool.Get<UITextField>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__textField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Func delegate whose result is a string array. The getter yields the delegate
    /// object itself, not its result, and nothing in this wrapper invokes it.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppStringArray> _filteredUserIds
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__filteredUserIds);
            nint value = *(nint*)fieldPtr;
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppStringArray>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__filteredUserIds), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field. The getter converts the native string found at the field address into a
    /// managed string, and the setter converts the managed value to a native string before the
    /// barriered store.
    /// </summary>
    public unsafe string _query
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__query);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__query), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled exactly like _query: converted on each read and on each write, with the
    /// write going through the garbage collector's write barrier.
    /// </summary>
    public unsafe string _nextQuery
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__nextQuery);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__nextQuery), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A bool holds no reference, so both accessors read or write the value at the field address
    /// directly and skip the write barrier that the reference fields need.
    /// </summary>
    public unsafe bool _queryInProgress
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__queryInProgress);
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__queryInProgress);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference field holding an AsyncContext; the same AsyncContext type is the first parameter
    /// of FetchSuggestionsInternal and is also captured by the fetch state machines below.
    /// </summary>
    public unsafe AsyncContext _fetchContext
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__fetchContext);
            nint value = *(nint*)fieldPtr;
            return (value == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__fetchContext), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field, read and written like _query; the getter converts on every call, so two reads
    /// give two managed strings with equal content.
    /// </summary>
    public unsafe string _previousValue
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__previousValue);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__previousValue), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding a CallsDebouncer, accessed with the same offset, pool and
    /// write-barrier steps as the other reference fields.
    /// </summary>
    public unsafe CallsDebouncer _debouncer
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__debouncer);
            nint value = *(nint*)fieldPtr;
            return (value == 0) ? null : Il2CppObjectPool.Get<CallsDebouncer>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPostSuggestions.NativeFieldInfoPtr__debouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native factory for this view. IntPtr.Zero stands in for the instance because the
    /// native method is static, and null is passed for the argument array because it takes no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705621, XrefRangeEnd = 705627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UICreateLookPostSuggestions Instantiate()
    {
        // Returns the raw pointer of the created native object; any native exception is reported
        // through exc instead of unwinding through this frame.
        nint result = IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_Instantiate_Public_Static_UICreateLookPostSuggestions_0, IntPtr.Zero, null, out var exc);
        // Converts a native exception into a managed throw before the result is used, so no
        // wrapper is built when the native factory failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result is turned into null; otherwise the pool supplies the wrapper for the
        // returned pointer.
        return (result == 0) ? null : Il2CppObjectPool.Get<UICreateLookPostSuggestions>(result);
    }

    /// <summary>
    /// Dispatches virtually inside the native runtime. il2cpp_object_get_virtual_method resolves
    /// the slot against the object's actual native class, so an override in a native subclass runs
    /// instead of this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705627, XrefRangeEnd = 705636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // The result is discarded; the call is there for its check on this wrapper's pointer
        // before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The resolved method, not the stored handle, is invoked, with this object as the instance
        // and no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICreateLookPostSuggestions.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a UITextField to the native Attach method. The wrapper keeps no state and enforces
    /// no call order with Detach, so any rule about attaching twice or detaching first lives in the
    /// native body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 705694, RefRangeEnd = 705695, XrefRangeStart = 705636, XrefRangeEnd = 705694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attach(UITextField textField)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for the native call: one native pointer per parameter, in declaration
        // order, read by il2cpp_runtime_invoke as void**. It is stack memory, valid only for this
        // call.
        nint* args = stackalloc nint[1];
        // The managed wrapper is reduced to its native pointer; the native method sees only that
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(textField);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_Attach_Public_Void_UITextField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the native Autocomplete method; like the other wrappers it rethrows
    /// a native exception as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705695, XrefRangeEnd = 705718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Autocomplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_Autocomplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the native Detach method; this wrapper clears none of the fields
    /// itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705718, XrefRangeEnd = 705748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Detach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_Detach_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a UI Toolkit FocusOutEvent by its native pointer, for a handler that takes the
    /// event as its only parameter.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 705753, RefRangeEnd = 705754, XrefRangeStart = 705748, XrefRangeEnd = 705753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFocusOut(FocusOutEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a UI Toolkit FocusInEvent by its native pointer, with the same single-argument
    /// layout as OnFocusOut.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705754, XrefRangeEnd = 705758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFocusIn(FocusInEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a ChangeEvent carrying string values; the generic event object is passed by its
    /// native pointer like any other reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705758, XrefRangeEnd = 705766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTextChanged(ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a managed string, so the argument has to become a native string before the call; args
    /// then holds that native string's pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 705777, RefRangeEnd = 705778, XrefRangeStart = 705766, XrefRangeEnd = 705777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // String arguments are converted rather than passed by wrapper pointer, since a managed
        // string has no native object behind it.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_Update_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a query string to the native FetchSuggestions method; the closure type below
    /// captures a query and the view, for a delegate that takes an AsyncContext.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 705795, RefRangeEnd = 705797, XrefRangeStart = 705778, XrefRangeEnd = 705795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FetchSuggestions(string query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(query);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_FetchSuggestions_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two arguments, ctx then query, are placed in args in the native parameter order. The result
    /// is a native Task whose value pairs a User array with a HashtagInfo array, returned without
    /// being awaited.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705797, XrefRangeEnd = 705813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, Il2CppReferenceArray<HashtagInfo>>> FetchSuggestionsInternal(AsyncContext ctx, string query)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots because the native method has two parameters; swapping the entries would hand
        // the runtime a string where it expects an AsyncContext.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(query);
        nint result = IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_FetchSuggestionsInternal_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Il2CppReferenceArray_1_HashtagInfo_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The task object is wrapped with its full generic type so callers can read the tuple
        // result once it completes; a zero pointer gives null.
        return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, Il2CppReferenceArray<HashtagInfo>>>>(result);
    }

    /// <summary>
    /// Forwards a native User array by its pointer; the closure type over a single User below
    /// belongs to this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705813, XrefRangeEnd = 705834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowUserSuggestions(Il2CppReferenceArray<User> users)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_ShowUserSuggestions_Private_Void_Il2CppReferenceArray_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a native HashtagInfo array by its pointer; the closure type over a single
    /// HashtagInfo below belongs to this method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 705876, RefRangeEnd = 705877, XrefRangeStart = 705834, XrefRangeEnd = 705876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowHashtagSuggestions(Il2CppReferenceArray<HashtagInfo> hashtags)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hashtags);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_ShowHashtagSuggestions_Private_Void_Il2CppReferenceArray_1_HashtagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forward to the native HideSuggestions method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 705753, RefRangeEnd = 705754, XrefRangeStart = 705753, XrefRangeEnd = 705754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideSuggestions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_HideSuggestions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one User by its native pointer to the native click handler for user suggestions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705877, XrefRangeEnd = 705886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUserSuggestionClicked(User user)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_OnUserSuggestionClicked_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one HashtagInfo by its native pointer to the native click handler for hashtag
    /// suggestions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705886, XrefRangeEnd = 705895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnHashtagSuggestionClicked(HashtagInfo hashtag)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hashtag);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_OnHashtagSuggestionClicked_Private_Void_HashtagInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the suggestion text, converted to a native string, to the native ApplySuggestion
    /// method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 705916, RefRangeEnd = 705920, XrefRangeStart = 705895, XrefRangeEnd = 705916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySuggestion(string suggestion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(suggestion);
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr_ApplySuggestion_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it and hands its pointer to the
    /// IntPtr constructor, then the native parameterless constructor runs on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705920, XrefRangeEnd = 705929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICreateLookPostSuggestions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr))
    {
        // Runs the native constructor body after allocation; a native exception raised here is
        // rethrown after the object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPostSuggestions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; this is
    /// the form used for pointers the runtime already holds.
    /// </summary>
    public UICreateLookPostSuggestions(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses. All the lookups below take the class
    /// pointer, so it has to be stored first.
    /// </summary>
    static UICreateLookPostSuggestions()
    {
        // Looked up by assembly file, namespace and class name; a failed lookup here leaves every
        // handle below without a valid class to search.
        Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateLookPostSuggestions");
        // Runs the native class initializer before any field or method of the class is looked up
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr);
        // Field handles are found by native field name, so each string has to match the native
        // declaration exactly.
        UICreateLookPostSuggestions.NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_scrollView");
        UICreateLookPostSuggestions.NativeFieldInfoPtr__textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_textField");
        UICreateLookPostSuggestions.NativeFieldInfoPtr__filteredUserIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_filteredUserIds");
        UICreateLookPostSuggestions.NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_query");
        UICreateLookPostSuggestions.NativeFieldInfoPtr__nextQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_nextQuery");
        UICreateLookPostSuggestions.NativeFieldInfoPtr__queryInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_queryInProgress");
        UICreateLookPostSuggestions.NativeFieldInfoPtr__fetchContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_fetchContext");
        UICreateLookPostSuggestions.NativeFieldInfoPtr__previousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_previousValue");
        UICreateLookPostSuggestions.NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "_debouncer");
        // Method handles are found by metadata token rather than by name; each token has to match
        // the loaded native metadata for its method.
        UICreateLookPostSuggestions.NativeMethodInfoPtr_Instantiate_Public_Static_UICreateLookPostSuggestions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672187);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672188);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_Attach_Public_Void_UITextField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672189);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_Autocomplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672190);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_Detach_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672191);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_OnFocusOut_Private_Void_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672192);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_OnFocusIn_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672193);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_OnTextChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672194);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_Update_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672195);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_FetchSuggestions_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672196);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_FetchSuggestionsInternal_Private_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Il2CppReferenceArray_1_HashtagInfo_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672197);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_ShowUserSuggestions_Private_Void_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672198);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_ShowHashtagSuggestions_Private_Void_Il2CppReferenceArray_1_HashtagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672199);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_HideSuggestions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672200);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_OnUserSuggestionClicked_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672201);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_OnHashtagSuggestionClicked_Private_Void_HashtagInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672202);
        UICreateLookPostSuggestions.NativeMethodInfoPtr_ApplySuggestion_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672203);
        UICreateLookPostSuggestions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, 100672204);
    }

    /// <summary>
    /// Wraps the nested native factory type, whose base is parameterized with this view and
    /// VisualElement's UXML traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICreateLookPostSuggestions, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Handle for the factory's native parameterless constructor, set by the factory's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native factory object and runs its native constructor, the same two steps as
        /// the view's own parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705450, XrefRangeEnd = 705453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // Resolved as a nested type of the view class, so the outer class pointer has to be
            // set before this runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // The factory's constructor handle is again found by token within the factory's own
            // class.
            UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672205);
        }
    }

    /// <summary>
    /// Wraps a native closure object holding a query string and the owning view in &lt;&gt;4__this.
    /// Its method _FetchSuggestions_b__0 takes an AsyncContext and returns a Task, and the nested
    /// state machine runs that async body.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICreateLookPostSuggestions+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two captured fields and for the two native methods of the closure, all
        /// set by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_query;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__FetchSuggestions_b__0_Internal_Task_AsyncContext_0;

        /// <summary>
        /// Wraps the native value-type state machine of the async _FetchSuggestions_b__0 body.
        /// __1__state marks where the body resumes, __t__builder completes its Task, and __u__1
        /// holds the pending awaiter, whose result is the User and HashtagInfo array tuple.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UICreateLookPostSuggestions+<>c__DisplayClass19_0+<<FetchSuggestions>b__0>d")]
        public sealed class __FetchSuggestions_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the five state-machine fields and its two interface methods, resolved by
            /// the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resume position of the async body, read and written as a plain int at the field
            /// address with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__FetchSuggestions_b__0_d.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__FetchSuggestions_b__0_d.NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }

            /// <summary>
            /// Getter only. il2cpp_value_box copies the builder struct found at the field address
            /// into a new boxed object, so the returned wrapper is a snapshot and changes made
            /// through it do not reach the state machine.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__FetchSuggestions_b__0_d.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Points back to the closure object whose captured query and view the async body uses.
            /// </summary>
            public unsafe __c__DisplayClass19_0 __4__this
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__FetchSuggestions_b__0_d.NativeFieldInfoPtr___4__this);
                    nint value = *(nint*)fieldPtr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass19_0>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__FetchSuggestions_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The AsyncContext passed to _FetchSuggestions_b__0, kept in the state machine so it
            /// survives across awaits.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__FetchSuggestions_b__0_d.NativeFieldInfoPtr_ctx);
                    nint value = *(nint*)fieldPtr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__FetchSuggestions_b__0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pending awaiter for the tuple task; like the builder, it is returned as a boxed copy
            /// and has no setter.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, Il2CppReferenceArray<HashtagInfo>>> __u__1
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__FetchSuggestions_b__0_d.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, Il2CppReferenceArray<HashtagInfo>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, Il2CppReferenceArray<HashtagInfo>>>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Native instance methods on a value type take a pointer to the struct's data, so the
            /// boxed object's pointer is passed through il2cpp_object_unbox before the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705453, XrefRangeEnd = 705511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(__FetchSuggestions_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same unboxing as MoveNext, with the IAsyncStateMachine passed by its native pointer
            /// as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705511, XrefRangeEnd = 705515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(__FetchSuggestions_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine without copying or initializing it.
            /// </summary>
            public __FetchSuggestions_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance but, unlike the reference-type wrappers here,
            /// invokes no native constructor; only the allocation happens.
            /// </summary>
            public __FetchSuggestions_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr))
            {
            }

            static __FetchSuggestions_b__0_d()
            {
                // Nested under the closure class rather than the view, so the closure's class
                // pointer has to be resolved first.
                Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<<FetchSuggestions>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr);
                // The native field names keep their angle-bracket form and must match it exactly
                // for the lookup to succeed.
                __FetchSuggestions_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr, "<>1__state");
                __FetchSuggestions_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr, "<>t__builder");
                __FetchSuggestions_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr, "<>4__this");
                __FetchSuggestions_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr, "ctx");
                __FetchSuggestions_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr, "<>u__1");
                __FetchSuggestions_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr, 100672208);
                __FetchSuggestions_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FetchSuggestions_b__0_d>.NativeClassPtr, 100672209);
            }
        }

        /// <summary>
        /// The view the closure belongs to, stored with the write barrier like any other reference
        /// field.
        /// </summary>
        public unsafe UICreateLookPostSuggestions __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<UICreateLookPostSuggestions>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured query string, converted on each read and write like the view's string
        /// fields.
        /// </summary>
        public unsafe string query
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_query);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_query), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the closure object and runs its native constructor; the captured fields still
        /// have to be set through the properties afterwards.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the closure's body with ctx and returns its native Task without awaiting it, or
        /// null when the runtime returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705515, XrefRangeEnd = 705526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _FetchSuggestions_b__0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__FetchSuggestions_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public __c__DisplayClass19_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass19_0()
        {
            // Resolved as a nested type of the view class, so the view's class pointer has to be
            // set first.
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            __c__DisplayClass19_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass19_0.NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "query");
            __c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100672206);
            __c__DisplayClass19_0.NativeMethodInfoPtr__FetchSuggestions_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100672207);
        }
    }

    /// <summary>
    /// Wraps a native closure over one User and the owning view. _ShowUserSuggestions_b__0 takes no
    /// arguments, so the only per-call data it receives is what these two fields hold.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICreateLookPostSuggestions+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the captured User, the owning view, and the closure's constructor and
        /// method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_user;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowUserSuggestions_b__0_Internal_Void_0;

        /// <summary>
        /// The captured User, wrapped through the pool on read and stored with the write barrier on
        /// write.
        /// </summary>
        public unsafe User user
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_user);
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<User>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The view this closure belongs to, accessed like the User field.
        /// </summary>
        public unsafe UICreateLookPostSuggestions __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<UICreateLookPostSuggestions>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the closure object and runs its native constructor; user and __4__this are set
        /// separately afterwards.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward to the closure's native body, with only the closure object itself
        /// passed as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705526, XrefRangeEnd = 705535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowUserSuggestions_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ShowUserSuggestions_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass21_0()
        {
            // Nested under the view class; the field names below must match the native closure
            // exactly.
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "<>c__DisplayClass21_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            __c__DisplayClass21_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "user");
            __c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100672210);
            __c__DisplayClass21_0.NativeMethodInfoPtr__ShowUserSuggestions_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100672211);
        }
    }

    /// <summary>
    /// Wraps a native closure over one HashtagInfo and the owning view, laid out like the User
    /// closure but used by ShowHashtagSuggestions.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICreateLookPostSuggestions+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the captured HashtagInfo, the owning view, and the closure's constructor and
        /// method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hashtag;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ShowHashtagSuggestions_b__0_Internal_Void_0;

        /// <summary>
        /// The captured HashtagInfo, wrapped through the pool on read and stored with the write
        /// barrier on write.
        /// </summary>
        public unsafe HashtagInfo hashtag
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_hashtag);
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<HashtagInfo>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr_hashtag), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The view this closure belongs to, accessed like the hashtag field.
        /// </summary>
        public unsafe UICreateLookPostSuggestions __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<UICreateLookPostSuggestions>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass22_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the closure object and runs its native constructor before its fields are
        /// filled in.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless forward to the closure's native body; the captured hashtag and view are
        /// its only per-instance inputs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705535, XrefRangeEnd = 705544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowHashtagSuggestions_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass22_0.NativeMethodInfoPtr__ShowHashtagSuggestions_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public __c__DisplayClass22_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass22_0()
        {
            // Nested under the view class, resolved by its native nested name.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            __c__DisplayClass22_0.NativeFieldInfoPtr_hashtag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "hashtag");
            __c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100672212);
            __c__DisplayClass22_0.NativeMethodInfoPtr__ShowHashtagSuggestions_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100672213);
        }
    }

    /// <summary>
    /// Wraps the native value-type state machine of FetchSuggestionsInternal. It keeps the ctx and
    /// query parameters and the view across awaits, and its builder completes the User and
    /// HashtagInfo tuple task. It holds two awaiters, one for a Task of a User array and one for a
    /// Task of HashtagSearchResult, so the body awaits results of those two types.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICreateLookPostSuggestions+<FetchSuggestionsInternal>d__20")]
    public sealed class _FetchSuggestionsInternal_d__20 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the seven state-machine fields and its two interface methods, resolved by
        /// the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_query;
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resume position of the async body, read and written as a plain int at the field address.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___1__state);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___1__state);
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Getter only. The builder typed for the tuple result is returned as a boxed copy made by
        /// il2cpp_value_box, so it cannot be used to complete the task stored in the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, Il2CppReferenceArray<HashtagInfo>>> __t__builder
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, Il2CppReferenceArray<HashtagInfo>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<Il2CppReferenceArray<User>, Il2CppReferenceArray<HashtagInfo>>>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// The query parameter of FetchSuggestionsInternal, kept in the state machine so it remains
        /// available after an await resumes.
        /// </summary>
        public unsafe string query
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr_query);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr_query), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The AsyncContext parameter, kept across awaits like the query.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr_ctx);
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The view whose FetchSuggestionsInternal started this state machine.
        /// </summary>
        public unsafe UICreateLookPostSuggestions __4__this
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<UICreateLookPostSuggestions>(value);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter for the Task of a User array, returned as a boxed copy without a setter.
        /// </summary>
        public unsafe TaskAwaiter<Il2CppReferenceArray<User>> __u__1
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___u__1);
                return new TaskAwaiter<Il2CppReferenceArray<User>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<User>>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Awaiter for the Task of HashtagSearchResult, returned as a boxed copy without a setter;
        /// its result type differs from the HashtagInfo array in the final tuple.
        /// </summary>
        public unsafe TaskAwaiter<HashtagSearchResult> __u__2
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___u__2);
                return new TaskAwaiter<HashtagSearchResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HashtagSearchResult>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Advances the async body by one step on the unboxed struct data, as with the closure's
        /// state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705544, XrefRangeEnd = 705615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(_FetchSuggestionsInternal_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same unboxing as MoveNext, passing the IAsyncStateMachine by its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705615, XrefRangeEnd = 705621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(_FetchSuggestionsInternal_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine without copying or initializing it.
        /// </summary>
        public _FetchSuggestionsInternal_d__20(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native instance and invokes no native constructor; the fully qualified
        /// class-store type is the same type as in the static constructor.
        /// </summary>
        public _FetchSuggestionsInternal_d__20()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICreateLookPostSuggestions._FetchSuggestionsInternal_d__20>.NativeClassPtr))
        {
        }

        static _FetchSuggestionsInternal_d__20()
        {
            // Nested directly under the view class, so the view's class pointer has to be resolved
            // first.
            Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPostSuggestions>.NativeClassPtr, "<FetchSuggestionsInternal>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr);
            // Field handles are looked up by their native angle-bracket names, which must match
            // exactly.
            _FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, "<>1__state");
            _FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, "<>t__builder");
            _FetchSuggestionsInternal_d__20.NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, "query");
            _FetchSuggestionsInternal_d__20.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, "ctx");
            _FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, "<>4__this");
            _FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, "<>u__1");
            _FetchSuggestionsInternal_d__20.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, "<>u__2");
            // The interface methods are found by token within this state machine's own class.
            _FetchSuggestionsInternal_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, 100672214);
            _FetchSuggestionsInternal_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchSuggestionsInternal_d__20>.NativeClassPtr, 100672215);
        }
    }
}
