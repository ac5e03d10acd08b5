/*
 * Wraps a native IL2CPP object that exposes three strings, Id, Name and Icon, stored in the game
 * runtime rather than in managed memory. The static constructor resolves the native class, its
 * three backing fields and its method handles once. After that, each property accessor,
 * constructor and Equals call packs its arguments into a pointer array, invokes the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the backing fields
 * directly at their runtime offsets. All instances share the static handles, so the static
 * constructor must finish before any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Il2Cppfbs.room.directory;
namespace JalmeTro {
    public class DirectoryFilter : Object {
        /// <summary>
        /// Native field handle for the string behind Id. The static constructor resolves it by
        /// field name, and _Id_k__BackingField turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
        
        /// <summary>
        /// The method handles from here down are found by metadata token, not by name. Each token
        /// must identify the method its field name describes in the loaded assembly, or the call
        /// reaches a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectoryFilter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IDirectoryFilter_0;
        
        /// <summary>
        /// Runs once, before any member is used. It stores the native class pointer in
        /// Il2CppClassPointerStore, where il2cpp_object_new in the constructors reads it. It then
        /// fills every field and method handle that the members read.
        /// </summary>
        static DirectoryFilter() {
            Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DirectoryFilter");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr);
            DirectoryFilter.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, "<Id>k__BackingField");
            DirectoryFilter.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, "<Name>k__BackingField");
            DirectoryFilter.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, "<Icon>k__BackingField");
            DirectoryFilter.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665269);
            DirectoryFilter.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665270);
            DirectoryFilter.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665271);
            DirectoryFilter.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665272);
            DirectoryFilter.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665273);
            DirectoryFilter.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665274);
            DirectoryFilter.NativeMethodInfoPtr__ctor_Public_Void_DirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665275);
            DirectoryFilter.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665276);
            DirectoryFilter.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IDirectoryFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr, 100665277);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The two
        /// public constructors come through here after allocating a fresh, uninitialized native
        /// object.
        /// </summary>
        public DirectoryFilter(IntPtr pointer) : 
                base(pointer) {
        }
        
        public virtual unsafe string Id {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Checks that the wrapper still holds a native object, and throws if the pointer
                // is null. The result is discarded; the same conversion is repeated as the
                // instance argument of il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr exc = default;
                // A getter takes no arguments, so the argument array pointer stays null.
                IntPtr* ptr = null;
                // ret holds a pointer to the native string returned by the getter. It is only
                // converted to a managed string after the exception check below.
                var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
                // A non-zero exc means the native call threw. This raises that exception on the
                // managed side before ret is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr exc = default;
                // The managed value is converted to a native string, and its pointer fills the
                // single slot of a stack array. That array is the argument list the native setter
                // receives.
                IntPtr* ptr = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
                // ret is never read, because the native setter returns nothing.
                var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Marshals exactly as Id does, but against the Name getter and setter handles.
        /// </summary>
        public virtual unsafe string Name {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr exc = default;
                IntPtr* ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
                var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Marshals exactly as Id does, but against the Icon getter and setter handles.
        /// </summary>
        public virtual unsafe string Icon {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr exc = default;
                IntPtr* ptr = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                IntPtr exc = default;
                IntPtr* ptr = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(value)};
                var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Builds a filter from an Il2Cppfbs.room.directory.DirectoryFilter. It first allocates a
        /// new native object through the pointer constructor, then runs the matching native
        /// constructor on it. A null fbs throws before the native call, in
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 128083, RefRangeEnd = 128085, XrefRangeStart = 128076, XrefRangeEnd = 128083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DirectoryFilter(Il2Cppfbs.room.directory.DirectoryFilter fbs) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr)) {
            IntPtr exc = default;
            // fbs is a boxed value on the native side. il2cpp_object_unbox yields a pointer to its
            // raw data, which is the form il2cpp_runtime_invoke expects for a struct argument.
            IntPtr* ptr = stackalloc IntPtr[1]{IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(fbs))))};
            var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr__ctor_Public_Void_DirectoryFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object and runs the native three-string constructor on it.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DirectoryFilter(string id, string name, string icon) : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryFilter>.NativeClassPtr)) {
            IntPtr exc = default;
            // The three strings are converted to native strings and placed in the slot order id,
            // name, icon, matching the parameter order of the native constructor.
            IntPtr* ptr = stackalloc IntPtr[3]{IL2CPP.ManagedStringToIl2Cpp(id), IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.ManagedStringToIl2Cpp(icon)};
            var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Compares against any IDirectoryFilter by running the native Equals, so the comparison
        /// rule is whatever the native method implements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128085, XrefRangeEnd = 128097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Equals(IDirectoryFilter other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr exc = default;
            // other goes through Il2CppObjectBaseToPtr rather than the NotNull variant. A null
            // other is therefore passed to the native method as a zero pointer instead of throwing
            // here.
            IntPtr* ptr = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(other)))};
            var ret = IL2CPP.il2cpp_runtime_invoke(DirectoryFilter.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IDirectoryFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), (void**)(ptr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool result comes back boxed. Unboxing gives a pointer to its value,
            // which is read as a managed bool.
            return *((bool*)(IL2CPP.il2cpp_object_unbox(ret)));
        }
        
        /// <summary>
        /// Reads and writes the native string field behind Id directly, skipping the native get_Id
        /// and set_Id methods.
        /// </summary>
        public unsafe string _Id_k__BackingField {
            get {
                // The object's native address plus the field offset from il2cpp_field_get_offset
                // gives the slot that holds the native string pointer. The slot is dereferenced to
                // get that pointer.
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryFilter.NativeFieldInfoPtr__Id_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
            }
            // Stores a new string straight into the field, without running the native setter.
            set {
                var obj1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                var ptr = ((IntPtr)((byte*)obj1 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryFilter.NativeFieldInfoPtr__Id_k__BackingField)));
                var obj2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector records the new reference held by obj1.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj1, ptr, obj2);
            }
        }
        
        /// <summary>
        /// Direct field access for Name, using the same offset arithmetic and write barrier as
        /// _Id_k__BackingField.
        /// </summary>
        public unsafe string _Name_k__BackingField {
            get {
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryFilter.NativeFieldInfoPtr__Name_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
            }
            set {
                var obj1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                var ptr = ((IntPtr)((byte*)obj1 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryFilter.NativeFieldInfoPtr__Name_k__BackingField)));
                var obj2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj1, ptr, obj2);
            }
        }
        
        /// <summary>
        /// Direct field access for Icon, using the same offset arithmetic and write barrier as
        /// _Id_k__BackingField.
        /// </summary>
        public unsafe string _Icon_k__BackingField {
            get {
                var ptr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))) + (int)IL2CPP.il2cpp_field_get_offset(DirectoryFilter.NativeFieldInfoPtr__Icon_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
            }
            set {
                var obj1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
                var ptr = ((IntPtr)((byte*)obj1 + (int)IL2CPP.il2cpp_field_get_offset(DirectoryFilter.NativeFieldInfoPtr__Icon_k__BackingField)));
                var obj2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj1, ptr, obj2);
            }
        }
    }
}
