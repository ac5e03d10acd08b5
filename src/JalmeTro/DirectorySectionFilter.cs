/*
 * Wraps a native IL2CPP instance of a directory section filter so managed code can build one, read
 * its section id, name, id and icon, and compare it with another filter. The static constructor
 * resolves the native class, runs its class initializer, and looks up every field and method
 * handle once; all later members rely on those handles. Getters and Equals invoke native methods
 * on the wrapped pointer, rethrow any native exception as a managed one, and convert the returned
 * string or unbox the returned bool. The backing-field properties skip the native getters and read
 * or write the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace JalmeTro
{
    public class DirectorySectionFilter : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the backing-field
        /// properties turn them into byte offsets into the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SectionId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Method handles are looked up by metadata token, so each token must belong to the same
        /// native method as the wrapper that uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SectionId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DirectorySectionFilter_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IDirectoryFilter_0;

        static DirectorySectionFilter()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectorySectionFilter");
            // Runs the native static initializer before any member is invoked through these
            // handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr);
            // The name must match the native field exactly, angle brackets included.
            NativeFieldInfoPtr__SectionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, "<SectionId>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, "<Name>k__BackingField");
            NativeMethodInfoPtr_get_SectionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr__ctor_Public_Void_DirectorySectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IDirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr, 100665310);
        }

        public unsafe string SectionId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper holds no native pointer, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes no argument array, because the native getter takes no parameters besides
                // the instance.
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectorySectionFilter.NativeMethodInfoPtr_get_SectionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                // Throws a managed exception when the native call reported one, so a failed call
                // never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed one; a native null comes back as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Works like SectionId but calls a different native getter through its own handle.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectorySectionFilter.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained pointer constructor first allocates an uninitialised native object, and the
        /// native constructor below then fills it in place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128237, XrefRangeEnd = 128242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectorySectionFilter(Il2Cppfbs.room.directory.DirectorySectionFilter fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is unboxed, so the native constructor gets a pointer to the struct's
            // data rather than to its box; fbs must not be null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            IL2CPP.il2cpp_runtime_invoke(DirectorySectionFilter.NativeMethodInfoPtr__ctor_Public_Void_DirectorySectionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectorySectionFilter(string sectionId, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr))
        {
            // Strings are converted in the native parameter order, sectionId then name; swapping
            // them would store each value in the other field.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(sectionId);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(DirectorySectionFilter.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern as SectionId, but with the handle for the Id getter, so the two can
        /// return different values.
        /// </summary>
        public virtual unsafe string Id
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectorySectionFilter.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same no-argument invoke and string conversion as the other getters, through the Icon
        /// getter's handle.
        /// </summary>
        public virtual unsafe string Icon
        {
            [CallerCount(172)]
            [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectorySectionFilter.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Delegates the comparison to the native Equals and returns its boxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128242, XrefRangeEnd = 128251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(IDirectoryFilter other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the conversion that accepts null, so a null other is passed on as a zero
            // pointer and the native method decides the result; a non-null other that is not an
            // Il2CppObjectBase fails at the cast.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DirectorySectionFilter.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IDirectoryFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool, so the result is unboxed and dereferenced to
            // read the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors also pass through here after allocating.
        /// </summary>
        public DirectorySectionFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the stored field directly instead of calling the SectionId getter; for example,
        /// with a field offset of 16 the string pointer is read from the object's address plus 16.
        /// </summary>
        public unsafe string _SectionId_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DirectorySectionFilter.NativeFieldInfoPtr__SectionId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(DirectorySectionFilter.NativeFieldInfoPtr__SectionId_k__BackingField));
                // Stores through the GC write barrier so the collector registers the new string
                // reference; a plain pointer write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as the SectionId backing field, using the offset of the Name
        /// field.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DirectorySectionFilter.NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(DirectorySectionFilter.NativeFieldInfoPtr__Name_k__BackingField));
                // The new managed string is converted to a native string before being stored
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
