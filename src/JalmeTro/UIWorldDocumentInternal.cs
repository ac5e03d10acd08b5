/*
 * Managed proxy for a native IL2CPP MonoBehaviour whose fields hold a renderer, panel settings, a
 * UI Toolkit document and root element, saved elements, classes and style sheets, a material and a
 * render texture. No logic runs here: all state lives in the native instance. The static
 * constructor resolves the native class once and caches handles to its fields and methods. The
 * wrappers then either invoke native methods through il2cpp_runtime_invoke, turning any native
 * exception into a managed one, or read and write instance fields at offsets from the object's
 * native address. Two wrappers over the same pointer therefore see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro;

/// <summary>
/// Unity code can treat the native component as a MonoBehaviour through this type. An instance
/// either wraps an existing native pointer or allocates a new native object and runs its native
/// constructor.
/// </summary>
public class UIWorldDocumentInternal : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once in the static constructor. Instance accessors turn each
    /// handle into a byte offset from the object's address on every access. MainTextureProperty
    /// uses its handle for static get and set instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MainTextureProperty;
    private static readonly nint NativeFieldInfoPtr__renderer;
    private static readonly nint NativeFieldInfoPtr__size;
    private static readonly nint NativeFieldInfoPtr__depth;
    private static readonly nint NativeFieldInfoPtr__useSetMaterial;
    private static readonly nint NativeFieldInfoPtr__panelSettings;
    private static readonly nint NativeFieldInfoPtr__document;
    private static readonly nint NativeFieldInfoPtr__root;
    private static readonly nint NativeFieldInfoPtr__savedElements;
    private static readonly nint NativeFieldInfoPtr__savedRootClasses;
    private static readonly nint NativeFieldInfoPtr__savedStyles;
    private static readonly nint NativeFieldInfoPtr__worldUIMaterial;
    private static readonly nint NativeFieldInfoPtr__renderTexture;
    /// <summary>
    /// Native method handles, each passed to il2cpp_runtime_invoke by its matching wrapper. A
    /// handle that resolved to the wrong method would silently call that method instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0;
    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr_set_Size_Public_set_Void_Vector2Int_0;
    private static readonly nint NativeMethodInfoPtr_get_HasRoot_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_VisualElement_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNewMaterial_Public_Void_Material_0;
    private static readonly nint NativeMethodInfoPtr_CreatePanelSettings_Private_PanelSettings_0;
    private static readonly nint NativeMethodInfoPtr_SetClearColor_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRenderTexture_Public_Void_RenderTexture_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SaveElements_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyDocument_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// C# runs this before any member of the type is used, so every handle is ready before the
    /// first wrapper call. It resolves the native class by assembly, namespace and name, then looks
    /// up each field by name and each method by token.
    /// </summary>
    static UIWorldDocumentInternal()
    {
        Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UIWorldDocumentInternal");
        // Running the native class initializer here means the native static fields are set before
        // the first read through MainTextureProperty.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr);
        UIWorldDocumentInternal.NativeFieldInfoPtr_MainTextureProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "MainTextureProperty");
        UIWorldDocumentInternal.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_renderer");
        UIWorldDocumentInternal.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_size");
        UIWorldDocumentInternal.NativeFieldInfoPtr__depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_depth");
        UIWorldDocumentInternal.NativeFieldInfoPtr__useSetMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_useSetMaterial");
        UIWorldDocumentInternal.NativeFieldInfoPtr__panelSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_panelSettings");
        UIWorldDocumentInternal.NativeFieldInfoPtr__document = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_document");
        UIWorldDocumentInternal.NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_root");
        UIWorldDocumentInternal.NativeFieldInfoPtr__savedElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_savedElements");
        UIWorldDocumentInternal.NativeFieldInfoPtr__savedRootClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_savedRootClasses");
        UIWorldDocumentInternal.NativeFieldInfoPtr__savedStyles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_savedStyles");
        UIWorldDocumentInternal.NativeFieldInfoPtr__worldUIMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_worldUIMaterial");
        UIWorldDocumentInternal.NativeFieldInfoPtr__renderTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, "_renderTexture");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly exactly.
        UIWorldDocumentInternal.NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669750);
        UIWorldDocumentInternal.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669751);
        UIWorldDocumentInternal.NativeMethodInfoPtr_set_Size_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669752);
        UIWorldDocumentInternal.NativeMethodInfoPtr_get_HasRoot_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669753);
        UIWorldDocumentInternal.NativeMethodInfoPtr_get_Root_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669754);
        UIWorldDocumentInternal.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669755);
        UIWorldDocumentInternal.NativeMethodInfoPtr_SetNewMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669756);
        UIWorldDocumentInternal.NativeMethodInfoPtr_CreatePanelSettings_Private_PanelSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669757);
        UIWorldDocumentInternal.NativeMethodInfoPtr_SetClearColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669758);
        UIWorldDocumentInternal.NativeMethodInfoPtr_SetRenderTexture_Public_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669759);
        UIWorldDocumentInternal.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669760);
        UIWorldDocumentInternal.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669761);
        UIWorldDocumentInternal.NativeMethodInfoPtr_SaveElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669762);
        UIWorldDocumentInternal.NativeMethodInfoPtr_DestroyDocument_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669763);
        UIWorldDocumentInternal.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669764);
        UIWorldDocumentInternal.NativeMethodInfoPtr_PrepareForReuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669765);
        UIWorldDocumentInternal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr, 100669766);
    }
    
    /// <summary>
    /// Wraps an existing native object and keeps its pointer in the base class. No native
    /// constructor runs, so the object's state is whatever the native side already holds.
    /// </summary>
    public unsafe UIWorldDocumentInternal(nint pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Static string field of the native class, converted on every access. The getter builds a new
    /// managed string, and the setter allocates a new native string. Editing a string obtained from
    /// the getter therefore never changes the field.
    /// </summary>
    public static unsafe string MainTextureProperty
    {
        get
        {
            nint intPtr2;
            // The static getter writes the field's raw value, a native string pointer, into this
            // local.
            IL2CPP.il2cpp_field_static_get_value(UIWorldDocumentInternal.NativeFieldInfoPtr_MainTextureProperty, (void*)(&intPtr2));
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            // ManagedStringToIl2Cpp creates a fresh native string for each assignment, and the
            // field then points at it.
            IL2CPP.il2cpp_field_static_set_value(UIWorldDocumentInternal.NativeFieldInfoPtr_MainTextureProperty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Calls the native getter rather than reading _renderer directly, so any code in that getter
    /// runs. A zero result becomes null; otherwise the pooled wrapper for that native pointer is
    /// returned.
    /// </summary>
    public unsafe Renderer Renderer
    {
        [CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this conversion is discarded. The same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnValue;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            // Throws a managed exception when the native call reported one, so the returned
            // pointer is used only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return (intPtr2 == 0L) ? null : Il2CppObjectPool.Get<Renderer>(intPtr2);
        }
    }
    
    /// <summary>
    /// il2cpp_runtime_invoke returns a value-type result boxed, so the getter unboxes it. Only a
    /// getter is exposed; writing _size changes the field directly and skips any native setter
    /// code.
    /// </summary>
    public unsafe Vector2Int Size
    {
        [CallerCount(3), CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint returnValue;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_get_Size_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // il2cpp_object_unbox points at the value inside the box. Dereferencing it copies both
            // ints into a managed Vector2Int.
            return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// The native bool also comes back boxed. Its single byte is read, and any nonzero value counts
    /// as true.
    /// </summary>
    public unsafe bool HasRoot
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 170515, RefRangeEnd = 170517, XrefRangeStart = 170515, XrefRangeEnd = 170515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint returnValue;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_get_HasRoot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }
    }
    
    /// <summary>
    /// Goes through the native Root getter, unlike _root further down, which reads the field
    /// itself. A zero result becomes null.
    /// </summary>
    public unsafe VisualElement Root
    {
        [CallerCount(24), CachedScanResults(RefRangeStart = 170518, RefRangeEnd = 170542, XrefRangeStart = 170517, XrefRangeEnd = 170518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint returnValue;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_get_Root_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return (intPtr2 == 0L) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr2);
        }
    }
    
    [CallerCount(3), CachedScanResults(RefRangeStart = 170618, RefRangeEnd = 170621, XrefRangeStart = 170542, XrefRangeEnd = 170618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        nint returnValue;
        // Methods without parameters pass null as the argument array.
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Passes the material as a native object pointer in a one-slot argument array.
    /// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null material into a zero pointer
    /// instead of throwing.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 170641, RefRangeEnd = 170642, XrefRangeStart = 170621, XrefRangeEnd = 170641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetNewMaterial(Material material)
    {
        nint returnValue;
        // The argument array is allocated on the stack, so it is valid only for the duration of
        // this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_SetNewMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Returns null when the native call yields a zero pointer. This wrapper does not store the
    /// result in _panelSettings or anywhere else.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170642, XrefRangeEnd = 170660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PanelSettings CreatePanelSettings()
    {
        nint returnValue;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_CreatePanelSettings_Private_PanelSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        nint num = intPtr2;
        return (num == 0L) ? null : Il2CppObjectPool.Get<PanelSettings>(num);
    }
    
    /// <summary>
    /// Arguments are passed as in SetNewMaterial: a null texture becomes a zero pointer in the
    /// single argument slot.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 170672, RefRangeEnd = 170674, XrefRangeStart = 170666, XrefRangeEnd = 170672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRenderTexture(RenderTexture renderTexture)
    {
        nint returnValue;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(renderTexture);
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_SetRenderTexture_Public_Void_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// The Unity callbacks OnEnable, OnDisable and OnDestroy are exposed as public methods that
    /// forward to the native ones. Calling one by hand runs that native code outside the order in
    /// which Unity invokes it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170674, XrefRangeEnd = 170738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint returnValue;
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Forwards to the native OnDisable on this instance, with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170738, XrefRangeEnd = 170740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint returnValue;
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Forwards to the native SaveElements with no arguments. Any changes it makes show up only
    /// through the native fields, such as the saved lists below.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 170782, RefRangeEnd = 170783, XrefRangeStart = 170740, XrefRangeEnd = 170782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveElements()
    {
        nint returnValue;
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_SaveElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Forwards to the native DestroyDocument. The managed side passes nothing and reads no result.
    /// </summary>
    [CallerCount(2), CachedScanResults(RefRangeStart = 170791, RefRangeEnd = 170793, XrefRangeStart = 170783, XrefRangeEnd = 170791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyDocument()
    {
        nint returnValue;
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_DestroyDocument_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Native OnDestroy, reachable here as a plain public call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170793, XrefRangeEnd = 170820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        nint returnValue;
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Forwards to the native PrepareForReuse with no arguments. A failure inside it surfaces as a
    /// managed exception from the next line.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 170835, RefRangeEnd = 170839, XrefRangeStart = 170820, XrefRangeEnd = 170835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareForReuse()
    {
        nint returnValue;
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr_PrepareForReuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object of this class, then
    /// runs the native parameterless constructor on it. The object is therefore constructed
    /// natively before any caller can use it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170839, XrefRangeEnd = 170861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIWorldDocumentInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldDocumentInternal>.NativeClassPtr))
    {
        nint returnValue;
        IL2CPP.il2cpp_runtime_invoke(UIWorldDocumentInternal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
    
    /// <summary>
    /// Reads the native field at its offset, bypassing the Renderer getter. Writes go through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference.
    /// </summary>
    public unsafe Renderer _renderer
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Object fields hold a pointer; a zero pointer means the field is null.
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__renderer));

            // Il2CppObjectPool.Get returns a managed wrapper for the pointer, so the caller gets a
            // Renderer object rather than a raw address.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as a zero pointer, because Il2CppObjectBaseToPtr maps null to
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field: the Vector2Int is copied in or out of the object's memory directly. No
    /// write barrier is used, since no reference is stored.
    /// </summary>
    public unsafe Vector2Int _size
    {
        get
        {
            return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__size));
        }
        set
        {
            *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__size)) = value;
        }
    }
    
    /// <summary>
    /// An int read and written in place at the field's offset.
    /// </summary>
    public unsafe int _depth
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__depth));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__depth)) = value;
        }
    }
    
    /// <summary>
    /// Read as a single byte, with nonzero meaning true. Written through a bool pointer, which
    /// stores 1 for true and 0 for false.
    /// </summary>
    public unsafe bool _useSetMaterial
    {
        get
        {
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__useSetMaterial)) != 0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__useSetMaterial)) = value;
        }
    }
    
    /// <summary>
    /// Works like _renderer: the pointer is read at the offset, zero maps to null, and stores use
    /// the write barrier.
    /// </summary>
    public unsafe PanelSettings _panelSettings
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__panelSettings));

            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelSettings>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__panelSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw UIDocument field, read and written like the other object fields, with null for a zero
    /// pointer.
    /// </summary>
    public unsafe UIDocument _document
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__document));

            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIDocument>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__document)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw field behind Root. Reading it skips the native Root getter, and assigning it runs no
    /// native code tied to the document.
    /// </summary>
    public unsafe VisualElement _root
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__root));

            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The list returned is a wrapper over the native list. Adding or removing through it changes
    /// the native list itself, while assigning this property swaps which list the object points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VisualElement> _savedElements
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__savedElements));

            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VisualElement>>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__savedElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native list of strings. Reading an element yields a managed copy, so changing that copy
    /// leaves the stored string unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _savedRootClasses
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__savedRootClasses));

            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__savedRootClasses)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A native list of StyleSheet references, wrapped like the other saved lists, so changes
    /// through it reach the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StyleSheet> _savedStyles
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__savedStyles));

            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StyleSheet>>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__savedStyles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw material field. Assigning it only stores the reference; SetNewMaterial goes through the
    /// native method instead.
    /// </summary>
    public unsafe Material _worldUIMaterial
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__worldUIMaterial));

            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__worldUIMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Raw render texture field. Assigning it stores the reference without the native work that
    /// SetRenderTexture performs.
    /// </summary>
    public unsafe RenderTexture _renderTexture
    {
        get
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = *(nint*)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__renderTexture));

            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RenderTexture>(num);
        }
        set
        {
            nint className = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(className, (nint)((byte*)className + (nint)IL2CPP.il2cpp_field_get_offset(UIWorldDocumentInternal.NativeFieldInfoPtr__renderTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
