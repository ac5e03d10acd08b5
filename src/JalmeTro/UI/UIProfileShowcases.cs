/*
 * Gives managed code access to a native IL2CPP view class and to its nested factory class. Each
 * static constructor looks up the native class once, along with the field and method handles it
 * needs, and caches them. Every wrapper method turns `this` and its arguments into native
 * pointers, calls `il2cpp_runtime_invoke` and rethrows any native exception as an
 * `Il2CppException`. The virtual overrides look up the implementation on the object's actual
 * native class first. The properties read and write the native object's fields directly in memory,
 * at offsets taken from the cached field handles.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state of its own; every member forwards to the native object behind the
    /// pointer that the base class holds. The static constructor must finish before any member
    /// runs, and C# guarantees this on first use of the type.
    /// </summary>
    public unsafe class UIProfileShowcases : JalmeTro.UI.UIView
    {
        /// <summary>
        /// Wraps the nested native factory class; its only behavior is construction, which runs the
        /// native parameterless constructor.
        /// </summary>
        public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIProfileShowcases, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Constructors
            static UxmlFactory()
            {
                // Looks up the nested class by name inside the outer native class, so the outer
                // class pointer must already be set by the outer static constructor.
                Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, "UxmlFactory");
                // Runs the native class's static initialization so the class is ready before any
                // method handle from it is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases.UxmlFactory>.NativeClassPtr);
                // Looks up the constructor by metadata token and caches the handle, so each
                // construction skips the lookup.
                UIProfileShowcases.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases.UxmlFactory>.NativeClassPtr, 100674514);
            }

            /// <summary>
            /// Allocation and construction are separate steps: `il2cpp_object_new` only allocates
            /// the native object, the pointer constructor binds this wrapper to it, and the invoke
            /// in the body then runs the native constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732785L, XrefRangeEnd = 732788L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases.UxmlFactory>.NativeClassPtr))
            {
                // Passes a null argument array because the native constructor takes no parameters;
                // `exc` receives a native exception pointer, or zero when the call returned
                // normally.
                IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
                // A nonzero `exc` means the native code threw, and wrapping it lets managed
                // callers catch it as an ordinary exception.
                if (exc != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Binds to a native object that already exists, without allocating or running any
            /// constructor; wrappers for pointers returned from native calls are built this way.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__cells;
        /// <summary>
        /// Field handles such as this one are resolved once by name in the static constructor; each
        /// property access turns its handle into a byte offset again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__user;
        private static readonly IntPtr NativeFieldInfoPtr__provider;
        private static readonly IntPtr NativeFieldInfoPtr__initialDataFetched;
        /// <summary>
        /// The handle for the static `Instantiate` method, which is invoked with a zero instance
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileShowcases_User_0;
        /// <summary>
        /// The virtual handles from here through `OnDispose` name the base slot, which is resolved
        /// against the object's actual native class on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        /// <summary>
        /// The non-virtual handles are invoked directly, with no per-call lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindUser_Private_Void_User_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshPage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemShowcaseStatusUpdate_Private_Void_ItemShowcaseStatusChangedSignal_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNewProvider_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddNewShowcase_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static UIProfileShowcases()
        {
            // Looks up the native class by assembly file, native namespace and class name. The
            // native namespace string differs from this C# namespace, so the lookup depends only
            // on these strings.
            Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileShowcases");
            // Initializes the native class before any field or method handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            UIProfileShowcases.NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, "_cells");
            UIProfileShowcases.NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, "_user");
            UIProfileShowcases.NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, "_provider");
            UIProfileShowcases.NativeFieldInfoPtr__initialDataFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, "_initialDataFetched");
            // Methods are looked up by metadata token rather than by name, and the number means
            // nothing beyond identifying the method.
            UIProfileShowcases.NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileShowcases_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674501);
            UIProfileShowcases.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674502);
            UIProfileShowcases.NativeMethodInfoPtr_BindUser_Private_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674503);
            UIProfileShowcases.NativeMethodInfoPtr_RefreshPage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674504);
            UIProfileShowcases.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674505);
            UIProfileShowcases.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674506);
            UIProfileShowcases.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674507);
            UIProfileShowcases.NativeMethodInfoPtr_OnItemShowcaseStatusUpdate_Private_Void_ItemShowcaseStatusChangedSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674508);
            UIProfileShowcases.NativeMethodInfoPtr_CreateNewProvider_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674509);
            UIProfileShowcases.NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674510);
            UIProfileShowcases.NativeMethodInfoPtr_AddNewShowcase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674511);
            UIProfileShowcases.NativeMethodInfoPtr_OnScrollToBeginning_Private_Void_ScrollToBeginning_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674512);
            UIProfileShowcases.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr, 100674513);
        }

        /// <summary>
        /// Calls the native static factory with the given user and returns a wrapper for the view
        /// it creates. Passes `IntPtr.Zero` as the instance because the method is static, and
        /// returns null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732788L, XrefRangeEnd = 732795L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static JalmeTro.UI.UIProfileShowcases Instantiate(JalmeTro.User user)
        {
            // Reserves one pointer slot on the stack for the single argument; the slot is released
            // when the method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            // `Il2CppObjectBaseToPtr` gives zero for a null user, so a null user reaches native
            // code as a null reference.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)user);
            // The result is a raw native object pointer, which still has to be wrapped before
            // managed code can use it.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileShowcases_User_0, IntPtr.Zero, (void**)__args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            IntPtr intPtr = num;
            // Gets the managed wrapper for the returned pointer from `Il2CppObjectPool`, typed as
            // this class.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIProfileShowcases>(intPtr);
        }

        /// <summary>
        /// Overrides the base method by dispatching to the native implementation that the object's
        /// class provides for the `Bind` slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732795L, XrefRangeEnd = 732814L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Bind()
        {
            // Its result is thrown away: it only resolves this wrapper's native pointer before the
            // native call. The same line opens every instance method below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // `il2cpp_object_get_virtual_method` looks up the override for the cached base slot on
            // the object's actual native class, so a native subclass's override runs, as a C#
            // virtual call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIProfileShowcases.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            // The exception check follows every invoke in this class, so native failures never
            // pass silently.
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native method directly with the handle and passes the user as its single
        /// pointer argument; a null user becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void BindUser(JalmeTro.User user)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)user);
            // The instance pointer comes from the `NotNull` conversion and the argument from the
            // nullable one, so only the argument may be null.
            IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.NativeMethodInfoPtr_BindUser_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native parameterless method directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732814L, XrefRangeEnd = 732815L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RefreshPage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.NativeMethodInfoPtr_RefreshPage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Follows the same virtual dispatch pattern as `Bind`, for the `OnDisplayBegin` slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732815L, XrefRangeEnd = 732826L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIProfileShowcases.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Follows the same virtual dispatch pattern, for the `OnDisplayEnd` slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732826L, XrefRangeEnd = 732836L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDisplayEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIProfileShowcases.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Follows the same virtual dispatch pattern, for the `OnDispose` slot; the native
        /// implementation decides what is released.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732836L, XrefRangeEnd = 732855L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UIProfileShowcases.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards the signal object to the native handler as its single pointer argument; a null
        /// signal becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732855L, XrefRangeEnd = 732858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnItemShowcaseStatusUpdate(JalmeTro.ItemShowcaseStatusChangedSignal signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)signal);
            IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.NativeMethodInfoPtr_OnItemShowcaseStatusUpdate_Private_Void_ItemShowcaseStatusChangedSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native parameterless method directly; whatever it builds is reached afterwards
        /// through the `_provider` property.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 732872L, RefRangeEnd = 732876L, XrefRangeStart = 732858L, XrefRangeEnd = 732872L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CreateNewProvider()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.NativeMethodInfoPtr_CreateNewProvider_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Forwards the event object to the native handler as its single pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnPageReset(JalmeTro.UI.PageReset evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)evt);
            IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.NativeMethodInfoPtr_OnPageReset_Private_Void_PageReset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the native parameterless method directly, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732876L, XrefRangeEnd = 732887L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void AddNewShowcase()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.NativeMethodInfoPtr_AddNewShowcase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Constructs a new native view the same way as the factory's constructor: allocate, bind
        /// the wrapper, then run the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 732887L, XrefRangeEnd = 732891L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIProfileShowcases() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UIProfileShowcases>.NativeClassPtr))
        {
            // Uses the cached handle for the native parameterless constructor of the outer class.
            IL2CPP.il2cpp_runtime_invoke(UIProfileShowcases.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native view without allocating or running native constructor code;
        /// pool lookups use it.
        /// </summary>
        public UIProfileShowcases(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public UICollectionCells _cells
        {
            // Rebuilds the field address on each read, as the object pointer plus the offset taken
            // from the field handle.
            get
            {
                // For example, if the object sits at address 0x1000 and the offset is 0x40, the
                // reference is read from 0x1040.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileShowcases.NativeFieldInfoPtr__cells));
                // Reads the stored reference, which is a raw native object pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the field holds no reference and maps to null; any other
                // pointer is wrapped through the pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
            }
            // Setting null stores a zero pointer in the field.
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through `il2cpp_gc_wbarrier_set_field` rather than a plain write, so the
                // native garbage collector's write barrier sees the new reference it now has to
                // track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIProfileShowcases.NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native user reference the same way `_cells` does: an offset read
        /// for the getter and a write barrier for the setter.
        /// </summary>
        public JalmeTro.User _user
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileShowcases.NativeFieldInfoPtr__user));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Maps a zero pointer to null and otherwise wraps the pointer as a user.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.User>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier also applies here, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIProfileShowcases.NativeFieldInfoPtr__user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native provider reference with the same offset read and write
        /// barrier pattern.
        /// </summary>
        public JalmeTro.UI.ShowcasesProvider _provider
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileShowcases.NativeFieldInfoPtr__provider));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Maps a zero pointer to null and otherwise wraps the pointer as a provider.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.UI.ShowcasesProvider>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier records the new provider reference for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIProfileShowcases.NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes a one-byte boolean field in place; no write barrier is needed because
        /// the value is not an object reference.
        /// </summary>
        public bool _initialDataFetched
        {
            get
            {
                // Computes the field address the same way as the reference fields do.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileShowcases.NativeFieldInfoPtr__initialDataFetched));
                // Reads the byte at that address directly as a C# bool.
                return *(bool*)intPtr;
            }
            // Writes exactly 1 or 0 as a single byte, so the stored value stays within the two
            // values a bool can hold.
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UIProfileShowcases.NativeFieldInfoPtr__initialDataFetched)) = (value ? (sbyte)1 : (sbyte)0);
            }
        }
    }
}
