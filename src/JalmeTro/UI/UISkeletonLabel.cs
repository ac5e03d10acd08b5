/*
 * Exposes a managed proxy over a native IL2CPP UI element, so managed code can read and write that
 * element's fields and call its methods on the native object. Each static constructor first
 * resolves its native class pointer, then caches field and method handles from it, and every
 * property and method below uses those cached handles. Field properties find a field at the native
 * object pointer plus the runtime field offset. Method wrappers pack arguments into a native
 * pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * The two nested types resolve themselves as nested classes of the outer native class, so they
 * depend on its class pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Instances wrap a native object pointer; every member reads or calls through that pointer, so an
/// instance built on a zero pointer fails on first use rather than at construction.
/// </summary>
public class UISkeletonLabel : UIView
{
    /// <summary>
    /// Native field and method handles, all set once in the static constructor and read-only
    /// afterwards; each is meaningful only together with the class pointer it was looked up from.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssSkeletonLabelLine;

    private static readonly IntPtr NativeFieldInfoPtr__label;

    private static readonly IntPtr NativeFieldInfoPtr__skeleton;

    private static readonly IntPtr NativeFieldInfoPtr__numberOfLines;

    private static readonly IntPtr NativeFieldInfoPtr__startingWidthPercent;

    private static readonly IntPtr NativeFieldInfoPtr__entityUrlDecoration;

    private static readonly IntPtr NativeFieldInfoPtr__animator;

    /// <summary>
    /// These three handles are resolved alongside the others; each stays zero if that static
    /// constructor has not yet run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSocialEmojiText_Public_Void_String_User_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSocialText_Public_Void_String_User_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartLoading_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopLoading_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLines_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddLine_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the nested factory class that UI Toolkit uses to create this element from UXML,
    /// typed against the outer element and its traits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UISkeletonLabel, UISkeletonLabel.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625578, XrefRangeEnd = 625581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            // No arguments are passed, so a null argument array is enough for the native
            // constructor call.
            IntPtr exc;
            IntPtr* args = null;
            // Runs the native parameterless constructor on the object just allocated by
            // il2cpp_object_new in the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Converts a non-zero native exception pointer into a managed exception; with no
            // exception this returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer, so this lookup needs
            // UISkeletonLabel's class pointer to be set already.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "UxmlFactory");
            // Runs the native static initializer before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665455);
        }
    }

    /// <summary>
    /// Proxy for the nested traits class, which holds the UXML attribute descriptions that Init
    /// reads into the element.
    /// </summary>
    public class UxmlTraits : BindableElement.UxmlTraits
    {
        /// <summary>
        /// Handles to the three attribute-description fields, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lines;

        private static readonly IntPtr NativeFieldInfoPtr__startingWidthPercent;

        private static readonly IntPtr NativeFieldInfoPtr__entityUrlDecoration;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The attribute description object stored in the native _lines field, exposed as a pooled
        /// managed wrapper.
        /// </summary>
        public unsafe UxmlIntAttributeDescription _lines {
            get {
              // The field address is the native object address plus the field offset reported by
              // the runtime; the NotNull conversion throws if this wrapper has no native object.
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lines);
              // Reads the raw reference stored in the field.
              IntPtr num = *(IntPtr*)(void*)intPtr;
              UxmlIntAttributeDescription obj;
              // A zero reference maps to null instead of a wrapper around address zero.
              if (!(num == IntPtr.Zero)) {
                obj = Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlIntAttributeDescription>(num);
              } else {
                obj = null;
              }
              return obj;
            }
            set {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              // Stores through the GC write barrier so the native collector sees the new
              // reference; a null value stores a zero pointer.
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lines),
                IL2CPP.Il2CppObjectBaseToPtr(value));
              return;
            }
        }

        /// <summary>
        /// Virtual Init takes the element, its UXML attribute bag and the creation context, and is
        /// dispatched natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625581, XrefRangeEnd = 625584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
        {
            // Throws early if this wrapper has no native object, before any arguments are
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Three argument slots: ve and bag are passed as object pointers, while the context is
            // unboxed so the native method receives a pointer to the value type's data.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ve);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(bag);
            *(ptr + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cc));
            // The handle is resolved through the object's virtual table, so an override in the
            // native runtime type runs instead of this class's own Init.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pointer, pooling and write-barrier pattern as _lines, applied to the
        /// _startingWidthPercent description field.
        /// </summary>
        public unsafe UxmlIntAttributeDescription _startingWidthPercent {
            get {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingWidthPercent);
              IntPtr num = *(IntPtr*)(void*)intPtr;
              UxmlIntAttributeDescription obj;
              if (!(num == IntPtr.Zero)) {
                obj = Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlIntAttributeDescription>(num);
              } else {
                obj = null;
              }
              return obj;
            }
            set {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingWidthPercent),
                IL2CPP.Il2CppObjectBaseToPtr(value));
              return;
            }
        }

        /// <summary>
        /// Same pattern for the enum-valued attribute description, typed with the entity URL
        /// decoration option enum.
        /// </summary>
        public unsafe UxmlEnumAttributeDescription<Utility.EntityUrlDecorationOption> _entityUrlDecoration {
            get {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityUrlDecoration);
              IntPtr num = *(IntPtr*)(void*)intPtr;
              UxmlEnumAttributeDescription<Utility.EntityUrlDecorationOption> obj;
              if (!(num == IntPtr.Zero)) {
                obj = Il2CppObjectPool.Get<UnityEngine.UIElements.UxmlEnumAttributeDescription<JalmeTro.Utility.EntityUrlDecorationOption>>(num);
              } else {
                obj = null;
              }
              return obj;
            }
            set {
              IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityUrlDecoration),
                IL2CPP.Il2CppObjectBaseToPtr(value));
              return;
            }
        }

        /// <summary>
        /// Allocates a new native traits object, then runs its native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625584, XrefRangeEnd = 625619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlTraits()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native traits object without running any constructor.
        /// </summary>
        public UxmlTraits(IntPtr pointer)
            : base(pointer)
        {
        }

        static UxmlTraits()
        {
            // Resolved as a nested type of the outer class, then initialized before its field and
            // method handles are fetched from it.
            Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "UxmlTraits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
            NativeFieldInfoPtr__lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_lines");
            NativeFieldInfoPtr__startingWidthPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_startingWidthPercent");
            NativeFieldInfoPtr__entityUrlDecoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "_entityUrlDecoration");
            // Init and the constructor are fetched by metadata token, not by name.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_VisualElement_IUxmlAttributes_CreationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, 100665457);
        }
    }

    /// <summary>
    /// Static string field on the native class, copied between native and managed string forms on
    /// every access.
    /// </summary>
    public static unsafe string UssSkeletonLabelLine {
        get {
          IntPtr intPtr;
          // Copies the static field's raw pointer into a local before converting it to a managed
          // string.
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSkeletonLabelLine, &intPtr);
          return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        // Converts the managed string to a native string before handing it to the static field
        // setter.
        set {
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSkeletonLabelLine,
            (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding the inner label element; reads return a pooled wrapper or null,
    /// writes go through the GC write barrier.
    /// </summary>
    public unsafe UILabel _label {
        get {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label);
          IntPtr num = *(IntPtr*)(void*)intPtr;
          UILabel obj;
          if (!(num == IntPtr.Zero)) {
            obj = Il2CppObjectPool.Get<UILabel>(num);
          } else {
            obj = null;
          }
          return obj;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label),
            IL2CPP.Il2CppObjectBaseToPtr(value));
          return;
        }
    }

    /// <summary>
    /// Same pattern for the element stored in the _skeleton field.
    /// </summary>
    public unsafe VisualElement _skeleton {
        get {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton);
          IntPtr num = *(IntPtr*)(void*)intPtr;
          VisualElement obj;
          if (!(num == IntPtr.Zero)) {
            obj = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num);
          } else {
            obj = null;
          }
          return obj;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skeleton),
            IL2CPP.Il2CppObjectBaseToPtr(value));
          return;
        }
    }

    /// <summary>
    /// Value-type field read and written directly at object address plus offset; no write barrier
    /// is used because no reference is stored.
    /// </summary>
    public unsafe int _numberOfLines {
        get {
          return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfLines));
        }
        set {
          *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfLines)) = value;
        }
    }

    /// <summary>
    /// Integer field accessed the same direct way as _numberOfLines.
    /// </summary>
    public unsafe int _startingWidthPercent {
        get {
          return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingWidthPercent));
        }
        set {
          *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startingWidthPercent)) = value;
        }
    }

    /// <summary>
    /// Enum field read and written in place as a raw value of the enum type.
    /// </summary>
    public unsafe Utility.EntityUrlDecorationOption _entityUrlDecoration {
        get {
          return *(Utility.EntityUrlDecorationOption*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityUrlDecoration));
        }
        set {
          *(Utility.EntityUrlDecorationOption*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityUrlDecoration)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the loading animator, with the same pooling and write-barrier
    /// handling as the other reference fields.
    /// </summary>
    public unsafe SkeletonLoadingAnimator _animator {
        get {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator);
          IntPtr num = *(IntPtr*)(void*)intPtr;
          SkeletonLoadingAnimator obj;
          if (!(num == IntPtr.Zero)) {
            obj = Il2CppObjectPool.Get<JalmeTro.UI.SkeletonLoadingAnimator>(num);
          } else {
            obj = null;
          }
          return obj;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator),
            IL2CPP.Il2CppObjectBaseToPtr(value));
          return;
        }
    }

    /// <summary>
    /// Passes one string argument to the native SetText, called directly without virtual dispatch.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 625636, RefRangeEnd = 625639, XrefRangeStart = 625632, XrefRangeEnd = 625636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One argument slot, filled with the string converted to a native string.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(value);
        // A native exception here surfaces as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bind is dispatched through the native virtual table, so a subclass override in the native
    /// runtime type takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625639, XrefRangeEnd = 625645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Looks up the override for this object's runtime class, then invokes it with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnDispose uses the same virtual dispatch as Bind, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625645, XrefRangeEnd = 625648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native StartLoading directly, with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625648, XrefRangeEnd = 625652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartLoading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native StopLoading directly, with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625652, XrefRangeEnd = 625656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopLoading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLoading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native AddLines directly, with no arguments and no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 625677, RefRangeEnd = 625678, XrefRangeStart = 625656, XrefRangeEnd = 625677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddLines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native element, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625699, XrefRangeEnd = 625708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISkeletonLabel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native element pointer; the base class keeps it, and no native constructor
    /// runs.
    /// </summary>
    public UISkeletonLabel(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Ordering matters: the class pointer must be stored and initialized before any field or
    /// method lookup, because every later lookup takes it as input.
    /// </summary>
    static UISkeletonLabel()
    {
        // Finds the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISkeletonLabel");
        // Runs the native static initializer so static fields such as UssSkeletonLabelLine are
        // ready before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr);
        // Field handles are looked up by field name.
        NativeFieldInfoPtr_UssSkeletonLabelLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "UssSkeletonLabelLine");
        NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "_label");
        NativeFieldInfoPtr__skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "_skeleton");
        NativeFieldInfoPtr__numberOfLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "_numberOfLines");
        NativeFieldInfoPtr__startingWidthPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "_startingWidthPercent");
        NativeFieldInfoPtr__entityUrlDecoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "_entityUrlDecoration");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, "_animator");
        // Method handles are looked up by metadata token on the same class pointer.
        NativeMethodInfoPtr_SetSocialEmojiText_Public_Void_String_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665445);
        NativeMethodInfoPtr_SetSocialText_Public_Void_String_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665446);
        NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665447);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665448);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665449);
        NativeMethodInfoPtr_StartLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665450);
        NativeMethodInfoPtr_StopLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665451);
        NativeMethodInfoPtr_AddLines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665452);
        NativeMethodInfoPtr_AddLine_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665453);
        // The constructor handle comes last; the parameterless constructor above cannot run until
        // this static constructor has finished.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISkeletonLabel>.NativeClassPtr, 100665454);
    }
}
