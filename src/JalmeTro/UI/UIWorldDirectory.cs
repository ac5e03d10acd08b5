/*
 * Exposes a native IL2CPP class derived from UINavigationView, and its nested UxmlFactory class,
 * to managed code as thin proxies. A static constructor resolves the native class pointer, six
 * field handles and the method handles once, and every member then works only through those cached
 * handles. Methods turn `this` and any argument into native pointers, call il2cpp_runtime_invoke,
 * and rethrow any captured native exception as a managed one. Properties read and write the native
 * object's fields directly at offsets looked up at run time. The nested factory follows the same
 * pattern with its own class pointer and constructor handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// All state lives in the native object behind the held pointer; besides the static handles, no
/// managed fields of its own are declared.
/// </summary>
public class UIWorldDirectory : UINavigationView
{
    /// <summary>
    /// Used when a native pointer is already in hand, such as one returned from native code;
    /// nothing is allocated and no native constructor runs.
    /// </summary>
    public UIWorldDirectory(nint pointer) : base(pointer)
    {
    }
    public class UxmlFactory : UxmlViewFactory<UIWorldDirectory, VisualElement.UxmlTraits>
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The nested class is found through the outer class pointer, so that pointer must already
        /// be set when this runs; class init then runs the native static initialiser before the
        /// constructor handle is looked up.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676188);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor on
        /// it; allocation alone would leave the native fields at their defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752743, XrefRangeEnd = 752746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            nint exception;
            // No arguments are passed, so the argument array is null; a native exception is
            // captured in exception instead of unwinding through native frames.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A nonzero exception pointer becomes a managed exception here; when it is zero,
            // construction simply completes.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UxmlFactory(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static native method, so the instance pointer passed is 0. A null worldProfile is sent as a
    /// 0 pointer and left to the native side. A 0 result maps to null; any other pointer is wrapped
    /// through Il2CppObjectPool, giving the caller a managed UIWorldDirectory over the native
    /// object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 752753, RefRangeEnd = 752754, XrefRangeStart = 752746, XrefRangeEnd = 752753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIWorldDirectory? Instantiate(WorldProfile worldProfile)
    {
        nint exception;
        // A one-slot stack buffer is enough because the invoke reads its arguments before
        // returning.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldDirectory_WorldProfile_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != 0 ? Il2CppObjectPool.Get<UIWorldDirectory>(result) : null;
    }

    /// <summary>
    /// Calls the resolved private native method directly, with no virtual lookup, passing
    /// worldProfile as the single argument slot.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 752763, RefRangeEnd = 752765, XrefRangeStart = 752754, XrefRangeEnd = 752763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup(WorldProfile worldProfile)
    {
        // Called only for its check: it throws when this wrapper cannot yield a native pointer,
        // before any argument is marshalled; the returned value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldProfile);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The override is looked up with il2cpp_object_get_virtual_method on the object's actual
    /// native class, so a native subclass's Bind runs rather than this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752765, XrefRangeEnd = 752796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as Bind: the native override for the object's real class is the one
    /// invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752797, XrefRangeEnd = 752807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless instance call made directly through its handle; any native exception is
    /// rethrown after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752807, XrefRangeEnd = 752823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateRoomPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateRoomPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same direct, argument-free call pattern as OnCreateRoomPressed, through its own method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752823, XrefRangeEnd = 752841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenCreateRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenCreateRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
    /// <summary>
    /// The field offset is fetched on every access and added to the object's base address; for an
    /// object at address A and an offset of 0x18, the pointer stored at A+0x18 is read. A stored 0
    /// comes back as null.
    /// </summary>
    public unsafe VisualElement? _creationContainer
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creationContainer));
            return value != 0 ? Il2CppObjectPool.Get<VisualElement>(value) : null;
        }
        // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native garbage
        // collector records the new reference; a null value stores 0.
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creationContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    
    /// <summary>
    /// Same offset read and barrier write as _creationContainer, through this field's own handle.
    /// </summary>
    public unsafe VisualElement? _createButton
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createButton));
            return value != 0 ? Il2CppObjectPool.Get<VisualElement>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    
    /// <summary>
    /// Same read and barrier-write pattern, returning the element as a plain VisualElement.
    /// </summary>
    public unsafe VisualElement? _createRoomPriceCaption
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createRoomPriceCaption));
            return value != 0 ? Il2CppObjectPool.Get<VisualElement>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createRoomPriceCaption)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    
    /// <summary>
    /// The stored pointer is wrapped as UICurrency, so the native value is expected to be an object
    /// of that class.
    /// </summary>
    public unsafe UICurrency? _createPrice
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createPrice));
            return value != 0 ? Il2CppObjectPool.Get<UICurrency>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__createPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    
    /// <summary>
    /// Same pattern, wrapping the stored pointer as UIDirectory.
    /// </summary>
    public unsafe UIDirectory? _directory
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directory));
            return value != 0 ? Il2CppObjectPool.Get<UIDirectory>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__directory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    
    /// <summary>
    /// Same pattern for the WorldProfile reference; the setter replaces the stored reference
    /// directly, without calling Setup.
    /// </summary>
    public unsafe WorldProfile? _worldProfile
    {
        get
        {
            nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile));
            return value != 0 ? Il2CppObjectPool.Get<WorldProfile>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// The field handles are assigned once in the static constructor, which runs before any member
    /// of this class is used, so the property accessors can rely on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__creationContainer;

    private static readonly nint NativeFieldInfoPtr__createButton;

    private static readonly nint NativeFieldInfoPtr__createRoomPriceCaption;

    private static readonly nint NativeFieldInfoPtr__createPrice;

    private static readonly nint NativeFieldInfoPtr__directory;

    private static readonly nint NativeFieldInfoPtr__worldProfile;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldDirectory_WorldProfile_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_WorldProfile_0;

    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHostedRoomDeleted_Private_Void_OwnedRoomDeleted_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCreateRoomPressed_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OpenCreateRoom_Private_Void_0;

    /// <summary>
    /// The outer class's constructor handle, kept separate from the one held by UxmlFactory.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of this class and runs its native parameterless constructor,
    /// mirroring the nested factory's constructor.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIWorldDirectory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer is looked up first by assembly, namespace and class name because every
    /// later field and method lookup takes it; class init then runs the native static initialiser
    /// before those lookups.
    /// </summary>
    static UIWorldDirectory()
    {
        Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldDirectory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match a field on the
        // resolved class.
        NativeFieldInfoPtr__creationContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, "_creationContainer");
        NativeFieldInfoPtr__createButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, "_createButton");
        NativeFieldInfoPtr__createRoomPriceCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, "_createRoomPriceCaption");
        NativeFieldInfoPtr__createPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, "_createPrice");
        NativeFieldInfoPtr__directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, "_directory");
        NativeFieldInfoPtr__worldProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, "_worldProfile");
        // The tokens are only meaningful for the native assembly the class pointer was resolved
        // from, so they have to stay in step with it.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIWorldDirectory_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, 100676180);
        NativeMethodInfoPtr_Setup_Private_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, 100676181);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, 100676182);
        NativeMethodInfoPtr_OnHostedRoomDeleted_Private_Void_OwnedRoomDeleted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, 100676183);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, 100676184);
        NativeMethodInfoPtr_OnCreateRoomPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, 100676185);
        NativeMethodInfoPtr_OpenCreateRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, 100676186);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorldDirectory>.NativeClassPtr, 100676187);
    }
}
