/*
 * Lets managed code drive a native list picker, whose value is an int array, through the IL2CPP
 * runtime. The static constructor resolves the native class, then its six fields by name and its
 * methods by metadata token. Each method wrapper passes its arguments as an array of native
 * pointers, or null when there are none, to il2cpp_runtime_invoke with the stored method handle.
 * It then raises any native exception as a managed one before it uses the result. Field properties
 * read and write the native object's memory at an offset fetched on each access, and reference
 * stores go through the GC write barrier. Nested classes wrap a UXML factory and the native helper
 * types that hold the onSelect callback, a picker reference and an int.
 */
using System;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is a managed handle over one native object pointer. Members declared here keep no
/// per-instance managed data: every read, write and call goes to the native object through the
/// handles resolved in the static constructor.
/// </summary>
public class UIMultiOptionListPicker : UINavigationView
{
    /// <summary>
    /// Handles for the six native instance fields. Only the static constructor assigns them, by
    /// native field name. The matching properties turn a handle into a byte offset on every access
    /// instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__description;

    private static readonly nint NativeFieldInfoPtr__collection;

    private static readonly nint NativeFieldInfoPtr__section;

    private static readonly nint NativeFieldInfoPtr__cells;

    private static readonly nint NativeFieldInfoPtr__choices;

    private static readonly nint NativeFieldInfoPtr__values;

    /// <summary>
    /// Handles for the native methods, resolved by token in the static constructor. Each one
    /// becomes the first argument of il2cpp_runtime_invoke, so it decides which native method a
    /// wrapper actually runs, whatever the wrapper is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0;

    private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIMultiOptionListPicker_String_String_Il2CppStructArray_1_Int32_List_1_String_Action_1_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_String_String_Il2CppStructArray_1_Int32_List_1_String_Action_1_Il2CppStructArray_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnValueSelected_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the picker's native scroll view as an IScrollView wrapper, or null when the native
    /// getter yields a zero pointer.
    /// </summary>
    public unsafe IScrollView ScrollView
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 551651, RefRangeEnd = 551653, XrefRangeStart = 551651, XrefRangeEnd = 551651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded. The same call appears again inside the invoke,
            // where it supplies the instance pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The return value is the raw native object pointer. Any exception thrown natively is
            // written into intPtr instead of propagating.
            IntPtr intPtr3 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiOptionListPicker.NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This must run before the result is used, because after a native throw the returned
            // pointer carries no meaningful value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            IntPtr value = (IntPtr)intPtr3;
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // supplies a managed wrapper of the requested type.
            return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScrollView>(value) : null;
        }
    }

    /// <summary>
    /// Sends a new selection to a separate native method from the value setter. Anything that
    /// distinguishes the two happens on the native side, not here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 551657, RefRangeEnd = 551658, XrefRangeStart = 551653, XrefRangeEnd = 551657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetValueWithoutNotify(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> newValue)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The slot array has one entry because the native method has one parameter. It lives on
        // the stack only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The array goes across as its native object pointer, not element by element.
        ptr[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newValue);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiOptionListPicker.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Throws here if the native method failed, so callers see the failure at this call and not
        // later.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
    }

    /// <summary>
    /// Current selection as a native int array. The getter and the setter each call their own
    /// native method, and the getter maps a zero result to null.
    /// </summary>
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551658, XrefRangeEnd = 551662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiOptionListPicker.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
            // This local only holds the returned pointer. It has nothing to do with the setter's
            // implicit value parameter, which does not exist in a getter.
            IntPtr value = (IntPtr)intPtr3;
            return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 551684, RefRangeEnd = 551688, XrefRangeStart = 551662, XrefRangeEnd = 551684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // In the setter, value is the incoming array and is the only entry in the argument
            // array.
            ptr[0] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiOptionListPicker.NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native failure while applying the new selection surfaces here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }
    }

    /// <summary>
    /// Static native factory that builds a picker from a title, a description, a default selection,
    /// a list of choice strings and a callback. It returns null when the native call yields a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 551695, RefRangeEnd = 551696, XrefRangeStart = 551688, XrefRangeEnd = 551695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIMultiOptionListPicker Instantiate(string title, string description, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> defaultValue, Il2CppSystem.Collections.Generic.List<string> choices, Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> onSelect)
    {
        IntPtr intPtr = default(IntPtr);
        // There are five slots, in the order of the native signature. Swapping any two would bind
        // title, description, default, choices or callback to the wrong parameter with no
        // managed-side type check.
        IntPtr* ptr = stackalloc IntPtr[5];
        // Managed strings are converted to native string objects before the call, because the
        // runtime only accepts native pointers in the argument array.
        ptr[0] = (nint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[1] = (nint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        ptr[2] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
        ptr[3] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(choices);
        // The callback has to be a native Action over an int array. A managed delegate must
        // therefore be wrapped as Il2CppSystem.Action before it is passed here.
        ptr[4] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSelect);
        // The instance pointer is IntPtr.Zero because the native method is static and has no
        // receiver.
        IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiOptionListPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIMultiOptionListPicker_String_String_Il2CppStructArray_1_Int32_List_1_String_Action_1_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        IntPtr value = (IntPtr)intPtr2;
        return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMultiOptionListPicker>(value) : null;
    }

    /// <summary>
    /// Takes the same five arguments as Instantiate, in the same order, but applies them to this
    /// existing instance and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 551745, RefRangeEnd = 551746, XrefRangeStart = 551696, XrefRangeEnd = 551745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUp(string title, string description, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> defaultValue, Il2CppSystem.Collections.Generic.List<string> choices, Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> onSelect)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The slot order must match the native signature, exactly as in Instantiate.
        IntPtr* ptr = stackalloc IntPtr[5];
        ptr[0] = (nint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[1] = (nint)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(description);
        ptr[2] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
        ptr[3] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(choices);
        ptr[4] = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSelect);
        // The instance pointer comes from this wrapper, so the set-up runs on the native object
        // this handle already refers to.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiOptionListPicker.NativeMethodInfoPtr_SetUp_Private_Void_String_String_Il2CppStructArray_1_Int32_List_1_String_Action_1_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
    }

    /// <summary>
    /// Creates a new native picker in two steps. The chained constructor allocates it, then the
    /// native parameterless constructor runs on that allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMultiOptionListPicker()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr))
    {
        // At this point the wrapper already holds the object from il2cpp_object_new. Allocation
        // does not run the native constructor body, so the invoke below is what initialises the
        // object.
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = null;
        // The constructor returns nothing useful. Only the exception slot is checked.
        IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIMultiOptionListPicker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
    }

    /// <summary>
    /// Wraps an existing native picker pointer without allocating or constructing anything. The
    /// parameterless constructor chains through it after allocating.
    /// </summary>
    public UIMultiOptionListPicker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native _description field, which holds a UILabel. No native method runs
    /// on get or set.
    /// </summary>
    public unsafe UILabel _description
    {
        get
        {
            // The field offset is fetched and added to the object's native address. The pointer
            // stored at that address is the label reference.
            IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__description)));
            return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector's write barrier records the new reference. A plain write
            // could leave the collector unaware of it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__description)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UICollection reference, read and written with the same offset and write-barrier
    /// pattern as _description.
    /// </summary>
    public unsafe UICollection _collection
    {
        get
        {
            IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__collection)));
            return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollection>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__collection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UICollectionSection reference, accessed with the same offset and write-barrier
    /// pattern.
    /// </summary>
    public unsafe UICollectionSection _section
    {
        get
        {
            IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__section)));
            return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionSection>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__section)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native UICollectionCells reference, accessed with the same offset and write-barrier pattern.
    /// </summary>
    public unsafe UICollectionCells _cells
    {
        get
        {
            IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__cells)));
            return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICollectionCells>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__cells)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string array field. Its type differs from the List of strings that Instantiate and
    /// SetUp accept, so it cannot be assigned from that list directly.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _choices
    {
        get
        {
            IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__choices)));
            return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__choices)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native List of int. It is a different type from the int array exposed through value, and
    /// reading it goes straight to the field without calling the value getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _values
    {
        get
        {
            IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__values)));
            return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIMultiOptionListPicker.NativeFieldInfoPtr__values)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before the type is first used. It resolves the native class by assembly, namespace and
    /// name, initialises it, then resolves every field and method handle this class uses. No
    /// wrapper member works until these handles are set.
    /// </summary>
    static UIMultiOptionListPicker()
    {
        // The class pointer goes into the shared pointer store. The constructors, and the nested
        // types' own lookups, read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "UIMultiOptionListPicker");
        // Runs the native class's static initialisation before any field handle is looked up or
        // any instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        UIMultiOptionListPicker.NativeFieldInfoPtr__description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "_description");
        UIMultiOptionListPicker.NativeFieldInfoPtr__collection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "_collection");
        UIMultiOptionListPicker.NativeFieldInfoPtr__section = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "_section");
        UIMultiOptionListPicker.NativeFieldInfoPtr__cells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "_cells");
        UIMultiOptionListPicker.NativeFieldInfoPtr__choices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "_choices");
        UIMultiOptionListPicker.NativeFieldInfoPtr__values = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "_values");
        // Methods are found by metadata token, not by name. Renaming a managed wrapper does not
        // change which native method it invokes.
        UIMultiOptionListPicker.NativeMethodInfoPtr_get_ScrollView_Public_get_IScrollView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, 100665294);
        UIMultiOptionListPicker.NativeMethodInfoPtr_SetValueWithoutNotify_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, 100665295);
        UIMultiOptionListPicker.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, 100665296);
        UIMultiOptionListPicker.NativeMethodInfoPtr_set_value_Public_Virtual_Final_New_set_Void_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, 100665297);
        UIMultiOptionListPicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIMultiOptionListPicker_String_String_Il2CppStructArray_1_Int32_List_1_String_Action_1_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, 100665298);
        UIMultiOptionListPicker.NativeMethodInfoPtr_SetUp_Private_Void_String_String_Il2CppStructArray_1_Int32_List_1_String_Action_1_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, 100665299);
        UIMultiOptionListPicker.NativeMethodInfoPtr_OnValueSelected_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, 100665300);
        UIMultiOptionListPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, 100665301);
    }

    /// <summary>
    /// Wraps the native UXML factory nested in the picker class. It is typed over the picker and
    /// the base VisualElement UXML traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIMultiOptionListPicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551611, XrefRangeEnd = 551614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // Same two-step pattern as the picker's constructor: the chained constructor allocates
            // the object, then the native constructor runs on it.
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        /// <summary>
        /// Wraps an existing native factory pointer without running any native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Finds the nested type through the outer picker's class pointer, so that pointer must
        /// already be set. It then initialises the type and resolves its constructor by token.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665302);
        }
    }

    /// <summary>
    /// Wraps the native nested class named &lt;&gt;c. Its state is two static fields: an instance
    /// of this class and a Func from int to UIView.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMultiOptionListPicker+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__14_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUp_b__14_0_Internal_UIView_Int32_0;

        /// <summary>
        /// Static native field that holds an instance of this class. Static fields have no object
        /// address to add an offset to, so they are reached through the runtime's static-field get
        /// and set calls.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default;
                // The runtime copies the field's pointer into intPtr through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr value = (IntPtr)intPtr;
                return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value) : null;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field holding a Func that maps an int to a UIView. It reads as null while
        /// the native field holds a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, UIView> __9__14_0
        {
            get
            {
                IntPtr intPtr = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__14_0, &intPtr);
                IntPtr value = (IntPtr)intPtr;
                return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(value) : null;
            }
            set
            {
                // Static fields are written through the runtime's static-field call, not through a
                // field offset and write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Same two-step construction: allocation in the chained constructor, then the native
            // constructor invoked here.
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Resolves the nested type through the outer class pointer. The field names it looks up
        /// include angle brackets and must match the native names character for character.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665304);
            __c.NativeMethodInfoPtr__SetUp_b__14_0_Internal_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100665305);
        }
    }

    /// <summary>
    /// Wraps a native helper that pairs a picker reference with an onSelect callback over an int
    /// array. It exposes one native method that takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMultiOptionListPicker+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_onSelect;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUp_b__1_Internal_Void_UIView_Int32_0;

        private static readonly nint NativeMethodInfoPtr__SetUp_b__2_Internal_Void_0;

        /// <summary>
        /// Reference to a picker, stored with the same offset and write-barrier pattern the picker
        /// uses for its own fields.
        /// </summary>
        public unsafe UIMultiOptionListPicker __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)));
                return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMultiOptionListPicker>(value) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a callback of the same type as the onSelect parameter of Instantiate and SetUp.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>> onSelect
        {
            get
            {
                IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_onSelect)));
                return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>>(value) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_onSelect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            // The native constructor runs on the object that the chained constructor allocated.
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551632, XrefRangeEnd = 551634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUp_b__2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__SetUp_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper without constructing it.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Resolves this nested type through the outer picker's class pointer, then finds its two
        /// fields by native name and its methods by token.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "<>c__DisplayClass14_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            __c__DisplayClass14_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass14_0.NativeFieldInfoPtr_onSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "onSelect");
            __c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100665306);
            __c__DisplayClass14_0.NativeMethodInfoPtr__SetUp_b__1_Internal_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100665307);
            __c__DisplayClass14_0.NativeMethodInfoPtr__SetUp_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100665308);
        }
    }

    /// <summary>
    /// Wraps a native helper holding an int named i and a reference to a __c__DisplayClass14_0
    /// instance. It exposes one native method that takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMultiOptionListPicker+<>c__DisplayClass14_1")]
    public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_i;

        private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetUp_b__3_Internal_Void_0;

        /// <summary>
        /// Value-type field that is read and written straight through the object's memory. It holds
        /// no object reference, so unlike the reference fields it needs no write barrier.
        /// </summary>
        public unsafe int i
        {
            get
            {
                return *(int*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_i)));
            }
            set
            {
                *(int*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_i))) = value;
            }
        }

        /// <summary>
        /// Links this helper to a __c__DisplayClass14_0 instance. The reference is stored with the
        /// write barrier because it points to a managed-heap object.
        /// </summary>
        public unsafe __c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
        {
            get
            {
                IntPtr value = *(IntPtr*)((nuint)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)));
                return (value != (nint)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass14_0>(value) : null;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_1()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
        {
            // Same two-step construction as the other wrappers.
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551634, XrefRangeEnd = 551651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetUp_b__3()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* obj = null;
            IntPtr intPtr2 = (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_1.NativeMethodInfoPtr__SetUp_b__3_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper without constructing it.
        /// </summary>
        public __c__DisplayClass14_1(IntPtr pointer)
            : base(pointer)
        {
        }
        static __c__DisplayClass14_1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMultiOptionListPicker>.NativeClassPtr, "<>c__DisplayClass14_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
            __c__DisplayClass14_1.NativeFieldInfoPtr_i = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "i");
            // The managed property name differs from the native field name looked up here,
            // CS$<>8__locals1. Renaming the property therefore has no effect on which native field
            // it reads.
            __c__DisplayClass14_1.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "CS$<>8__locals1");
            __c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100665309);
            __c__DisplayClass14_1.NativeMethodInfoPtr__SetUp_b__3_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100665310);
        }
    }
}
