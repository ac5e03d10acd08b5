/*
 * Wraps a native runtime object that describes an inventory collection, so managed code can read
 * its Id, Name, IconUrl, item count and type, build one from a serialized collection value, and
 * compare two collections. The static constructor resolves the native class once, then resolves
 * the field and method handles that the members use. Property getters and methods call the native
 * code through il2cpp_runtime_invoke, check the returned exception pointer, and then convert or
 * unbox the result. The underscore-prefixed properties skip the native methods and read or write
 * the backing fields directly, at offsets taken from the resolved field handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro
{
    /// <summary>
    /// Every member works on the native object at this.Pointer, and the class declares no instance
    /// fields of its own, so two proxies over the same pointer see the same data.
    /// </summary>
    public class InventoryCollection : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles; a backing-field property reads its field's offset from one of
        /// these on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__NumOfItems_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        
        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke; each is set once in the static
        /// constructor and reused on every call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NumOfItems_Public_get_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NumOfItems_Private_set_Void_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_InventoryCollectionType_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MatchesCollection_Public_Boolean_InventoryCollection_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCount_Public_Void_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSpecialCollection_Public_get_Boolean_0;
        
        /// <summary>
        /// Runs once, before any member or constructor of the type is used, so every handle is set
        /// before a call reads it.
        /// </summary>
        static InventoryCollection()
        {
            // The class pointer must be stored first: every field and method lookup below takes it
            // as input, and the wrapping constructor allocates new instances from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "InventoryCollection");
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr);
            // Backing fields are looked up by name within the class resolved above.
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__IconUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, "<IconUrl>k__BackingField");
            NativeFieldInfoPtr__NumOfItems_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, "<NumOfItems>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, "<Type>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded native assembly exactly.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666459);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr_get_NumOfItems_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666462);
            NativeMethodInfoPtr_set_NumOfItems_Private_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_get_Type_Public_get_InventoryCollectionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666465);
            NativeMethodInfoPtr_MatchesCollection_Public_Boolean_InventoryCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_UpdateCount_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_get_IsSpecialCollection_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr, 100666468);
        }
        
        /// <summary>
        /// <para>public System.String get_Id()</para>
        /// </summary>
        public unsafe string Id
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // A null argument array is passed because the getter takes no parameters; the call
                // returns the result as an object pointer and writes any thrown native exception
                // to the out parameter.
                System.IntPtr VirtualMethodReturnValue_NativePointer;
                System.IntPtr* VirtualMethodArgs_NativePointers = (System.IntPtr*) null;
                System.IntPtr VirtualMethod_NativePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, this.Pointer, (void**)VirtualMethodArgs_NativePointers, out VirtualMethodReturnValue_NativePointer);
                // This check runs before the result is used, so the result pointer is only read
                // when the native call completed without throwing.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodReturnValue_NativePointer);
                // Copies the native string into a new managed string, so a later change on the
                // native side is not reflected in the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(VirtualMethod_NativePointer);
            }
        }

        /// <summary>
        /// <para>public System.String get_Name()</para>
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                System.IntPtr VirtualMethodReturnValue_NativePointer;
                System.IntPtr* VirtualMethodArgs_NativePointers = (System.IntPtr*) null;
                // Uses the same invoke, check and convert sequence as Id, but with the Name getter
                // handle.
                System.IntPtr VirtualMethod_NativePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, this.Pointer, (void**)VirtualMethodArgs_NativePointers, out VirtualMethodReturnValue_NativePointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodReturnValue_NativePointer);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(VirtualMethod_NativePointer);
            }
        }

        /// <summary>
        /// <para>public System.String get_IconUrl()</para>
        /// </summary>
        public unsafe string IconUrl
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                System.IntPtr VirtualMethodReturnValue_NativePointer;
                System.IntPtr* VirtualMethodArgs_NativePointers = (System.IntPtr*) null;
                // Uses the same sequence again with the IconUrl getter handle; like every getter
                // here it calls native code on each read and caches nothing.
                System.IntPtr VirtualMethod_NativePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, this.Pointer, (void**)VirtualMethodArgs_NativePointers, out VirtualMethodReturnValue_NativePointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodReturnValue_NativePointer);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(VirtualMethod_NativePointer);
            }
        }

        /// <summary>
        /// <para>public UInt32 get_NumOfItems()</para>
        /// </summary>
        public unsafe uint NumOfItems
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                System.IntPtr VirtualMethodReturnValue_NativePointer;
                System.IntPtr* VirtualMethodArgs_NativePointers = (System.IntPtr*) null;
                System.IntPtr VirtualMethod_NativePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumOfItems_Public_get_UInt32_0, this.Pointer, (void**)VirtualMethodArgs_NativePointers, out VirtualMethodReturnValue_NativePointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodReturnValue_NativePointer);
                // Value-type results come back boxed, so the object is unboxed and its data is
                // read as a uint; a native count of 3 comes back as a box holding 3 and is
                // returned as 3.
                return *(uint*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethod_NativePointer);
            }
        }

        /// <summary>
        /// <para>public fbs.user.InventoryCollectionType get_Type()</para>
        /// </summary>
        public unsafe Il2Cppfbs.user.InventoryCollectionType Type
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr VirtualMethodReturnValue_NativePointer;
                System.IntPtr* VirtualMethodArgs_NativePointers = (System.IntPtr*) null;
                System.IntPtr VirtualMethod_NativePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_InventoryCollectionType_0, this.Pointer, (void**)VirtualMethodArgs_NativePointers, out VirtualMethodReturnValue_NativePointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodReturnValue_NativePointer);
                // The enum result is boxed like the count and read through a pointer of the enum's
                // type, so the managed enum's size must match the native enum's underlying type.
                return *(Il2Cppfbs.user.InventoryCollectionType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethod_NativePointer);
            }
        }

        // public System.Void .ctor(fbs.user.InventoryCollection fbs)
        [CallerCount(3), CachedScanResults(RefRangeStart = 139179, RefRangeEnd = 139182, XrefRangeStart = 139170, XrefRangeEnd = 139179, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe InventoryCollection(Il2Cppfbs.user.InventoryCollection fbs) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InventoryCollection>.NativeClassPtr))
        {
            // The chained constructor allocates an uninitialized native instance with
            // il2cpp_object_new and wraps it, so this.Pointer is valid before the native
            // constructor runs on it below.
            System.IntPtr VirtualMethodReturnValue_NativePointer;
            var VirtualMethodArgs_NativePointers = stackalloc System.IntPtr[1];
            // The argument is a pointer to the unboxed data of fbs rather than the object itself,
            // which is the form il2cpp_runtime_invoke takes for a value-type parameter. A null fbs
            // throws a NullReferenceException here, before any native call.
            VirtualMethodArgs_NativePointers[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(fbs.Pointer);
            System.IntPtr VirtualMethod_NativePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InventoryCollection_0, this.Pointer, (void**)VirtualMethodArgs_NativePointers, out VirtualMethodReturnValue_NativePointer);
            // A native exception from the constructor is rethrown here, after the native instance
            // has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodReturnValue_NativePointer);
        }

        /// <summary>
        /// <para>public System.Boolean MatchesCollection(Highrise.InventoryCollection other)</para>
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 139183, RefRangeEnd = 139184, XrefRangeStart = 139182, XrefRangeEnd = 139183, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool MatchesCollection(JalmeTro.InventoryCollection other)
        {
            System.IntPtr VirtualMethodReturnValue_NativePointer;
            var VirtualMethodArgs_NativePointers = stackalloc System.IntPtr[1];
            // The parameter is a reference type, so the object pointer itself goes into the
            // argument array, unlike the unboxed data the constructor passes.
            VirtualMethodArgs_NativePointers[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr VirtualMethod_NativePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesCollection_Public_Boolean_InventoryCollection_0, this.Pointer, (void**)VirtualMethodArgs_NativePointers, out VirtualMethodReturnValue_NativePointer);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodReturnValue_NativePointer);
            // The boolean result comes back boxed and is read as a C# bool through the unboxed
            // data pointer.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethod_NativePointer);
        }

        /// <summary>
        /// <para>public System.Boolean get_IsSpecialCollection()</para>
        /// </summary>
        public unsafe bool IsSpecialCollection
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 139184, RefRangeEnd = 139186, XrefRangeStart = 139184, XrefRangeEnd = 139184, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                System.IntPtr VirtualMethodReturnValue_NativePointer;
                System.IntPtr* VirtualMethodArgs_NativePointers = (System.IntPtr*) null;
                // The value is evaluated natively on each read; the wrapper stores no copy, so
                // repeated reads repeat the native call.
                System.IntPtr VirtualMethod_NativePointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpecialCollection_Public_get_Boolean_0, this.Pointer, (void**)VirtualMethodArgs_NativePointers, out VirtualMethodReturnValue_NativePointer);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtualMethodReturnValue_NativePointer);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(VirtualMethod_NativePointer);
            }
        }

        /// <summary>
        /// <para>public System.Void .ctor(System.IntPtr pointer)</para>
        /// </summary>
        public InventoryCollection(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// <para>private System.String _Id_k__BackingField</para>
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on every access and added to the
                // object's address; no native getter runs, so any logic in the Id getter is
                // bypassed.
                System.IntPtr nativeFieldReadPtr = (System.IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) nativeFieldReadPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                // The managed value is first copied into a new native string. The store then goes
                // through the GC write barrier because the field holds a reference, so the
                // collector is told about the new string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// <para>private System.String _Name_k__BackingField</para>
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // This is a direct field read at the Name offset, with the same conversion as the
                // Id backing-field getter.
                System.IntPtr nativeFieldReadPtr = (System.IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) nativeFieldReadPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                // The same barrier-protected reference store as the Id setter, applied at the Name
                // field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// <para>private System.String _IconUrl_k__BackingField</para>
        /// </summary>
        public unsafe string _IconUrl_k__BackingField
        {
            get
            {
                // This is a direct field read at the IconUrl offset, which bypasses the native
                // IconUrl getter.
                System.IntPtr nativeFieldReadPtr = (System.IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) nativeFieldReadPtr);
            }
            set
            {
                System.IntPtr pointer = this.Pointer;
                // The same barrier-protected reference store as the other string setters, applied
                // at the IconUrl field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// <para>private UInt32 _NumOfItems_k__BackingField</para>
        /// </summary>
        public unsafe uint _NumOfItems_k__BackingField
        {
            get
            {
                System.IntPtr nativeFieldReadPtr = (System.IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumOfItems_k__BackingField));
                // A plain uint read with no unboxing, since the field stores the value inline
                // inside the object.
                return *(uint*) nativeFieldReadPtr;
            }
            // Writes the count straight into the field with no write barrier, which a
            // non-reference value does not need. The write also skips the native private setter,
            // so none of that setter's logic runs.
            set
            {
                *(uint*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumOfItems_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives raw access to the type field, reading and writing the enum inline at its offset
        /// like the count field and bypassing the native Type getter.
        /// </summary>
        public unsafe Il2Cppfbs.user.InventoryCollectionType _Type_k__BackingField
        {
            get
            {
                System.IntPtr nativeFieldReadPtr = (System.IntPtr) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                return *(Il2Cppfbs.user.InventoryCollectionType*) nativeFieldReadPtr;
            }
            // The value is written as-is; nothing here checks it against the enum's defined
            // members.
            set
            {
                *(Il2Cppfbs.user.InventoryCollectionType*) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
    }
}
