/*
 * Wraps a native IL2CPP class for a UI cell that reports a created world, so managed code can call
 * its methods and read or write its fields through the Il2CppInterop runtime. The static
 * constructor resolves the native class pointer once, then field and method handles by name and
 * token, and the wrappers below rely on those handles. Each method wrapper passes this object's
 * native pointer and a packed argument array to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. Each field property reads or writes raw memory at that field's
 * offset. A nested factory type follows the same pattern for creating the cell from UXML.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public class UIWorldCreatedActivityCell : ActivityCell
{
    /// <summary>
    /// Field handles, set once by the static constructor; the property accessors pass them to
    /// il2cpp_field_get_offset on every access to find where each field sits inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__thumbnail;

    private static readonly nint NativeFieldInfoPtr__titleLabel;

    private static readonly nint NativeFieldInfoPtr__timeAgoLabel;

    private static readonly nint NativeFieldInfoPtr__worldThumbnail;

    private static readonly nint NativeFieldInfoPtr__worldId;

    /// <summary>
    /// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldCreatedActivityCell_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0;

    private static readonly nint NativeMethodInfoPtr_OnPress_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIWorldCreatedActivityCell()
    {
        // The class pointer has to be stored first because every field and method lookup below
        // takes it as input, and il2cpp_runtime_class_init runs the native static initialization
        // before any member is used.
        Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldCreatedActivityCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr);
        NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, "_thumbnail");
        NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, "_titleLabel");
        NativeFieldInfoPtr__timeAgoLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, "_timeAgoLabel");
        NativeFieldInfoPtr__worldThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, "_worldThumbnail");
        NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, "_worldId");
        // Methods are found by metadata token rather than by name, so each handle depends on the
        // token matching the loaded native assembly.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldCreatedActivityCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, 100668271);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, 100668272);
        NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, 100668273);
        NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, 100668274);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, 100668275);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656562, XrefRangeEnd = 656568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIWorldCreatedActivityCell Instantiate()
    {
        // Instantiate is static and takes no arguments, so it passes IntPtr.Zero as the instance
        // and a null argument array.
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldCreatedActivityCell_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is rethrown here as a managed exception, so the result is
        // only read after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        UIWorldCreatedActivityCell result;
        // A zero native result becomes null; any other pointer is turned into a managed wrapper by
        // Il2CppObjectPool.
        if (!(intPtr3 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<UIWorldCreatedActivityCell>(intPtr4);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656568, XrefRangeEnd = 656579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Bind()
    {
        // This call only checks that the wrapper has a native object, so a detached wrapper throws
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Dispatch goes through il2cpp_object_get_virtual_method, so an override in the object's
        // actual native class runs, as a C# virtual call would.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656579, XrefRangeEnd = 656600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void BindActivity(global::JalmeTro.Activity activity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack holds the activity's native pointer. It uses the
        // conversion without the not-null check, so the wrapper itself does not reject a null
        // activity.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(activity);
        // BindActivity is virtual like Bind, so it resolves the override for this object's runtime
        // class before invoking.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BindActivity_Public_Virtual_Void_Activity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656600, XrefRangeEnd = 656610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // OnPress is not virtual, so its stored handle is invoked directly with no lookup against
        // the object's runtime class.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIWorldCreatedActivityCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor. The parameterless
    /// constructor above relies on it to bind the newly allocated pointer.
    /// </summary>
    public UIWorldCreatedActivityCell(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference to the user thumbnail element. The getter reads the pointer stored at object base
    /// plus field offset, for example base + offset 0x20 reads the 8 bytes at that address on a
    /// 64-bit process.
    /// </summary>
    public unsafe UIUserThumbnail _thumbnail
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UIUserThumbnail result;
            if (!(intPtr == IntPtr.Zero))
            {
                // Non-null native references get a managed wrapper from the pool; zero maps to
                // null below.
                result = Il2CppObjectPool.Get<UIUserThumbnail>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so that
            // the native garbage collector's write barrier records the new reference. Passing null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Title label reference, using the same offset read and write-barrier store as the thumbnail
    /// property.
    /// </summary>
    public unsafe UILabel _titleLabel
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UILabel result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference for the elapsed-time text, read and written the same way as the other
    /// reference fields.
    /// </summary>
    public unsafe UILabel _timeAgoLabel
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAgoLabel));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UILabel result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeAgoLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image reference for the world thumbnail, accessed through the same offset and write-barrier
    /// pattern.
    /// </summary>
    public unsafe UIImage _worldThumbnail
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldThumbnail));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UIImage result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UIImage>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the object fields, this property converts between native and managed strings on every
    /// get and set, so each access performs a conversion.
    /// </summary>
    public unsafe string _worldId
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId));
            // Il2CppStringToManaged converts the native string pointer stored at the field offset
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp makes a native string from value, and the write barrier
            // records the new reference in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps the nested native factory type that UXML uses to build this cell. Its class pointer is
    /// looked up inside the outer class, so that lookup needs the outer class pointer to be set
    /// already.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIWorldCreatedActivityCell, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // GetIl2CppNestedType searches the outer class by nested name, and class_init then
            // prepares the nested type before its constructor handle is read.
            Il2CppClassPointerStore<UIWorldCreatedActivityCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldCreatedActivityCell>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldCreatedActivityCell.UxmlFactory>.NativeClassPtr);
            // The nested constructor handle is again found by token on the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldCreatedActivityCell.UxmlFactory>.NativeClassPtr, 100668276);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656559, XrefRangeEnd = 656562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldCreatedActivityCell.UxmlFactory>.NativeClassPtr))
        {
            // As with the outer constructor, the native constructor runs on the newly allocated
            // object, and any native exception is rethrown.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
