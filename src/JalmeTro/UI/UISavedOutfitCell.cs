/*
 * Wraps a native UI cell class so managed code can read and write its fields and call its methods.
 * The static constructor must resolve the native class and look up the field and method handles
 * before anything else runs; C# guarantees it runs before any member is used. Field properties
 * find each field by adding its runtime offset to the object's native address. Reference fields
 * come back through the object pool, and new references are stored with a GC write barrier. Each
 * method wrapper packs its arguments into a stack array, calls the native method through the
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance is a thin handle over a native object. All state lives in native memory and is
    /// reached through the handles below, so two wrappers for the same pointer see the same field
    /// values.
    /// </summary>
    public unsafe class UISavedOutfitCell : UIView
    {
        /// <summary>
        /// Field handles looked up once by their native field name. The property accessors pass
        /// them to the runtime to get each field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssSavedOutfitCell;
        private static readonly IntPtr NativeFieldInfoPtr__image;
        private static readonly IntPtr NativeFieldInfoPtr__alertIcon;
        private static readonly IntPtr NativeFieldInfoPtr__outfit;
        private static readonly IntPtr NativeFieldInfoPtr__outfitSource;
        private static readonly IntPtr NativeFieldInfoPtr__hasAllItems;
        /// <summary>
        /// Method handles looked up once by metadata token. They are passed straight to
        /// il2cpp_runtime_invoke, so a handle that failed to resolve only shows up when its wrapper
        /// is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIView_ISavedOutfitSource_SavedOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindOutfit_Private_Void_ISavedOutfitSource_SavedOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOutfitImage_Private_Void_SavedOutfit_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDelete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SelectOutfit_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLongPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnPress_b__17_0_Private_Void_0;

        /// <summary>
        /// Runs once before first use, in a fixed order: the class pointer is stored, then the
        /// class is initialised, then fields and methods are resolved against it. Every lookup
        /// after the first line needs the stored class pointer.
        /// </summary>
        static UISavedOutfitCell()
        {
            Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISavedOutfitCell");
            // Initialises the native class, running its static initialisers, before its static
            // field is read or its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr);
            NativeFieldInfoPtr_UssSavedOutfitCell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, "UssSavedOutfitCell");
            NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, "_image");
            NativeFieldInfoPtr__alertIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, "_alertIcon");
            NativeFieldInfoPtr__outfit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, "_outfit");
            NativeFieldInfoPtr__outfitSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, "_outfitSource");
            NativeFieldInfoPtr__hasAllItems = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, "_hasAllItems");
            // The method lookups use numeric metadata tokens, not names, so each token must match
            // the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673563);
            NativeMethodInfoPtr_Instantiate_Public_Static_UIView_ISavedOutfitSource_SavedOutfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673564);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673565);
            NativeMethodInfoPtr_BindOutfit_Private_Void_ISavedOutfitSource_SavedOutfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673566);
            NativeMethodInfoPtr_UpdateOutfitImage_Private_Void_SavedOutfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673567);
            NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673568);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673569);
            NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673570);
            NativeMethodInfoPtr_OnDelete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673571);
            NativeMethodInfoPtr_SelectOutfit_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673572);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673573);
            NativeMethodInfoPtr_OnLongPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673574);
            NativeMethodInfoPtr__OnPress_b__17_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr, 100673575);
        }

        public static string UssSavedOutfitCell
        {
            // Copies the static field's raw string pointer into a local, then converts it to a
            // managed string.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSavedOutfitCell, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSavedOutfitCell, (void*)(IL2CPP.ManagedStringToIl2Cpp(value)));
            }

        }

        public UIImage _image
        {
            get
            {
                // The field address is the object's native address plus the runtime field offset.
                // For example, an object at A with offset 0x10 is read at A+0x10. The NotNull
                // conversion throws if the wrapper no longer points at a native object.
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                var returnedPointer = *(IntPtr*)ptr;
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which supplies a managed wrapper for that native object.
                return returnedPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(returnedPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, not a plain write, so the collector tracks
                // the new reference. A null value is stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UIImage _alertIcon
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alertIcon));
                var returnedPointer = *(IntPtr*)ptr;
                return returnedPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIImage>(returnedPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alertIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public JalmeTro.SavedOutfit _outfit
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit));
                var returnedPointer = *(IntPtr*)ptr;
                // Same offset-and-pool read as the other reference fields. A cell with no outfit
                // bound returns null here.
                return returnedPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.SavedOutfit>(returnedPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ISavedOutfitSource _outfitSource
        {
            get
            {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitSource));
                var returnedPointer = *(IntPtr*)ptr;
                // The interface-typed field is read as a raw object pointer and wrapped as the
                // interface type through the object pool.
                return returnedPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISavedOutfitSource>(returnedPointer);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,(IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool _hasAllItems
        {
            get
            {
                // The field holds a value, not a reference. The getter reads it directly at the
                // computed address, with no object pool involved.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAllItems));
                return *(bool*)ptr;
            }
            set
            {
                // Writes the value in place. No write barrier is used because no object reference
                // is stored.
                var ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasAllItems));
                *(bool*)ptr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722412, XrefRangeEnd = 722419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UISavedOutfitCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISavedOutfitCell>.NativeClassPtr))
        {
            // Allocates a fresh native object through the chained constructor, then runs the
            // native constructor on it. A native exception comes back in exc and is rethrown here.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists and runs no native constructor.
        /// </summary>
        public UISavedOutfitCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Factory that lets UXML markup create this cell. Its own native class and constructor are
        /// resolved separately from the outer class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UISavedOutfitCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static UxmlFactory()
            {
                // The nested type is found through the outer class's stored pointer, so that
                // pointer must already be set when this line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UISavedOutfitCell>.NativeClassPtr, "UxmlFactory");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673576);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722409, XrefRangeEnd = 722412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                // Same pattern as the outer constructor: allocate the native object, then invoke
                // the native constructor on it and rethrow any failure.
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory object and runs no native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722419, XrefRangeEnd = 722426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static UIView Instantiate(ISavedOutfitSource outfitSource, JalmeTro.SavedOutfit outfit) {
            // Static native method, so the instance argument below is IntPtr.Zero. Arguments go in
            // declaration order: the source first, then the outfit.
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            // A null managed argument becomes a zero pointer, so the native code receives null for
            // it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfitSource);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(outfit);

            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIView_ISavedOutfitSource_SavedOutfit_0, 
                IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero result becomes null. Any other result is wrapped as the base view type
            // through the object pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIView>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722426, XrefRangeEnd = 722451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Bind()
        {
            // The result is discarded. The call throws early if the wrapper has no native object,
            // before the virtual lookup below uses the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up the override on the object's actual runtime class, so a native subclass's
            // Bind runs rather than only this class's version.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 722471, RefRangeEnd = 722472, XrefRangeStart = 722451, XrefRangeEnd = 722471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BindOutfit(ISavedOutfitSource outfitSource, JalmeTro.SavedOutfit outfit) {
            // Non-virtual call on this instance. The two arguments must stay in the order of the
            // native signature: source first, then outfit.
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(outfitSource);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(outfit);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindOutfit_Private_Void_ISavedOutfitSource_SavedOutfit_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722472, XrefRangeEnd = 722479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateOutfitImage(JalmeTro.SavedOutfit savedOutfit)
        {
            // Passes a single object argument. A null outfit is passed to the native method as a
            // zero pointer.
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(savedOutfit);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOutfitImage_Private_Void_SavedOutfit_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722479, XrefRangeEnd = 722480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateUI()
        {
            // Takes no arguments, so null is passed as the argument array.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722480, XrefRangeEnd = 722492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDispose()
        {
            // Same pattern as Bind: check the native pointer first, then resolve the runtime
            // class's override so a subclass's disposal logic runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722496, XrefRangeEnd = 722501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDelete()
        {
            // Direct non-virtual invoke with no arguments. A native exception surfaces as a
            // managed exception on the caller's thread.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDelete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722507, XrefRangeEnd = 722552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnPress()
        {
            // Calls the native handler with no arguments. Any native exception is rethrown after
            // the call returns.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722552, XrefRangeEnd = 722581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnLongPress()
        {
            // Same no-argument invoke pattern as OnPress, with its own method handle.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722581, XrefRangeEnd = 722582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _OnPress_b__17_0()
        {
            // Invokes the native method of this odd name directly on this instance, with no
            // arguments, and rethrows any native exception.
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPress_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


    }
}
