/*
 * Exposes a native IL2CPP search control to managed code through Il2CppInterop: each method call
 * is forwarded to the native runtime, and each field is read or written directly in native object
 * memory. The static constructor must run first. It finds the native class, initialises it, and
 * stores one field-info pointer per field and one method-info pointer per method. Every method and
 * property reads those pointers later. A call checks that the wrapper holds a native object, packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. The nested UxmlFactory works the same way for its one constructor.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view of the native search control. Instances are either allocated natively by the
    /// parameterless constructor or wrap an existing native object through the IntPtr constructor.
    /// The class holds no managed state of its own: all data lives in the native object.
    /// </summary>
    public class UISearchControl : JalmeTro.UI.UIView
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. The property accessors at
        /// the end of the class pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_GetWidthToExpandTo;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnQueryChange;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnExpandedChange;
        private static readonly System.IntPtr NativeFieldInfoPtr__collapsed;
        private static readonly System.IntPtr NativeFieldInfoPtr__expanded;
        private static readonly System.IntPtr NativeFieldInfoPtr__backButton;
        private static readonly System.IntPtr NativeFieldInfoPtr__queryLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr__search;
        /// <summary>
        /// Native method handles, filled once by the static constructor from metadata tokens. Each
        /// wrapper method passes its own handle to il2cpp_runtime_invoke, or to the virtual-method
        /// lookup first for the overrides.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetQuery_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetQuery_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Expand_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsExpanded_Private_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSearchFocusedOut_Private_Void_FocusOutEvent_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleState_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetExpanded_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnQueryInput_Private_Void_ChangeEvent_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateQuery_Private_Void_String_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__SetExpanded_b__17_0_Private_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method lookup. Every lookup takes that class pointer as its first argument.
        /// </summary>
        static UISearchControl()
        {
            // The native assembly, namespace and class names are separate strings from the managed
            // namespace JalmeTro.UI. Renaming the managed type does not change which native class
            // is bound, but these strings must match the native class exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISearchControl");
            // Runs the native class's static initialisation before any member handle is resolved
            // or any instance is created through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr);
            // Fields are found by their native names, so each string must match a field declared
            // on the native class. The names match the properties of the same name further down.
            JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_GetWidthToExpandTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "GetWidthToExpandTo");
            JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_OnQueryChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "OnQueryChange");
            JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_OnExpandedChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "OnExpandedChange");
            JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__collapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "_collapsed");
            JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__expanded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "_expanded");
            JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__backButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "_backButton");
            JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__queryLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "_queryLabel");
            JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__search = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "_search");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded native assembly. Private native methods such as the IsExpanded
            // getter and ToggleState are bound the same way and then exposed as public here.
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_ResetQuery_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677853);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_SetQuery_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677854);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_Expand_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677855);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_get_IsExpanded_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677856);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677857);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_OnSearchFocusedOut_Private_Void_FocusOutEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677858);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_ToggleState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677859);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_SetExpanded_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677860);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_OnQueryInput_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677861);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_UpdateQuery_Private_Void_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677862);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677863);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677864);
            JalmeTro.UI.UISearchControl.NativeMethodInfoPtr__SetExpanded_b__17_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, 100677865);
        }
        
        /// <summary>
        /// Forwards to the native ResetQuery with no arguments. Other wrappers in this class follow
        /// the same steps: check the instance, build the argument array, invoke, then rethrow any
        /// native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261179, RefRangeEnd = 261185, XrefRangeStart = 261170, XrefRangeEnd = 261179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetQuery()
        {
            // The returned pointer is thrown away. The call is there for its check, which stops an
            // empty wrapper before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            // No parameters, so the argument array is left as a null pointer instead of being
            // allocated.
            System.IntPtr* args = default;
            // The native method returns nothing, so result is never read. The instance pointer is
            // fetched again here because the earlier value was not kept.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_ResetQuery_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            // Without this line a native exception would be dropped in silence: the invoke only
            // reports it through the out parameter, and this turns it into a thrown managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a string to the native SetQuery. The managed string is converted into a native
        /// string before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261185, XrefRangeEnd = 261191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetQuery(System.String query)
        {
            // Checks that the wrapper holds a native object before the argument is marshalled, so
            // nothing is converted for an empty wrapper.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            // One slot per parameter, allocated on the stack. The slot is only valid for the
            // length of this call, which is long enough for the invoke to read it.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(query);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_SetQuery_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Expand with no arguments. The managed side does not change or
        /// cache any expanded state, so IsExpanded must be asked again to see the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261191, XrefRangeEnd = 261192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Expand()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* args = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_Expand_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Read-only wrapper over a private native getter. Every read makes a new native call,
        /// because no value is cached on the managed side.
        /// </summary>
        public unsafe System.Boolean IsExpanded
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261192, XrefRangeEnd = 261193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Rejects an empty wrapper before invoking, the same check the method wrappers
                // make.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_get_IsExpanded_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result comes back boxed. il2cpp_object_unbox gives a pointer to the value
                // inside the box, and that pointer is read as a Boolean. If the native getter
                // returned a pointer to a reference type instead, this read would be invalid, so
                // the handle and this return type must stay paired.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Overrides the base view's Bind. Dispatch is virtual: the handle is first resolved
        /// against this object's actual native class, so a native subclass override of Bind runs
        /// instead of this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261193, XrefRangeEnd = 261239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* args = default;
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation for the object's runtime class. Passing
            // NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 straight to invoke would always
            // run this class's version.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a UI Toolkit FocusOutEvent to the native handler of the same name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261239, XrefRangeEnd = 261240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSearchFocusedOut(UnityEngine.UIElements.FocusOutEvent evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_OnSearchFocusedOut_Private_Void_FocusOutEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native ToggleState with no arguments. Whatever the toggle changes stays
        /// inside the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261240, XrefRangeEnd = 261242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ToggleState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* args = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_ToggleState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards a string ChangeEvent to the native OnQueryInput. Like OnSearchFocusedOut, it
        /// passes the event as one pointer-sized argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261277, XrefRangeEnd = 261282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnQueryInput(UnityEngine.UIElements.ChangeEvent<System.String> evt)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            // A generic event object is passed by reference like any other native object: one
            // pointer in one slot.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_OnQueryInput_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Overrides the base view's OnDispose with the same virtual lookup as Bind, so the most
        /// derived native implementation runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261287, XrefRangeEnd = 261307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* args = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), JalmeTro.UI.UISearchControl.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
        /// native constructor on it. The allocation has to happen in the this(...) call so that the
        /// wrapper holds a pointer before the constructor is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261307, XrefRangeEnd = 261311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISearchControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr))
        {
            // No separate check is made first: the chained constructor has just bound the newly
            // allocated pointer to this wrapper, and the invoke call below still converts it with
            // the NotNull helper.
            System.IntPtr exception;
            System.IntPtr* args = default;
            // Runs the native parameterless constructor, which sets the initial state of the new
            // object. Without this, the object would exist with only its default field values.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Parameterless wrapper that invokes the native method of the same name and returns
        /// nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261311, XrefRangeEnd = 261312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetExpanded_b__17_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* args = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.NativeMethodInfoPtr__SetExpanded_b__17_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor and the object-pool lookups in the property getters both end
        /// up here.
        /// </summary>
        public UISearchControl(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native delegate field GetWidthToExpandTo. Like every field property
        /// in this class, it works on raw memory at the field's offset and never calls a native
        /// method.
        /// </summary>
        public unsafe Il2CppSystem.Func<System.Single> GetWidthToExpandTo
        {
            get
            {
                // The field address is the object's base pointer plus the offset from
                // il2cpp_field_get_offset. A stored zero gives null. Any other pointer is turned
                // into a managed wrapper by Il2CppObjectPool.Get. The address is worked out twice,
                // once for the test and once for the read.
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_GetWidthToExpandTo)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Single>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_GetWidthToExpandTo)));
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write. This keeps the native garbage collector informed of the new reference,
                // which a direct write would bypass.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_GetWidthToExpandTo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Native delegate field OnQueryChange, which takes a string. It is read and written the
        /// same way as GetWidthToExpandTo: raw offset read, pooled wrapper, write barrier on store.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> OnQueryChange
        {
            get
            {
                // Zero in the field means no delegate is stored, and the getter returns null
                // rather than an empty wrapper.
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_OnQueryChange)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_OnQueryChange)));
            }
            set
            {
                // The instance pointer is fetched once and used both as the object argument to the
                // write barrier and as the base of the field address.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_OnQueryChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Native delegate field OnExpandedChange, which takes a bool. It uses the same raw-offset
        /// access pattern as OnQueryChange.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.Boolean> OnExpandedChange
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_OnExpandedChange)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<System.Boolean>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_OnExpandedChange)));
            }
            set
            {
                // A handler set here is seen by native code at once, because the wrapper stores
                // nothing and writes straight into the native field.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr_OnExpandedChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Native VisualElement field _collapsed. Getter and setter work on the object's memory
        /// directly.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _collapsed
        {
            get
            {
                // Repeated reads of the same stored pointer go through Il2CppObjectPool.Get each
                // time, so identity between the returned wrappers is whatever that pool provides.
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__collapsed)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__collapsed)));
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__collapsed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Native VisualElement field _expanded. It is accessed exactly like _collapsed, with only
        /// the field handle differing.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _expanded
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__expanded)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__expanded)));
            }
            set
            {
                // Store order: fetch the instance pointer, add the field offset, then hand the
                // value's pointer to the write barrier.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__expanded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Native UIButton field _backButton. The stored pointer is wrapped as a UIButton without
        /// any type check, so it relies on the native field's declared type.
        /// </summary>
        public unsafe JalmeTro.UI.UIButton _backButton
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__backButton)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__backButton)));
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__backButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Native UILabel field _queryLabel. It is read and written through the same offset and
        /// write-barrier steps.
        /// </summary>
        public unsafe JalmeTro.UI.UILabel _queryLabel
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__queryLabel)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__queryLabel)));
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__queryLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Native UITextField field _search. Its getter returns null when the native field holds
        /// zero, the same as every other field property here.
        /// </summary>
        public unsafe JalmeTro.UI.UITextField _search
        {
            get
            {
                return *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__search)) == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UITextField>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__search)));
            }
            // Assigning here replaces only the native reference. Nothing else is updated on the
            // managed side.
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (System.UInt32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UISearchControl.NativeFieldInfoPtr__search)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Nested factory type that pairs this control with
        /// UnityEngine.UIElements.VisualElement.UxmlTraits through UxmlViewFactory. It has its own
        /// native class pointer and constructor handle.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<JalmeTro.UI.UISearchControl, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Handle for the factory's native parameterless constructor, set once by the nested
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set before this lookup runs. A zero outer pointer would leave the
                // factory unbound.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl>.NativeClassPtr, "UxmlFactory");
                // Initialises the nested native class before its constructor handle is resolved,
                // matching the order used for the outer class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl.UxmlFactory>.NativeClassPtr);
                // Only the constructor is bound, because the factory exposes no other members.
                JalmeTro.UI.UISearchControl.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl.UxmlFactory>.NativeClassPtr, 100677866);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261167, XrefRangeEnd = 261170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISearchControl.UxmlFactory>.NativeClassPtr))
            {
                System.IntPtr exception;
                System.IntPtr* args = default;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UISearchControl.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
                // Any exception thrown by the native factory constructor comes back out here as a
                // managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native factory object without running its constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
            
        }
        
    }
}
