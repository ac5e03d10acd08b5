/*
 * Exposes a native UI list cell type to managed C# as a thin proxy whose instances wrap a pointer
 * to a native object. The static constructor resolves the native class, its fields and its methods
 * once. Every wrapper method then forwards its call to the native implementation through the
 * runtime's invoke function and turns any native exception into a managed one. The properties skip
 * method calls and read or write the native fields directly at their resolved offsets. A nested
 * factory type is bound the same way, and the class must be resolved before any member is used.
 */
namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object that the base view
/// wraps, so two proxies over the same pointer see the same fields.
/// </summary>
public class UICrewListCell : JalmeTro.UI.UIView
{
    /// <summary>
    /// Each field handle here is resolved by name in the static constructor. The property accessors
    /// use only its offset, so a renamed native field leaves the handle unusable.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__logo;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__crewNameLabel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__populationLabel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__buttonLabel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__requestedLabel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__joinButton;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__logoOverlay;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__crewProfile;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. Each method below passes
    /// one of them to the runtime invoke call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BindCrew_Public_Void_CrewProfile_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCrewClicked_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PresentJoinButton_Private_Void_CrewProfile_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_PresentRequestedLabel_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup takes that pointer as its first argument.
    /// </summary>
    static UICrewListCell()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it
        // where the generic pointer store can hand it to every lookup and allocation in this file.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewListCell");
        // Runs the native class's own static initialization before any instance is created or any
        // field is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr);
        // Looks fields up by their exact native names. The names are case sensitive and must match
        // the native declaration.
        JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__logo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "_logo");
        JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__crewNameLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "_crewNameLabel");
        JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__populationLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "_populationLabel");
        JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__buttonLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "_buttonLabel");
        JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__requestedLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "_requestedLabel");
        JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__joinButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "_joinButton");
        JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__logoOverlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "_logoOverlay");
        JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__crewProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "_crewProfile");
        // Methods with the same name and different signatures would be told apart only by these
        // tokens, so each token must stay paired with its handle.
        JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr_BindCrew_Public_Void_CrewProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, 100665579);
        JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr_OnCrewClicked_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, 100665580);
        JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr_PresentJoinButton_Private_Void_CrewProfile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, 100665581);
        JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr_PresentRequestedLabel_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, 100665582);
        JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, 100665583);
    }
    
    /// <summary>
    /// Forwards the crew profile to the native binding method. Passing null is allowed: the
    /// argument slot then holds a zero pointer and the native method decides what that means.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=627000, RefRangeEnd=627001, XrefRangeStart=626953, XrefRangeEnd=627000, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void BindCrew(JalmeTro.CrewProfile crew)
    {
        // The returned pointer is discarded, so this call only enforces the conversion of this
        // proxy before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Builds a one-slot argument array on the stack. The runtime invoke expects an array of
        // pointers to arguments, and for a reference type the slot holds the object pointer
        // itself.
        System.IntPtr* ptrToReferenceArg0 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(crew) };
        // The out parameter receives a native exception object, or zero when the call completed.
        // The return value is unused because the method returns void.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr_BindCrew_Public_Void_CrewProfile_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToReferenceArg0, out ptr);
        // Rethrows a non-zero exception pointer as a managed exception, so a failure inside the
        // native method surfaces at this call site instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Takes no arguments, so the argument array pointer is null. The native method works only from
    /// the state already stored on this cell.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=627001, XrefRangeEnd=627004, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void OnCrewClicked()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptrToReferenceArg0 = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr_OnCrewClicked_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToReferenceArg0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Passes the profile exactly as BindCrew does, through a single stack slot. This wrapper does
    /// not read or write the stored profile field itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=627004, XrefRangeEnd=627015, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void PresentJoinButton(JalmeTro.CrewProfile crewProfile)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptrToReferenceArg0 = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(crewProfile) };
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr_PresentJoinButton_Private_Void_CrewProfile_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToReferenceArg0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Forwards a call with no arguments and no result. Any effect on the labels happens inside the
    /// native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=627015, XrefRangeEnd=627017, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void PresentRequestedLabel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        System.IntPtr* ptrToReferenceArg0 = null;
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr_PresentRequestedLabel_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToReferenceArg0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// only then runs the native constructor on it. Without the invoke, the object's fields would
    /// keep the values from allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=627017, XrefRangeEnd=627021, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe UICrewListCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr))
    {
        System.IntPtr ptr;
        System.IntPtr* ptrToReferenceArg0 = null;
        // A native constructor that throws leaves the allocated object already wrapped, and the
        // exception is raised on the next line.
        System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICrewListCell.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToReferenceArg0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it when the
    /// pointer comes from the native side, as the object pool does in the getters.
    /// </summary>
    public UICrewListCell(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Getter and setter both compute the field address as the object's native address plus the
    /// field offset. Every property below follows the same pattern, differing only in handle and
    /// wrapper type.
    /// </summary>
    public unsafe JalmeTro.UI.UIImage _logo
    {
        get
        {
            System.IntPtr @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored in the field. The offset is fetched from the
            // handle on each access.
            System.IntPtr objectPointer = *((System.IntPtr*) ((long) @object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__logo)));
            // Maps a zero pointer to null. For any other pointer it asks the object pool for a
            // managed wrapper of the given type instead of constructing one here.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIImage>(objectPointer);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector registers the
            // new reference. A null value converts to a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((long) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__logo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Text label field, read and written with the same offset arithmetic as the logo image.
    /// </summary>
    public unsafe JalmeTro.UI.UILabel _crewNameLabel
    {
        get
        {
            System.IntPtr @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *((System.IntPtr*) ((long) @object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__crewNameLabel)));
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(objectPointer);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((long) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__crewNameLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.UI.UILabel _populationLabel
    {
        get
        {
            System.IntPtr @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *((System.IntPtr*) ((long) @object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__populationLabel)));
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(objectPointer);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((long) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__populationLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Label field holding the button's text, separate from the button object stored in the join
    /// button field.
    /// </summary>
    public unsafe JalmeTro.UI.UILabel _buttonLabel
    {
        get
        {
            System.IntPtr @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *((System.IntPtr*) ((long) @object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__buttonLabel)));
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(objectPointer);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((long) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__buttonLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe JalmeTro.UI.UILabel _requestedLabel
    {
        get
        {
            System.IntPtr @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *((System.IntPtr*) ((long) @object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__requestedLabel)));
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(objectPointer);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((long) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__requestedLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Exposes the native button object itself; a zero field value comes back as null.
    /// </summary>
    public unsafe JalmeTro.UI.UIButton _joinButton
    {
        get
        {
            System.IntPtr @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *((System.IntPtr*) ((long) @object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__joinButton)));
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(objectPointer);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((long) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__joinButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as the engine's base visual element rather than a project view, so the pool returns a
    /// wrapper of that base type.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _logoOverlay
    {
        get
        {
            System.IntPtr @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *((System.IntPtr*) ((long) @object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__logoOverlay)));
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(objectPointer);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((long) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__logoOverlay)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The profile stored on the cell. The methods above receive a profile as an argument and never
    /// touch this property directly.
    /// </summary>
    public unsafe JalmeTro.CrewProfile _crewProfile
    {
        get
        {
            System.IntPtr @object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr objectPointer = *((System.IntPtr*) ((long) @object + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__crewProfile)));
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CrewProfile>(objectPointer);
        }
        set
        {
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr) ((long) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICrewListCell.NativeFieldInfoPtr__crewProfile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Binds the nested factory type of the native class. Its generic base names this cell type and
    /// the base visual element traits.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<UICrewListCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // Looks the nested type up inside the outer class pointer, so that pointer must
            // already be resolved when this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell>.NativeClassPtr, "UxmlFactory");
            // Initializes the nested class natively before its constructor handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell.UxmlFactory>.NativeClassPtr);
            JalmeTro.UI.UICrewListCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell.UxmlFactory>.NativeClassPtr, 100665584);
        }
        
        /// <summary>
        /// Allocates the native factory object, wraps it, then runs its native constructor, the
        /// same sequence the cell's parameterless constructor uses.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=626950, XrefRangeEnd=626953, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UICrewListCell.UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* ptrToReferenceArg0 = null;
            // Invokes the factory's native constructor with no arguments. A native exception is
            // rethrown on the next line.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICrewListCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrToReferenceArg0, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without running its constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
