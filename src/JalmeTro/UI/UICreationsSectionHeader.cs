/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can create a section header view,
 * call its bind and press handlers, and read or write its two label fields and its press callback.
 * The static constructor resolves the native class pointer and the field and method handles once
 * and caches them. Every member then reaches native code through those handles, passing this
 * wrapper's native object pointer. Calls go through il2cpp_runtime_invoke, and any native
 * exception it reports is raised as a managed one. Returned native pointers are turned into
 * wrappers by the object pool, with a zero pointer mapped to null.
 */
using System;

namespace JalmeTro.UI;

public class UICreationsSectionHeader : UIView
{
    /// <summary>
    /// Native field handle for _titleLabel, set in the static constructor; the property accessors
    /// turn it into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__titleLabel;
    
    private static readonly nint NativeFieldInfoPtr__seeAllLabel;
    
    private static readonly nint NativeFieldInfoPtr__onPress;
    
    /// <summary>
    /// Method handles below are looked up by metadata token against the cached class pointer, not
    /// by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICreationsSectionHeader_0;
    
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_BindSection_Public_Void_String_Boolean_Action_0;
    
    private static readonly nint NativeMethodInfoPtr_OnPressed_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, because
    /// every lookup takes that pointer as its first argument.
    /// </summary>
    static UICreationsSectionHeader()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreationsSectionHeader");
        // Runs the native class's static initialization before any of its members are touched from
        // managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr);
        UICreationsSectionHeader.NativeFieldInfoPtr__titleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, "_titleLabel");
        UICreationsSectionHeader.NativeFieldInfoPtr__seeAllLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, "_seeAllLabel");
        UICreationsSectionHeader.NativeFieldInfoPtr__onPress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, "_onPress");
        UICreationsSectionHeader.NativeMethodInfoPtr_Instantiate_Public_Static_UICreationsSectionHeader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, 100673691);
        UICreationsSectionHeader.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, 100673692);
        UICreationsSectionHeader.NativeMethodInfoPtr_BindSection_Public_Void_String_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, 100673693);
        UICreationsSectionHeader.NativeMethodInfoPtr_OnPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, 100673694);
        UICreationsSectionHeader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, 100673695);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723793, XrefRangeEnd = 723799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UICreationsSectionHeader Instantiate()
    {
        nint num;
        // Static call, so the instance argument is IntPtr.Zero and the argument array is null
        // because the method takes no parameters; num receives a native exception pointer if one
        // was thrown.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICreationsSectionHeader_0, IntPtr.Zero, null, out num);
        // Turns a reported native exception into a managed throw before the returned pointer is
        // trusted or wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result becomes null; otherwise the pool supplies the managed wrapper for that
        // native object.
        return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UICreationsSectionHeader>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723799, XrefRangeEnd = 723810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // Throws at once if this wrapper has no native object, before any native call is
        // attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        void** ptr = (void**) 0;
        nint num;
        // il2cpp_object_get_virtual_method picks the override for the object's actual native
        // class, so a native subclass's Bind runs rather than this class's own body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void OnPressed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        void** ptr = (void**) 0;
        nint num;
        // Invoked directly through its handle with no virtual lookup, so the method bound to this
        // class's handle always runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723813, XrefRangeEnd = 723817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UICreationsSectionHeader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr))
    {
        void** ptr = (void**) 0;
        nint num;
        // Runs the native constructor body on the new object; without this call the object keeps
        // default field values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Attaches to an existing native object without running any native constructor, as the object
    /// pool does when it wraps returned pointers.
    /// </summary>
    public UICreationsSectionHeader(nint pointer) : base(pointer)
    {
    }

    public unsafe UILabel _titleLabel
    {
        get
        {
            // Field address is the object base plus the field's offset; for example, an offset of
            // 24 on an object at base B gives B+24.
            var intPtr = ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICreationsSectionHeader.NativeFieldInfoPtr__titleLabel)));
            // Reads the raw reference stored in that slot; zero means the field holds no label.
            nint intPtr2 = *(nint*) (void*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Stores through the GC write barrier so the collector tracks the new reference; a
            // null value converts to a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICreationsSectionHeader.NativeFieldInfoPtr__titleLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Same offset-based access as _titleLabel, using the _seeAllLabel field handle.
    /// </summary>
    public unsafe UILabel _seeAllLabel
    {
        get
        {
            var intPtr = ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICreationsSectionHeader.NativeFieldInfoPtr__seeAllLabel)));
            nint intPtr2 = *(nint*) (void*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Same barrier-based write as _titleLabel, so assigning null empties this slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICreationsSectionHeader.NativeFieldInfoPtr__seeAllLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Callback reference stored on the native object; reading it returns the same native delegate
    /// wrapped by the pool, or null when unset.
    /// </summary>
    public unsafe Il2CppSystem.Action _onPress
    {
        get
        {
            var intPtr = ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICreationsSectionHeader.NativeFieldInfoPtr__onPress)));
            nint intPtr2 = *(nint*) (void*) intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Stores the delegate through the write barrier; assigning null leaves the header with
            // no stored callback.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint) ((byte*) (void*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICreationsSectionHeader.NativeFieldInfoPtr__onPress)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Nested factory that lets UI Toolkit build this header from UXML, using only the base
    /// VisualElement traits, so no extra UXML attributes are declared here.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UICreationsSectionHeader, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer, so it needs
            // UICreationsSectionHeader's class pointer already set in the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader>.NativeClassPtr, "UxmlFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader.UxmlFactory>.NativeClassPtr);
            // Its constructor handle is resolved by token against the nested class pointer just
            // stored.
            UICreationsSectionHeader.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader.UxmlFactory>.NativeClassPtr, 100673696);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723790, XrefRangeEnd = 723793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UICreationsSectionHeader.UxmlFactory>.NativeClassPtr))
        {
            void** ptr = (void**) 0;
            nint num;
            // Runs the native factory constructor on the new object, and a native exception from
            // it surfaces on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UICreationsSectionHeader.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing anything natively.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }
}
