/*
 * Lets managed code drive a native UI class that builds VisualElement trees, calling its methods
 * and reading its fields through Il2CppInterop. The static constructor first resolves the native
 * class, then its fields by name and its methods by metadata token, and every wrapper below
 * depends on those cached pointers. Instance calls check that the wrapper still holds a native
 * object, marshal arguments into a stack array of pointers, invoke through il2cpp_runtime_invoke,
 * rethrow any native exception, and map the returned pointer to a pooled managed wrapper or null.
 * Generic Instantiate overloads close the native generic method for each element type and cache it
 * in nested store classes. A nested class gives the same access to a native enumerator over
 * VisualElementFactory entries.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed handle for one native object: it holds only the native pointer, kept by the
    /// VisualTreeProvider base, and each property read or method call crosses into the native
    /// runtime. Several handles can refer to the same native object, so no state belongs in this
    /// managed class.
    /// </summary>
    public class VisualTreeFactory : VisualTreeProvider
    {
        /// <summary>
        /// Runs once, before any instance or static member of this class is used, and fills every
        /// NativeFieldInfoPtr and NativeMethodInfoPtr field below. The class pointer has to be
        /// resolved first because every later lookup passes it in.
        /// </summary>
        static VisualTreeFactory()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store, where the constructors and GetGenericMethodPointer read
            // it. If the lookup fails, the lookups and wrappers below have no valid class to work
            // on.
            Il2CppClassPointerStore<VisualTreeFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.ui.dll", "Highrise.UI", "VisualTreeFactory");
            // Runs the native class initializer so the native static state, such as the Instance
            // backing field, is ready before any method is invoked or any static field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeFactory>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<VisualTreeFactory>.NativeClassPtr;
            // Field handles are looked up by their native names, including the backing field of
            // the Instance property. Only handles are cached here; each property accessor asks for
            // the byte offset again on every access.
            NativeFieldInfoPtr__inherit = IL2CPP.GetIl2CppField(classPtr, "_inherit");
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(classPtr, "_entries");
            NativeFieldInfoPtr__entriesByName = IL2CPP.GetIl2CppField(classPtr, "_entriesByName");
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so overloads such as the
            // four Instantiate forms each get their own pointer. The tokens have to match the
            // native assembly that is loaded.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_VisualTreeFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
            NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_VisualTreeFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            NativeMethodInfoPtr_Instantiate_Public_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
            NativeMethodInfoPtr_Instantiate_Public_TElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
            NativeMethodInfoPtr_InstantiateWithoutBind_Public_TElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
            NativeMethodInfoPtr_Instantiate_Public_VisualElement_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_Instantiate_Public_VisualElement_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_Instantiate_Public_Virtual_VisualElement_Type_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_Instantiate_Public_Static_TElement_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_Instantiate_Public_Static_VisualElement_Type_VisualTreeAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_FindEntry_Public_VisualElementFactory_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_Entries_Public_Virtual_IEnumerable_1_VisualElementFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_EnumerateEntries_Public_Boolean_Func_2_VisualElementFactory_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr_CreateInstance_Public_Static_VisualTreeFactory_Il2CppReferenceArray_1_VisualTreeFactory_Il2CppReferenceArray_1_VisualElementFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
        }

        /// <summary>
        /// Static property, so both accessors pass IntPtr.Zero as the target object and run the
        /// native getter or setter rather than touching the backing field directly.
        /// </summary>
        public unsafe static VisualTreeFactory Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106528, XrefRangeEnd = 106530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so a null argument array is passed. The out
                // parameter receives a native exception pointer, or zero when the call succeeded.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_get_Instance_Public_Static_get_VisualTreeFactory_0, IntPtr.Zero, (void**)null, out var exception);
                // Turns a non-zero native exception into a managed throw, so the result below is
                // only used after a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                VisualTreeFactory result;
                // A zero pointer means the native static is unset and becomes null. Any other
                // pointer is handed to the object pool, which reuses or creates the managed
                // wrapper for that native object.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualTreeFactory>(ptr);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106530, XrefRangeEnd = 106534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One pointer-sized slot holds the single argument. A null value is marshalled as
                // a zero pointer, which clears the native instance. The stack memory only lives
                // for this call.
                void* ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // il2cpp_runtime_invoke reads the arguments as an array of pointers, so slot 0
                // carries the native object pointer of value.
                IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_VisualTreeFactory_0, IntPtr.Zero, (void**)ptr, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Generic overload with no arguments. Its native method pointer is not resolved in the
        /// static constructor but taken from a per-TElement store, so each element type pays for
        /// the generic lookup once.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106534, XrefRangeEnd = 106543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TElement Instantiate<TElement>() where TElement : VisualElement
        {
            // The result is discarded. This call only checks that the wrapper still points at a
            // native object and throws before any native work starts if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reading Pointer for a new TElement runs that store's static initializer, which
            // builds the closed generic method through reflection. Later calls for the same
            // TElement reuse the cached pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.MethodInfoStoreGeneric_Instantiate_Public_TElement_0<TElement>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned object pointer into the requested TElement wrapper rather than
            // a plain VisualElement, so the caller gets the concrete element type.
            return IL2CPP.PointerToValueGeneric<TElement>(ptr, false, true);
        }

        /// <summary>
        /// Same as the argument-free generic overload, but passes a name through to the native
        /// method. How the name is used is decided on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106550, RefRangeEnd = 106551, XrefRangeStart = 106543, XrefRangeEnd = 106550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TElement Instantiate<TElement>(string name) where TElement : VisualElement
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the name converted to a native string, so the managed string is
            // not passed by reference to native code.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.MethodInfoStoreGeneric_Instantiate_Public_TElement_String_0<TElement>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TElement>(ptr2, false, true);
        }

        /// <summary>
        /// Has the same calling shape as Instantiate&lt;TElement&gt;() but its own native method
        /// and its own per-TElement pointer cache, so the two are never mixed up for the same
        /// element type.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 106559, RefRangeEnd = 106562, XrefRangeStart = 106551, XrefRangeEnd = 106559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TElement InstantiateWithoutBind<TElement>() where TElement : VisualElement
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.MethodInfoStoreGeneric_InstantiateWithoutBind_Public_TElement_0<TElement>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TElement>(ptr, false, true);
        }

        /// <summary>
        /// Non-generic form: the element type is passed at run time as a native Type object, so the
        /// directly resolved method pointer is enough and no per-type cache is involved.
        /// </summary>
        [CallerCount(0)]
        public unsafe VisualElement Instantiate(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 receives the Type's native pointer. A null type is sent as a zero pointer,
            // and the native method decides what happens then.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_Instantiate_Public_VisualElement_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            VisualElement result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Two-argument form. The arguments are laid out back to back in a stack array, in the
        /// order the native signature expects: the type first, then the name.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 106562, RefRangeEnd = 106564, XrefRangeStart = 106562, XrefRangeEnd = 106562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElement Instantiate(Il2CppSystem.Type type, string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot i sits i * sizeof(IntPtr) bytes from the start. In a 64-bit process the name
            // pointer is written 8 bytes in, right after the type pointer at offset 0.
            void* ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(IntPtr*)((byte*)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_Instantiate_Public_VisualElement_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            VisualElement result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Static, so no instance check runs and IntPtr.Zero is passed as the target. The asset is
        /// the only argument, and the result is converted to TElement the same way as in the
        /// instance generic overloads.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106581, RefRangeEnd = 106582, XrefRangeStart = 106574, XrefRangeEnd = 106581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TElement Instantiate<TElement>(UnityEngine.UIElements.VisualTreeAsset asset) where TElement : VisualElement
        {
            // A null asset is marshalled as a zero pointer, and the native method decides how to
            // treat it.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.MethodInfoStoreGeneric_Instantiate_Public_Static_TElement_VisualTreeAsset_0<TElement>.Pointer, IntPtr.Zero, (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TElement>(ptr2, false, true);
        }

        /// <summary>
        /// Static non-generic form taking a run-time Type and an asset. The result is wrapped as a
        /// plain VisualElement, with zero mapped to null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106587, RefRangeEnd = 106588, XrefRangeStart = 106582, XrefRangeEnd = 106587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static VisualElement Instantiate(Il2CppSystem.Type type, UnityEngine.UIElements.VisualTreeAsset asset)
        {
            // The type goes in slot 0 and the asset in slot 1, one pointer width further on, to
            // match the native parameter order.
            void* ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            *(IntPtr*)((byte*)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_Instantiate_Public_Static_VisualElement_Type_VisualTreeAsset_0, IntPtr.Zero, (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            VisualElement result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Asks the native side for the factory registered under a name and returns its wrapper.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 106592, RefRangeEnd = 106595, XrefRangeStart = 106588, XrefRangeEnd = 106592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualElementFactory FindEntry(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The lookup itself runs entirely in native code, which may use the _entriesByName
            // dictionary exposed below, but this wrapper does not depend on how it is done.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_FindEntry_Public_VisualElementFactory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            VisualElementFactory result;
            // Any zero result, whatever the native reason, comes back as null, so callers must
            // check for null before using the returned factory.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElementFactory>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Overrides the base provider's Entries. It dispatches virtually in native code, so a
        /// native subclass's override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106595, XrefRangeEnd = 106601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<VisualElementFactory> Entries()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class before invoking. Calling the stored pointer directly would always run
            // this class's version.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VisualTreeFactory.NativeMethodInfoPtr_Entries_Public_Virtual_IEnumerable_1_VisualElementFactory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<VisualElementFactory> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<VisualElementFactory>>(ptr);
            }
            return result;
        }

        /// <summary>
        /// Hands a native Func to the native side, which calls it per factory as it sees fit. The
        /// bool the native method returns is passed back unchanged.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 106604, RefRangeEnd = 106605, XrefRangeStart = 106601, XrefRangeEnd = 106604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EnumerateEntries(Il2CppSystem.Func<VisualElementFactory, bool> action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The delegate must already be a native-backed Il2CppSystem.Func. Its object pointer
            // is what goes into the argument slot.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_EnumerateEntries_Public_Boolean_Func_2_VisualElementFactory_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result comes back boxed, so the value is read from the unboxed data pointer
            // of the returned object.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Static factory taking an array of parent factories and an array of element factories,
        /// matching the _inherit and _entries field types, and returning the native result as a
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106605, XrefRangeEnd = 106610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static VisualTreeFactory CreateInstance(Il2CppReferenceArray<VisualTreeFactory> inherit, Il2CppReferenceArray<VisualElementFactory> entries)
        {
            // Both arrays are passed by native object pointer, inherit in slot 0 and entries in
            // slot 1. A null array becomes a zero pointer.
            void* ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(inherit);
            *(IntPtr*)((byte*)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_CreateInstance_Public_Static_VisualTreeFactory_Il2CppReferenceArray_1_VisualTreeFactory_Il2CppReferenceArray_1_VisualElementFactory_0, IntPtr.Zero, (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            VisualTreeFactory result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualTreeFactory>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native OnEnable on this object. Calling it by hand runs the same native code
        /// the runtime would run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106610, XrefRangeEnd = 106626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creating a wrapper from managed code allocates a fresh native object with
        /// il2cpp_object_new, passes it to the pointer constructor, and only then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VisualTreeFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualTreeFactory>.NativeClassPtr))
        {
            // This must come after the base constructor has stored the pointer, because
            // Il2CppObjectBaseToPtrNotNull(this) reads that stored pointer.
            IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this form when it maps returned pointers to wrappers.
        /// </summary>
        public VisualTreeFactory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _inherit field, an array of VisualTreeFactory, directly in
        /// the object's memory without calling any native method.
        /// </summary>
        public unsafe Il2CppReferenceArray<VisualTreeFactory> _inherit
        {
            get
            {
                // The field's byte offset is fetched from the cached field handle and added to the
                // object's address. The pointer stored there is read raw, with zero meaning the
                // field is null.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory.NativeFieldInfoPtr__inherit));
                Il2CppReferenceArray<VisualTreeFactory> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<VisualTreeFactory>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory.NativeFieldInfoPtr__inherit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw access as _inherit, for the _entries field that holds an array of
        /// VisualElementFactory.
        /// </summary>
        public unsafe Il2CppReferenceArray<VisualElementFactory> _entries
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory.NativeFieldInfoPtr__entries));
                Il2CppReferenceArray<VisualElementFactory> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<VisualElementFactory>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the _inherit setter, since the
                // field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory.NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native dictionary from names to factories. Writing here replaces
        /// the native field and bypasses any bookkeeping the native code does around it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VisualElementFactory> _entriesByName
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory.NativeFieldInfoPtr__entriesByName));
                Il2CppSystem.Collections.Generic.Dictionary<string, VisualElementFactory> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, VisualElementFactory>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory.NativeFieldInfoPtr__entriesByName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the static storage behind Instance without running the native getter or
        /// setter. This is the only accessor in the class that does so.
        /// </summary>
        public unsafe static VisualTreeFactory _Instance_k__BackingField
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // il2cpp_field_static_get_value copies the static field's pointer-sized contents
                // into the local, which starts at zero, so an unset field maps to null below.
                IL2CPP.il2cpp_field_static_get_value(VisualTreeFactory.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&zero));
                IntPtr ptr = zero;
                VisualTreeFactory result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualTreeFactory>(ptr);
                }
                return result;
            }
            set
            {
                // Passes the wrapper's native pointer to il2cpp_field_static_set_value. A null
                // value passes a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(VisualTreeFactory.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds the native method pointer for one closed generic instance, such as
        /// Instantiate&lt;Label&gt;, from the open method's pointer. It relies on TElement's class
        /// pointer already being present in its own Il2CppClassPointerStore.
        /// </summary>
        private static IntPtr GetGenericMethodPointer<TElement>(IntPtr methodInfoPtr)
        {
            // Turns TElement's native class into a native System.Type, which becomes the single
            // type argument.
            Il2CppSystem.Type[] typeArguments = { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)) };
            // Wraps the open generic method as a native reflection MethodInfo so MakeGenericMethod
            // can be used on it.
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<VisualTreeFactory>.NativeClassPtr));
            // Closes the method over TElement in native reflection. This is why each TElement
            // needs its own cached pointer.
            Il2CppSystem.Reflection.MethodInfo genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            // Converts the closed reflection object back into a native method pointer that
            // il2cpp_runtime_invoke accepts.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        /// <summary>
        /// Field handles, set once by the static constructor. Accessors turn them into byte offsets
        /// each time they are used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__inherit;

        private static readonly IntPtr NativeFieldInfoPtr__entries;

        private static readonly IntPtr NativeFieldInfoPtr__entriesByName;

        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        /// <summary>
        /// Method handles, set once by the static constructor. The generic ones only hold the open
        /// method; the per-type store classes derive the closed pointers from them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_VisualTreeFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Public_Static_set_Void_VisualTreeFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_TElement_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantiateWithoutBind_Public_TElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_VisualElement_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_VisualElement_Type_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_VisualElement_Type_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_TElement_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_VisualElement_Type_VisualTreeAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindEntry_Public_VisualElementFactory_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Entries_Public_Virtual_IEnumerable_1_VisualElementFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumerateEntries_Public_Boolean_Func_2_VisualElementFactory_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_VisualTreeFactory_Il2CppReferenceArray_1_VisualTreeFactory_Il2CppReferenceArray_1_VisualElementFactory_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each store is a generic class, so every TElement gets its own static Pointer, computed
        /// lazily the first time that TElement is used and then reused by every later call.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Instantiate_Public_TElement_0<TElement>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<TElement>(VisualTreeFactory.NativeMethodInfoPtr_Instantiate_Public_TElement_0);
        }

        private sealed class MethodInfoStoreGeneric_Instantiate_Public_TElement_String_0<TElement>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<TElement>(VisualTreeFactory.NativeMethodInfoPtr_Instantiate_Public_TElement_String_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiateWithoutBind_Public_TElement_0<TElement>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<TElement>(VisualTreeFactory.NativeMethodInfoPtr_InstantiateWithoutBind_Public_TElement_0);
        }

        private sealed class MethodInfoStoreGeneric_Instantiate_Public_Static_TElement_VisualTreeAsset_0<TElement>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<TElement>(VisualTreeFactory.NativeMethodInfoPtr_Instantiate_Public_Static_TElement_VisualTreeAsset_0);
        }

        /// <summary>
        /// Gives managed access to a native enumerator object over VisualElementFactory entries:
        /// its enumeration methods and the fields that hold its loop state.
        /// </summary>
        [ObfuscatedName("Highrise.UI.VisualTreeFactory+<Entries>d__16")]
        public sealed class _Entries_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once per process. It resolves the nested native type inside the outer class, so
            /// the outer class pointer has to be valid first.
            /// </summary>
            static _Entries_d__16()
            {
                // Looks the type up by its nested name under the outer class instead of by
                // namespace.
                Il2CppClassPointerStore<VisualTreeFactory._Entries_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualTreeFactory>.NativeClassPtr, "<Entries>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualTreeFactory._Entries_d__16>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<VisualTreeFactory._Entries_d__16>.NativeClassPtr;
                // Looks up handles for the saved enumeration state: step counter, current item,
                // thread id, owning factory and the saved values the fields below expose.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap4");
                // Method handles resolved by token, as in the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_VisualElementFactory__get_Current_Private_Virtual_Final_New_get_VisualElementFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_VisualElementFactory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_VisualElementFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
            }

            /// <summary>
            /// Invokes the native Dispose, which lets the native enumerator run its own cleanup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106483, XrefRangeEnd = 106488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory._Entries_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether an item is now available in
            /// Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106488, XrefRangeEnd = 106518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory._Entries_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool result comes back boxed and is read from the unboxed data.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Invokes a native method of this name on the enumerator. What it does is defined in
            /// native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106518, XrefRangeEnd = 106521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory._Entries_d__16.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the current item as a typed VisualElementFactory wrapper, or null when the
            /// native pointer is zero. It is only meaningful after MoveNext returns true.
            /// </summary>
            public unsafe VisualElementFactory System_Collections_Generic_IEnumerator_Highrise_UI_VisualElementFactory__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory._Entries_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_VisualElementFactory__get_Current_Private_Virtual_Final_New_get_VisualElementFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    VisualElementFactory result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElementFactory>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset. Whether resetting is supported is up to the native
            /// implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106521, XrefRangeEnd = 106526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory._Entries_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current: same item as the typed property, but wrapped as a plain
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory._Entries_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the typed native enumerator. Which object comes back, this one or a new one,
            /// is decided by the native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106526, XrefRangeEnd = 106528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<VisualElementFactory> System_Collections_Generic_IEnumerable_Highrise_UI_VisualElementFactory__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory._Entries_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_VisualElementFactory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_VisualElementFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.Generic.IEnumerator<VisualElementFactory> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<VisualElementFactory>>(ptr);
                }
                return result;
            }

            /// <summary>
            /// Non-generic counterpart of the typed GetEnumerator above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VisualTreeFactory._Entries_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Collections.IEnumerator result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer without running any native constructor.
            /// </summary>
            public _Entries_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A plain int field, so it is read and written in place with no write barrier.
            /// Changing it by hand changes which step MoveNext runs next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The stored current item, read raw at its offset. Writes go through the write barrier
            /// because the field holds a reference.
            /// </summary>
            public unsafe VisualElementFactory __2__current
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___2__current));
                    VisualElementFactory result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualElementFactory>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field holding a thread id, accessed in place like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// The VisualTreeFactory this enumerator belongs to. It is a reference, so writes go
            /// through the write barrier.
            /// </summary>
            public unsafe VisualTreeFactory __4__this
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___4__this));
                    VisualTreeFactory result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VisualTreeFactory>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved state typed as an array of VisualTreeFactory, the same type as the outer
            /// _inherit field. It is held here between MoveNext calls.
            /// </summary>
            public unsafe Il2CppReferenceArray<VisualTreeFactory> __7__wrap1
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___7__wrap1));
                    Il2CppReferenceArray<VisualTreeFactory> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<VisualTreeFactory>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved int state, read and written in place without a barrier.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___7__wrap2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }

            /// <summary>
            /// Saved reference to another native enumerator over VisualElementFactory, kept across
            /// MoveNext calls. Writes use the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<VisualElementFactory> __7__wrap3
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___7__wrap3));
                    Il2CppSystem.Collections.Generic.IEnumerator<VisualElementFactory> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<VisualElementFactory>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Saved state typed as an array of VisualElementFactory, the same type as the outer
            /// _entries field.
            /// </summary>
            public unsafe Il2CppReferenceArray<VisualElementFactory> __7__wrap4
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___7__wrap4));
                    Il2CppReferenceArray<VisualElementFactory> result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppReferenceArray<VisualElementFactory>>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VisualTreeFactory._Entries_d__16.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the enumerator, set once by its static constructor and turned into
            /// offsets on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            /// <summary>
            /// Method handles for the enumerator, resolved by token in the static constructor,
            /// including a constructor that takes an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_UI_VisualElementFactory__get_Current_Private_Virtual_Final_New_get_VisualElementFactory_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_UI_VisualElementFactory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_VisualElementFactory_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
