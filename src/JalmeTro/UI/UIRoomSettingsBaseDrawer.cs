/*
 * Wraps a native IL2CPP UI class so managed code can create, set up and drive a room-settings
 * drawer view and can read or write its fields. A static constructor resolves the native class
 * once, along with six field handles and the method handles. Each wrapper method converts its
 * arguments to native pointers, calls il2cpp_runtime_invoke with a cached handle, and rethrows any
 * native exception; where there is a result, it maps the returned pointer back to a pooled managed
 * wrapper. The field properties skip method calls entirely and read or write the native object's
 * memory at each field's runtime offset. Two nested types wrap native helper classes: a UXML
 * factory, and a class holding a static instance, a cached Action and one callable method.
 */
using System;
using JalmeTro;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for one native drawer object; the behaviour behind each method runs on the
    /// native side, and this class only marshals calls and field access.
    /// </summary>
    public class UIRoomSettingsBaseDrawer : UINavigationView
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer must be resolved and
        /// class-initialised first, because every field and method lookup below takes it as input.
        /// Methods are found by metadata token rather than by name, so each token must match the
        /// loaded native assembly.
        /// </summary>
        static UIRoomSettingsBaseDrawer()
        {
            // Looks the native class up by assembly file, namespace and class name. The result
            // goes into the shared generic pointer store, which the constructors and both nested
            // types also read.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoomSettingsBaseDrawer");
            // Runs the native class initialiser so that native static state exists before any
            // method on the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr);
            // Field handles are fetched by name; the properties below turn each handle into a byte
            // offset on every access.
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, "_backButton");
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, "_content");
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, "_title");
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, "_subtitle");
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, "_scrollView");
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__isSetUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, "_isSetUp");
            // Each method handle comes from its token; the long field name records the signature
            // that the wrapper assumes when it lays out arguments.
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettingsBaseDrawer_UIView_IScrollView_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676100);
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_Setup_Private_Void_UIView_IScrollView_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676101);
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676102);
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676103);
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_GoBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676104);
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_SetupDrawer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676105);
            // Handle for the native OnDrawerStateChange, whose signature takes a DrawerStateChange
            // argument.
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676106);
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_OpenCommand_Public_IAppCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676107);
            // Native constructor handle, invoked by the parameterless constructor after
            // allocation.
            global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, 100676108);
        }

        /// <summary>
        /// Static factory. It converts each argument to a native pointer, invokes the native
        /// Instantiate with no instance, and wraps the returned object. subtitle defaults to null,
        /// so callers may pass only a title. A zero native result comes back as null rather than as
        /// a wrapper.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 751826, RefRangeEnd = 751836, XrefRangeStart = 751814, XrefRangeEnd = 751826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIRoomSettingsBaseDrawer Instantiate(UIView childView, IScrollView scrollView, string title, string subtitle = null)
        {
            IntPtr exception;
            // Four pointer slots on the stack, filled in native parameter order; the native side
            // reads them by position, so swapping two of them passes the wrong objects.
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.Il2CppObjectBaseToPtr(childView);
            // An interface argument is passed as the pointer of the wrapped native object, just
            // like the view in slot zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(scrollView);
            // Managed strings must be converted to native string objects before the call; title
            // and subtitle go through the same conversion.
            args[2] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(subtitle);
            // IntPtr.Zero as the instance marks a static call. A native exception comes back
            // through the exception out-parameter instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettingsBaseDrawer_UIView_IScrollView_String_String_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero exception pointer into a managed exception, so result is read only
            // after a call that succeeded.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is turned by the pool into a
            // UIRoomSettingsBaseDrawer wrapper for that native object.
            return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>(result);
        }

        /// <summary>
        /// Instance form of the same four-argument setup. Unlike Instantiate it returns nothing and
        /// acts on this drawer's own native object, using the same argument layout.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751836, XrefRangeEnd = 751843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(UIView childView, IScrollView scrollView, string title, string subtitle)
        {
            // The result is discarded; the call only confirms that this wrapper still refers to a
            // native object, so any failure happens before an argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[4];
            *args = IL2CPP.Il2CppObjectBaseToPtr(childView);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(scrollView);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(subtitle);
            // This object's native pointer is the instance argument, and the args block has
            // Instantiate's layout.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_Setup_Private_Void_UIView_IScrollView_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls Bind through virtual dispatch. The native override for the object's actual runtime
        /// class is looked up first, so a native subclass's Bind runs in place of this class's
        /// version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751843, XrefRangeEnd = 751864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Bind takes no arguments, so a null argument block is passed.
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the override for
            // this object's class; only then is the resolved method invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as Bind, used for the display-begin hook of the native
        /// view.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751864, XrefRangeEnd = 751865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native GoBack directly by its cached handle, without the virtual lookup that
        /// Bind and OnDisplayBegin use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751865, XrefRangeEnd = 751877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GoBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_GoBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call to the native SetupDrawer with no arguments and no result; a native
        /// exception surfaces as a managed one after the call returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 751906, RefRangeEnd = 751908, XrefRangeStart = 751877, XrefRangeEnd = 751906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupDrawer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_SetupDrawer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OpenCommand on this drawer and wraps the returned command object as
        /// IAppCommand, or returns null when the native call returns no object.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 751920, RefRangeEnd = 751929, XrefRangeStart = 751908, XrefRangeEnd = 751920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAppCommand OpenCommand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr_OpenCommand_Public_IAppCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.IAppCommand>(result);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates native memory for the
        /// class and wraps it, and then the body runs the native constructor on that memory. The
        /// order matters: allocation alone leaves every field zeroed, and only the native
        /// constructor sets them up.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIRoomSettingsBaseDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The native constructor takes no arguments; it runs on the pointer that the chained
            // allocation produced.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, the native object has already been allocated, and
            // the managed exception is raised here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, for
        /// example when a returned pointer is turned back into a wrapper.
        /// </summary>
        public UIRoomSettingsBaseDrawer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in object memory instead of through a method
        /// call, so no native getter or setter logic runs.
        /// </summary>
        public unsafe VisualElement _backButton
        {
            get
            {
                // Field address equals object pointer plus field byte offset; for example, an
                // object at 0x1000 with an offset of 0x18 gives 0x1018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__backButton);
                // The slot holds a native object reference; zero means the field is unset and maps
                // to null.
                IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
                return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the native collector records
                // the new reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _backButton, applied to the content element.
        /// </summary>
        public unsafe VisualElement _content
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__content);
                IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
                return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisualElement>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__content), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native label field accessed the same way. Assigning it replaces the whole label object;
        /// it does not change the text of the label already stored.
        /// </summary>
        public unsafe UILabel _title
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__title);
                IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
                return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__title), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as _title, used for the second label.
        /// </summary>
        public unsafe UILabel _subtitle
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__subtitle);
                IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
                return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILabel>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__subtitle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interface-typed field: the stored native object is handed back by the pool as an
        /// IScrollView wrapper, or null when the field is unset.
        /// </summary>
        public unsafe IScrollView _scrollView
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__scrollView);
                IntPtr objectPointer = *(IntPtr*)((void*)fieldAddress);
                return (objectPointer == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScrollView>(objectPointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field. The bool at the field offset is read and written in place, with no
        /// pooling and no write barrier, because no object reference is stored.
        /// </summary>
        public unsafe bool _isSetUp
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__isSetUp);
                return *(bool*)((void*)fieldAddress);
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.NativeFieldInfoPtr__isSetUp)) = value;
            }
        }

        /// <summary>
        /// Handles set once by the static constructor and read on every field access; readonly
        /// keeps them fixed after type initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__backButton;

        private static readonly IntPtr NativeFieldInfoPtr__content;

        private static readonly IntPtr NativeFieldInfoPtr__title;

        private static readonly IntPtr NativeFieldInfoPtr__subtitle;

        private static readonly IntPtr NativeFieldInfoPtr__scrollView;

        private static readonly IntPtr NativeFieldInfoPtr__isSetUp;

        /// <summary>
        /// Method handles used by the wrapper methods; Bind and OnDisplayBegin use theirs only as
        /// the base for a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRoomSettingsBaseDrawer_UIView_IScrollView_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_UIView_IScrollView_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GoBack_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupDrawer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawerStateChange_Private_Void_DrawerStateChange_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenCommand_Public_IAppCommand_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Hides the inherited factory type with one bound, through its generic base, to this
        /// drawer and VisualElement.UxmlTraits.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIRoomSettingsBaseDrawer, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Follows the same order as the outer constructor: allocate the native factory object,
            /// wrap it, then run its native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751811, XrefRangeEnd = 751814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this class as a nested type of the outer native class, so it reads the
            /// outer class pointer and depends on that pointer already being set.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.UxmlFactory>.NativeClassPtr);
                // Constructor handle, resolved by token against the nested class pointer.
                global::JalmeTro.UI.UIRoomSettingsBaseDrawer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.UxmlFactory>.NativeClassPtr, 100676109);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps the native nested type named "&lt;&gt;c". Its static fields hold an instance of
        /// the same type and a cached Il2CppSystem.Action.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIRoomSettingsBaseDrawer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field read: the native value is copied into a local pointer, then mapped to a
            /// wrapper, or to null when the field is unset.
            /// </summary>
            public unsafe static global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c __9
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                    return (fieldValue == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c>(fieldValue);
                }
                set
                {
                    // Stores the wrapped object's native pointer, or zero for null, into the
                    // native static field.
                    IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action field, accessed like __9; it reads as null while the native field
            /// holds zero.
            /// </summary>
            public unsafe static Il2CppSystem.Action __9__12_0
            {
                get
                {
                    IntPtr fieldValue;
                    IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeFieldInfoPtr___9__12_0, (void*)(&fieldValue));
                    return (fieldValue == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native parameterless method resolved by token in the static constructor,
            /// on this instance; any native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SetupDrawer_b__12_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeMethodInfoPtr__SetupDrawer_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, wraps it, then runs its native constructor,
            /// in the same order as the outer class.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Looks up the nested type by its exact native name, "&lt;&gt;c", then resolves two
            /// static fields by name and two methods by token. Like UxmlFactory, it needs the outer
            /// class pointer to be set already.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c>.NativeClassPtr);
                global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c>.NativeClassPtr, "<>9");
                global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c>.NativeClassPtr, "<>9__12_0");
                global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c>.NativeClassPtr, 100676111);
                global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c.NativeMethodInfoPtr__SetupDrawer_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIRoomSettingsBaseDrawer.__c>.NativeClassPtr, 100676112);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the two static fields, used by both the getters and the setters above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            /// <summary>
            /// Handles for the constructor and for the instance method, both resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetupDrawer_b__12_0_Internal_Void_0;
        }
    }
}
