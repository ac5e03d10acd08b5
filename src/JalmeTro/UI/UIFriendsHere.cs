/*
 * Wraps the native UIFriendsHere view, a UINavigationView that holds a collection section and an
 * array of User values. The static constructor finds the native class, initializes it and caches
 * the field and method handles that every member below relies on. Field properties read and write
 * raw pointers at offsets inside the native object, using GC write barriers on stores. Methods
 * marshal their arguments into a pointer array, call the native method through
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. Instantiate is
 * static and returns the wrapped view that the native method gives back for a users array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI;

public partial class UIFriendsHere : UINavigationView
{
    /// <summary>
    /// Handle for the native _section field, whose offset is fetched again on each access rather
    /// than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__section;

    private static readonly nint NativeFieldInfoPtr__users;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIFriendsHere_Il2CppReferenceArray_1_User_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUpCollection_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCellPress_Private_Void_User_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetUpCollection_b__5_1_Private_Void_UIView_Int32_0;

    private static readonly nint NativeMethodInfoPtr__SetUpCollection_b__5_2_Private_Void_0;

    public unsafe UICollectionSection _section
    {
        get
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the field's offset from the start of the object,
            // where a zero slot means the native field is null.
            nint value = ((nint*)(void*)(intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__section)))[0];
            return value == 0 ? null : Il2CppObjectPool.Get<UICollectionSection>(value);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write so that the
            // native garbage collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__section), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<User> _users
    {
        get
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            nint value = ((nint*)(void*)(intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__users)))[0];
            // Uses the same offset read as _section, with the pointer wrapped as an array of User.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(value);
        }
        set
        {
            nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__users), Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 741540, RefRangeEnd = 741541, XrefRangeStart = 741500, XrefRangeEnd = 741540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIFriendsHere Instantiate(Il2CppReferenceArray<User> users)
    {
        IntPtr intPtr = IntPtr.Zero;
        // One stack slot holds the single argument, and a null users array is stored there as a
        // zero pointer instead of failing in managed code.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)Il2CppObjectBaseToPtr(users);
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIFriendsHere_Il2CppReferenceArray_1_User_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        UIFriendsHere result;
        // A zero return pointer maps to null, and otherwise the pool supplies the managed wrapper
        // for the returned native view.
        if (!(intPtr3 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<UIFriendsHere>((nint)(void*)intPtr4);
            return result;
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741541, XrefRangeEnd = 741553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        // The method is resolved through il2cpp_object_get_virtual_method on this object, so a
        // native subclass override of Bind runs in place of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741553, XrefRangeEnd = 741587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpCollection()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        // Runs the native SetUpCollection on this object with no arguments, and the result pointer
        // of this void method is not used.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpCollection_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741587, XrefRangeEnd = 741592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCellPress(User user)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)Il2CppObjectBaseToPtr(user);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellPress_Private_Void_User_0, Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIFriendsHere()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr))
    {
        void** intPtr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741604, XrefRangeEnd = 741606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetUpCollection_b__5_2()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr = null;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpCollection_b__5_2_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIFriendsHere(IntPtr pointer)
        : base(pointer)
    {
    }

    static UIFriendsHere()
    {
        // Looks the class up by assembly file, namespace and class name, and every later lookup in
        // this constructor uses the pointer stored here, so this line must stay first.
        Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFriendsHere");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr);
        NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, "_section");
        NativeFieldInfoPtr__users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, "_users");
        // Method handles come from fixed metadata tokens of the native class, and the wrapper
        // methods above call through these handles.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIFriendsHere_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, 100675235);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, 100675236);
        NativeMethodInfoPtr_SetUpCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, 100675237);
        NativeMethodInfoPtr_OnCellPress_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, 100675238);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, 100675239);
        NativeMethodInfoPtr__SetUpCollection_b__5_1_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, 100675240);
        NativeMethodInfoPtr__SetUpCollection_b__5_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFriendsHere>.NativeClassPtr, 100675241);
    }
}
