/*
 * Exposes members of the native UICreateLookPost object to managed code through Il2CppInterop.
 * Four methods forward a call to a native method through il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a returned Task pointer. Static string and float properties read or write
 * class-level native fields through field-info handles. Instance properties reach reference fields
 * by adding each field's byte offset to this object's native pointer and writing through the
 * garbage collector's write barrier. Every member depends on the class's NativeMethodInfoPtr_ or
 * NativeFieldInfoPtr_ handle that names the native method or field it uses.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UICreateLookPost : UINavigationView
{
    /// <summary>
    /// Invokes the native _LoadEmotesIfNeeded_b__101_1 on this object with no arguments and returns
    /// its Task as a managed wrapper, or null when the native method returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705142, XrefRangeEnd = 705152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _LoadEmotesIfNeeded_b__101_1()
    {
        // The result is discarded; the call only rejects an instance that has no native object
        // before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native method takes no parameters, so no argument array is built and a null array is
        // passed.
        nint* args = null;
        // exception receives zero on success or a pointer to the native exception object when the
        // native method throws.
        nint returned = IL2CPP.il2cpp_runtime_invoke(UICreateLookPost.NativeMethodInfoPtr__LoadEmotesIfNeeded_b__101_1_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception into a managed throw, so the return value below is
        // only used after a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint taskPointer = returned;
        Il2CppSystem.Threading.Tasks.Task task;
        // A zero pointer is the native null, and it maps to null instead of a wrapper around
        // address zero.
        if (returned == 0)
        {
            task = null;
        }
        else
        {
            // Gets the managed Task wrapper for the returned pointer from Il2CppObjectPool.
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPointer);
        }
        return task;
    }

    /// <summary>
    /// Invokes the native _LoadEmotesIfNeeded_b__101_3 with no arguments; there is no result to
    /// wrap, so the only visible outcome is a managed throw if the native method threw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705152, XrefRangeEnd = 705157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _LoadEmotesIfNeeded_b__101_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(UICreateLookPost.NativeMethodInfoPtr__LoadEmotesIfNeeded_b__101_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native _OnNextPress_b__156_0 with one AsyncContext argument and wraps the
    /// returned Task, or returns null for a null native result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705157, XrefRangeEnd = 705168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _OnNextPress_b__156_0(JalmeTro.AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A one-slot argument array on the stack holds ctx's native pointer; it stays valid for
        // the call because il2cpp_runtime_invoke runs synchronously within this frame.
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null ctx is passed as a
        // zero pointer instead of being rejected here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The args array is passed as void** because the runtime expects one pointer per
        // parameter; for a reference-type parameter that pointer is the object pointer itself.
        nint returned = IL2CPP.il2cpp_runtime_invoke(UICreateLookPost.NativeMethodInfoPtr__OnNextPress_b__156_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint taskPointer = returned;
        Il2CppSystem.Threading.Tasks.Task task;
        if (returned == 0)
        {
            task = null;
        }
        else
        {
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPointer);
        }
        return task;
    }

    /// <summary>
    /// Invokes the native _SubmitLook_b__161_0 with one AsyncContext argument; it follows the same
    /// steps as _OnNextPress_b__156_0, including passing a null ctx through as zero, but uses its
    /// own method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705168, XrefRangeEnd = 705179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task _SubmitLook_b__161_0(JalmeTro.AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One slot, because the native method has exactly one parameter; a second parameter would
        // need stackalloc nint[2] and a second store.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        nint returned = IL2CPP.il2cpp_runtime_invoke(UICreateLookPost.NativeMethodInfoPtr__SubmitLook_b__161_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint taskPointer = returned;
        Il2CppSystem.Threading.Tasks.Task task;
        // Null native result maps to a null Task here as well, so callers awaiting the result need
        // a null check.
        if (returned == 0)
        {
            task = null;
        }
        else
        {
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(taskPointer);
        }
        return task;
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer and hands the pointer to
    /// UINavigationView; nothing native is allocated or initialised here.
    /// </summary>
    public UICreateLookPost(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Class-level string shared by all instances: the getter copies the native string pointer out
    /// of the static field and converts it to a managed string, and the setter converts a managed
    /// string to a native one and stores its pointer.
    /// </summary>
    public unsafe static string UssTransparentBackground
    {
        get
        {
            nint result;
            // result must be pointer-sized because the static field holds a reference to a native
            // string object, and the runtime writes that reference into it.
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssTransparentBackground, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // Each set allocates a new native string for value; every later read through any
            // instance sees it because the field is static.
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssTransparentBackground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as UssTransparentBackground, applied to the UssBackButton static
    /// field.
    /// </summary>
    public unsafe static string UssBackButton
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssBackButton, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssBackButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the UssButtonClose static field through its own field handle; the
    /// conversion in each direction is the same as for the other Uss strings.
    /// </summary>
    public unsafe static string UssButtonClose
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssButtonClose, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssButtonClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the UssButtonBack static field, which is separate from UssBackButton above
    /// despite the similar name.
    /// </summary>
    public unsafe static string UssButtonBack
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssButtonBack, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssButtonBack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the UssButtonArrowDown static string field.
    /// </summary>
    public unsafe static string UssButtonArrowDown
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssButtonArrowDown, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssButtonArrowDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the UssButtonCancel static string field.
    /// </summary>
    public unsafe static string UssButtonCancel
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssButtonCancel, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssButtonCancel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the UssCloseButton static string field.
    /// </summary>
    public unsafe static string UssCloseButton
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssCloseButton, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssCloseButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the UssCloseButtonToolsExpanded static string field, which is separate from
    /// UssCloseButton.
    /// </summary>
    public unsafe static string UssCloseButtonToolsExpanded
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssCloseButtonToolsExpanded, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssCloseButtonToolsExpanded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the UssCloseButtonOotd static string field.
    /// </summary>
    public unsafe static string UssCloseButtonOotd
    {
        get
        {
            nint result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_UssCloseButtonOotd, (void*)(&result));
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UICreateLookPost.NativeFieldInfoPtr_UssCloseButtonOotd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only float: the runtime copies the static field's value straight into a local float,
    /// with no conversion, and no setter is offered.
    /// </summary>
    public unsafe static float SquareModeAspectRatio
    {
        get
        {
            float result;
            // Passing &result lets the runtime write the field's bytes directly into the local,
            // which has the field's float type.
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_SquareModeAspectRatio, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same direct float copy as SquareModeAspectRatio, from the TopMargin static field; it is
    /// read-only as well.
    /// </summary>
    public unsafe static float TopMargin
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_TopMargin, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same direct float copy, from the BottomMargin static field; it is read-only.
    /// </summary>
    public unsafe static float BottomMargin
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(UICreateLookPost.NativeFieldInfoPtr_BottomMargin, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Instance reference field. The getter reads the pointer stored at this object's address plus
    /// the field's byte offset, and the setter stores a new pointer there.
    /// </summary>
    public unsafe JalmeTro.Background.ProfileBackground TransparentBackground
    {
        get
        {
            // The offset is added to a byte pointer, so it counts in bytes; with an object at
            // address 0x1000 and an offset of 0x40, the field is read at 0x1040.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr_TransparentBackground));
            // Dereferences that address to get the ProfileBackground pointer stored in the field,
            // which is zero when the field is null.
            nint fieldPointer = *(nint*)fieldAddress;
            JalmeTro.Background.ProfileBackground fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<JalmeTro.Background.ProfileBackground>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the garbage collector is told about the new reference; Il2CppObjectBaseToPtr lets
            // a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr_TransparentBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the _avatarOuterContainer reference field at its byte offset, with null
    /// mapping to a zero pointer in both directions.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _avatarOuterContainer
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__avatarOuterContainer));
            nint fieldPointer = *(nint*)fieldAddress;
            UnityEngine.UIElements.VisualElement fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed for this VisualElement reference just as for
            // TransparentBackground.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__avatarOuterContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write for the _avatarInnerContainer VisualElement field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _avatarInnerContainer
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__avatarInnerContainer));
            nint fieldPointer = *(nint*)fieldAddress;
            UnityEngine.UIElements.VisualElement fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__avatarInnerContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the _emoteButton field, typed only as a VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _emoteButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__emoteButton));
            nint fieldPointer = *(nint*)fieldAddress;
            UnityEngine.UIElements.VisualElement fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__emoteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the _backgroundButton VisualElement field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _backgroundButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__backgroundButton));
            nint fieldPointer = *(nint*)fieldAddress;
            UnityEngine.UIElements.VisualElement fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__backgroundButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the _rotateButton VisualElement field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _rotateButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__rotateButton));
            nint fieldPointer = *(nint*)fieldAddress;
            UnityEngine.UIElements.VisualElement fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__rotateButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the _outfitButton VisualElement field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _outfitButton
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__outfitButton));
            nint fieldPointer = *(nint*)fieldAddress;
            UnityEngine.UIElements.VisualElement fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__outfitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the _toolsContainer VisualElement field.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _toolsContainer
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__toolsContainer));
            nint fieldPointer = *(nint*)fieldAddress;
            UnityEngine.UIElements.VisualElement fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__toolsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access for the _editAvatarButtons field, typed as a single VisualElement.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _editAvatarButtons
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__editAvatarButtons));
            nint fieldPointer = *(nint*)fieldAddress;
            UnityEngine.UIElements.VisualElement fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__editAvatarButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, but the getter asks Il2CppObjectPool for a UICollectionSection
    /// wrapper around the stored pointer.
    /// </summary>
    public unsafe UICollectionSection _emotesSection
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__emotesSection));
            nint fieldPointer = *(nint*)fieldAddress;
            UICollectionSection fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UICollectionSection>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__emotesSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the _profileBackgroundsSection field, a separate UICollectionSection from
    /// _emotesSection.
    /// </summary>
    public unsafe UICollectionSection _profileBackgroundsSection
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__profileBackgroundsSection));
            nint fieldPointer = *(nint*)fieldAddress;
            UICollectionSection fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UICollectionSection>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__profileBackgroundsSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the _profileBackgroundsCells field as a UICollectionCells wrapper, using
    /// the same offset and barrier steps.
    /// </summary>
    public unsafe UICollectionCells _profileBackgroundsCells
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__profileBackgroundsCells));
            nint fieldPointer = *(nint*)fieldAddress;
            UICollectionCells fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UICollectionCells>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__profileBackgroundsCells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the _drawer field as a UIBottomDrawer wrapper; a zero pointer reads back as
    /// null.
    /// </summary>
    public unsafe UIBottomDrawer _drawer
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__drawer));
            nint fieldPointer = *(nint*)fieldAddress;
            UIBottomDrawer fieldValue;
            if (fieldPointer == 0)
            {
                fieldValue = null;
            }
            else
            {
                fieldValue = Il2CppObjectPool.Get<UIBottomDrawer>(fieldPointer);
            }
            return fieldValue;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here stores a zero pointer through the barrier, which the getter
            // above then returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UICreateLookPost.NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
