/*
 * Exposes a native UI cell object, one that shows a post thumbnail, to managed code: every
 * property and method here forwards to the native runtime rather than holding data itself. The
 * static constructor runs once, before any member is used. It resolves the native class, then each
 * field and method handle that the rest of the class depends on. Field properties read and write
 * the native object's memory at the offset of the resolved field. Method wrappers pass the native
 * instance pointer and arguments to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one.
 */
namespace JalmeTro.UI;

public unsafe class UIPostThumbnailCell : JalmeTro.UI.UIRecyclableCell
{
    /// <summary>
    /// Handle to the native static field behind UssThumbnailVideo; it is assigned in the static
    /// constructor and is only meaningful after that has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssThumbnailVideo;

    /// <summary>
    /// Static, so a set changes the value seen by every cell in the native runtime, not just one
    /// instance; each get builds a fresh managed string from the current native value.
    /// </summary>
    public static string UssThumbnailVideo
    {
        get
        {
            // The static field holds a native string pointer, so it is copied into this local
            // first and only then converted.
            nint il2cppvalue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssThumbnailVideo, &il2cppvalue);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cppvalue);
        }

        set
        {
            // The managed value is converted to a new native string whose pointer is written into
            // the static slot; the getter will return an equal string, not the same object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssThumbnailVideo, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the native static field read and written by UssThumbnailCarousel, resolved in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssThumbnailCarousel;

    public static string UssThumbnailCarousel
    {
        get
        {
            nint il2cppvalue;
            // Same read path as UssThumbnailVideo: fetch the native string pointer, then convert
            // it to a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssThumbnailCarousel, &il2cppvalue);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cppvalue);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssThumbnailCarousel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the native static field behind UssThumbnailDeleted, resolved in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssThumbnailDeleted;

    public static string UssThumbnailDeleted
    {
        get
        {
            nint il2cppvalue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssThumbnailDeleted, &il2cppvalue);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cppvalue);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssThumbnailDeleted, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the native static field behind UssThumbnailHidden, resolved in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UssThumbnailHidden;

    public static string UssThumbnailHidden
    {
        get
        {
            nint il2cppvalue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssThumbnailHidden, &il2cppvalue);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cppvalue);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssThumbnailHidden, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the instance field _image; only its offset is used, added to each object's native
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__image;

    public JalmeTro.UI.UIImage _image
    {
        get
        {
            // Gets the native address of this wrapper's object; the field lives at that address
            // plus the field's offset.
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at base plus offset, which holds a reference to a
            // native image object or zero.
            var __result_native = *(System.IntPtr*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
            JalmeTro.UI.UIImage __result;
            // A zero slot means the native field is unset, so null is returned instead of a
            // wrapper; otherwise the object pool supplies a managed wrapper for that pointer.
            if (__result_native == System.IntPtr.Zero)
                __result = null;
            else 
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIImage>(__result_native);
            return __result;
        }

        set
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the runtime's write barrier so the native
            // garbage collector sees the new reference; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native, (System.IntPtr)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the instance field _pinnedIcon, a visual element read and written exactly like
    /// _image.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pinnedIcon;

    public UnityEngine.UIElements.VisualElement _pinnedIcon
    {
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_native = *(System.IntPtr*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedIcon));
            UnityEngine.UIElements.VisualElement __result;
            if (__result_native == System.IntPtr.Zero)
                __result = null;
            else 
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result_native);
            return __result;
        }

        set
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native, (System.IntPtr)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pinnedIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the instance field _statusIcon, accessed with the same offset-and-pool pattern as
    /// _pinnedIcon.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__statusIcon;

    public UnityEngine.UIElements.VisualElement _statusIcon
    {
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_native = *(System.IntPtr*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusIcon));
            UnityEngine.UIElements.VisualElement __result;
            if (__result_native == System.IntPtr.Zero)
                __result = null;
            else 
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(__result_native);
            return __result;
        }

        set
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native, (System.IntPtr)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statusIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the instance field _text, a label reference resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__text;

    public JalmeTro.UI.UILabel _text
    {
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_native = *(System.IntPtr*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
            JalmeTro.UI.UILabel __result;
            if (__result_native == System.IntPtr.Zero)
                __result = null;
            else 
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(__result_native);
            return __result;
        }

        set
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native, (System.IntPtr)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the instance field _post, which holds a native post object; null is returned when
    /// the slot is zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__post;

    public JalmeTro.Feed.UserPost _post
    {
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_native = *(System.IntPtr*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post));
            JalmeTro.Feed.UserPost __result;
            if (__result_native == System.IntPtr.Zero)
                __result = null;
            else 
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.Feed.UserPost>(__result_native);
            return __result;
        }

        set
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native, (System.IntPtr)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__post)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the instance string field _textState.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__textState;

    public string _textState
    {
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the object properties there is no explicit zero check here; the slot's string
            // pointer goes straight to the string converter.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textState)));
        }

        set
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a new native string before the barrier-protected
            // store, so later edits to the managed string do not reach the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native, (System.IntPtr)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textState)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the instance delegate field OnClick, which takes a post argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnClick;

    /// <summary>
    /// Returns the native delegate object wrapped for managed use; assigning a value stores that
    /// delegate's native pointer, replacing any delegate already in the field rather than combining
    /// with it.
    /// </summary>
    public Il2CppSystem.Action<JalmeTro.Feed.Post> OnClick
    {
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_native = *(System.IntPtr*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick));
            Il2CppSystem.Action<JalmeTro.Feed.Post> __result;
            if (__result_native == System.IntPtr.Zero)
                __result = null;
            else 
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Feed.Post>>(__result_native);
            return __result;
        }

        set
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native, (System.IntPtr)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the instance delegate field OnLongClick, accessed like OnClick.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnLongClick;

    public Il2CppSystem.Action<JalmeTro.Feed.Post> OnLongClick
    {
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result_native = *(System.IntPtr*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLongClick));
            Il2CppSystem.Action<JalmeTro.Feed.Post> __result;
            if (__result_native == System.IntPtr.Zero)
                __result = null;
            else 
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Feed.Post>>(__result_native);
            return __result;
        }

        set
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native, (System.IntPtr)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLongClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the instance boolean field _showPersonalStats.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__showPersonalStats;

    public bool _showPersonalStats
    {
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool is read directly from the object's memory; no pool lookup is needed because
            // it is a value, not a reference.
            return *(bool*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPersonalStats));
        }

        set
        {
            // The bool is written straight into the field without a write barrier, since the
            // collector does not track value fields.
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)__this_native + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showPersonalStats)) = value;
        }
    }

    /// <summary>
    /// Runs the native Bind through the object's virtual method table, so an override in the native
    /// type of this object runs instead of the base method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651241, XrefRangeEnd = 651266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Bind()
    {
        var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_native;
        // il2cpp_object_get_virtual_method finds the override for this object's actual native
        // class; there are no arguments, so null is passed as the argument array.
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), __this_native, null, out __exception_native);
        // If the native call threw, the exception pointer is non-zero and is raised here as a
        // managed exception; otherwise execution continues.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Forwards a post-updated signal to the native handler on this cell.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651266, XrefRangeEnd = 651281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPostUpdated(JalmeTro.Signals.PostUpdated signal)
    {
        var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_native;
        // Builds a one-slot native argument array on the stack; a null signal becomes a zero
        // pointer in that slot.
        var __params = stackalloc System.IntPtr[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(signal)
        };
        // Calls the native method directly, with no virtual lookup, passing this instance and the
        // argument array.
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0, __this_native, (void**)__params, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Static factory: asks the native runtime to create a cell and returns its wrapper, or null if
    /// the native method returned no object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 651287, RefRangeEnd = 651291, XrefRangeStart = 651281, XrefRangeEnd = 651287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static JalmeTro.UI.UIPostThumbnailCell Instantiate()
    {
        System.IntPtr __exception_native;
        // There is no instance for a static call, so default (a zero pointer) is passed as the
        // target.
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPostThumbnailCell_0, default, null, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        JalmeTro.UI.UIPostThumbnailCell __result;
        // A zero result is reported as null rather than wrapped; otherwise the pool returns the
        // wrapper for the native cell.
        if (__result_native == System.IntPtr.Zero)
            __result = null;
        else 
            __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIPostThumbnailCell>(__result_native);
        return __result;
    }

    /// <summary>
    /// Calls the native reuse-preparation method on this cell; the native method is invoked
    /// directly by its handle, so no virtual lookup is made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651311, XrefRangeEnd = 651340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Highrise_UI_IRecyclableCell_PrepareForReuse()
    {
        var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_native;
        // The target pointer is fetched again here instead of reusing the local above; both come
        // from the same wrapper.
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Read-only colour fetched by calling a native getter on every access; nothing is cached on
    /// the managed side.
    /// </summary>
    public unsafe UnityEngine.Color DefaultBackgroundColor
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651340, XrefRangeEnd = 651344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_native;
            var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBackgroundColor_Private_get_Color_0, __this_native, null, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            // The native call returns a boxed colour; unboxing gives a pointer to its data, which
            // is copied out as a managed Color struct.
            return *(UnityEngine.Color*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_native));
        }
    }

    /// <summary>
    /// Runs the native UpdateUI method on this cell with no arguments and raises any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 651396, RefRangeEnd = 651399, XrefRangeStart = 651344, XrefRangeEnd = 651396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateUI()
    {
        var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_native;
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Read-only flag computed by a native getter on each access.
    /// </summary>
    public unsafe bool ShowDeletedPost
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_native;
            var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowDeletedPost_Private_get_Boolean_0, __this_native, null, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
            // The boxed native bool is unboxed and its value copied out.
            return *(bool*)((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_native));
        }
    }

    /// <summary>
    /// Invokes the native click handler for this cell.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651399, XrefRangeEnd = 651402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnClickCell()
    {
        var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_native;
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCell_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Invokes the native long-click handler for this cell, using the same direct call as
    /// OnClickCell.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void OnLongClickCell()
    {
        var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_native;
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongClickCell_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Like Bind, dispatches through the object's virtual method table so an override for this
    /// object's native class is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651402, XrefRangeEnd = 651413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDispose()
    {
        var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_native;
        // Resolves the override for this object, then invokes it with no arguments.
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), __this_native, null, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Calls the native UpdateCell method directly by its resolved handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651413, XrefRangeEnd = 651414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void UpdateCell()
    {
        var __this_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception_native;
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Creating a cell this way allocates a new native object first, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651414, XrefRangeEnd = 651415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIPostThumbnailCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr))
    {
        System.IntPtr __exception_native;
        // The native constructor runs only after the wrapper has been bound to the new pointer; a
        // native exception here is rethrown after allocation has already happened.
        var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
    }

    /// <summary>
    /// Runs once per process before any member of this class is used, and fills every static handle
    /// the wrappers read.
    /// </summary>
    static UIPostThumbnailCell()
    {
        // Looks up the native class by assembly, namespace and type name; every later field and
        // method lookup is made against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPostThumbnailCell");
        // Makes sure the native class's own static initialisation has run before its static fields
        // are read or written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr);
        // Fields are found by name; if a name does not match the native class the handle is not
        // valid, and the matching property cannot work.
        NativeFieldInfoPtr_UssThumbnailVideo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "UssThumbnailVideo");
        NativeFieldInfoPtr_UssThumbnailCarousel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "UssThumbnailCarousel");
        NativeFieldInfoPtr_UssThumbnailDeleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "UssThumbnailDeleted");
        NativeFieldInfoPtr_UssThumbnailHidden = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "UssThumbnailHidden");
        NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "_image");
        NativeFieldInfoPtr__pinnedIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "_pinnedIcon");
        NativeFieldInfoPtr__statusIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "_statusIcon");
        NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "_text");
        NativeFieldInfoPtr__post = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "_post");
        NativeFieldInfoPtr__textState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "_textState");
        NativeFieldInfoPtr_OnClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "OnClick");
        NativeFieldInfoPtr_OnLongClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "OnLongClick");
        NativeFieldInfoPtr__showPersonalStats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, "_showPersonalStats");
        // Methods are found by metadata token instead of by name; each handle pairs with one
        // wrapper above.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667775);
        NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667776);
        NativeMethodInfoPtr_Instantiate_Public_Static_UIPostThumbnailCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667777);
        NativeMethodInfoPtr_BindPost_Public_Void_Post_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667778);
        NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667779);
        NativeMethodInfoPtr_get_DefaultBackgroundColor_Private_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667780);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667781);
        NativeMethodInfoPtr_get_ShowDeletedPost_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667782);
        NativeMethodInfoPtr_OnClickCell_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667783);
        NativeMethodInfoPtr_OnLongClickCell_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667784);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667785);
        NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667786);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPostThumbnailCell>.NativeClassPtr, 100667787);
    }

    /// <summary>
    /// Handle for the virtual native Bind method; Bind and OnDispose resolve it per object before
    /// calling.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPostUpdated_Private_Void_PostUpdated_0;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIPostThumbnailCell_0;

    private static readonly nint NativeMethodInfoPtr_BindPost_Public_Void_Post_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_PrepareForReuse_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_DefaultBackgroundColor_Private_get_Color_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_ShowDeletedPost_Private_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnClickCell_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLongClickCell_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCell_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pointer must refer to an instance of this native class.
    /// </summary>
    public UIPostThumbnailCell(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested factory wrapper, bound to the native nested type of the same name, that pairs this
    /// cell type with visual element UXML traits.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIPostThumbnailCell,UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651238, XrefRangeEnd = 651241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr __exception_native;
            var __result_native = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_native);
        }

        static UxmlFactory()
        {
            // The nested class is found by name inside the outer cell's native class, so it
            // depends on the outer class pointer having been set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIPostThumbnailCell>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            // Only the factory's parameterless constructor handle is resolved; the factory exposes
            // no other native members here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100667788);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native factory object without running its native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
