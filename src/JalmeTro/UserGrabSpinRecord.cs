/*
 * Wraps a native runtime object that records one spin: an id string, a User, a
 * CurrencyCostDescriptor cost, an array of GameItem winnings and a DateTime. The static
 * constructor resolves the native class, its five backing fields and six methods once, and every
 * member afterwards reuses those handles. The plain property getters call the native getter
 * methods through il2cpp_runtime_invoke and turn the returned pointer into a managed value or
 * wrapper. The underscore-named properties skip those methods and read or write the backing fields
 * directly at their runtime offsets. A nested helper type exposes an fbs value stored inside its
 * own native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using Il2Cppfbs.shop;
using System;

namespace JalmeTro
{
    /// <summary>
    /// The managed instance holds only a handle to the native object, so each read goes to native
    /// memory and reflects the native state at that moment.
    /// </summary>
    public class UserGrabSpinRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handle that il2cpp_field_get_offset turns into a byte offset for the SpinId
        /// backing field inside a native instance; the four field handles below do the same for
        /// their fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SpinId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Cost_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ItemsWon_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__SpunAt_k__BackingField;
        
        /// <summary>
        /// Method info handle for the native SpinId getter; the handles below likewise identify the
        /// other four getters and the two-argument constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SpinId_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_User_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemsWon_Public_get_Il2CppReferenceArray_1_GameItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SpunAt_Public_get_DateTime_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserGrabSpinRecord_ICachedDescriptorProvider_0;
        
        /// <summary>
        /// Runs once before any member is used; every handle read later comes from here, so a
        /// failed lookup affects all members.
        /// </summary>
        static UserGrabSpinRecord()
        {
            // The class is resolved by assembly file, namespace and class name, and every later
            // lookup in this constructor is made against this pointer.
            Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UserGrabSpinRecord");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr);
            // Backing fields are matched by their exact native names, angle brackets included.
            NativeFieldInfoPtr__SpinId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, "<SpinId>k__BackingField");
            NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, "<User>k__BackingField");
            NativeFieldInfoPtr__Cost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, "<Cost>k__BackingField");
            NativeFieldInfoPtr__ItemsWon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, "<ItemsWon>k__BackingField");
            NativeFieldInfoPtr__SpunAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, "<SpunAt>k__BackingField");
            // Methods are looked up by metadata token, so these values have to match the loaded
            // assembly.
            NativeMethodInfoPtr_get_SpinId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664488);
            NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664489);
            NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664490);
            NativeMethodInfoPtr_get_ItemsWon_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664491);
            NativeMethodInfoPtr_get_SpunAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664492);
            NativeMethodInfoPtr__ctor_Public_Void_UserGrabSpinRecord_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, 100664493);
        }
        
        /// <summary>
        /// Goes through the native getter rather than reading the field directly like
        /// _SpinId_k__BackingField does.
        /// </summary>
        public unsafe string SpinId
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr stackPtr;
                void** intPtr = (void**)System.IntPtr.Zero;
                try 
                {
                    // The argument array is null because the getter takes no parameters; the
                    // instance pointer is passed as the receiver.
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out stackPtr);
                    // A native exception comes back through stackPtr and is rethrown here as a
                    // managed exception before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(stackPtr);
                    // Copies the native string into a new managed string, so later native changes
                    // are not reflected in the returned value.
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
                finally 
                {
                }
            }
        }
        
        public unsafe User User
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr stackPtr;
                void** intPtr = (void**)System.IntPtr.Zero;
                try 
                {
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out stackPtr);
                    Il2CppException.RaiseExceptionIfNecessary(stackPtr);
                    System.IntPtr intPtr2 = ptr;
                    User user;
                    // A zero pointer means the native getter returned null, so no wrapper is made;
                    // otherwise the object pool supplies a wrapper for that pointer.
                    if (ptr == System.IntPtr.Zero) 
                    {
                        user = null;
                    }
                    else
                    {
                        user = Il2CppObjectPool.Get<User>(intPtr2);
                    }
                    return user;
                }
                finally 
                {
                }
            }
        }
        
        /// <summary>
        /// Same invoke, exception check and null-or-pool conversion as User, for the cost
        /// descriptor.
        /// </summary>
        public unsafe CurrencyCostDescriptor Cost
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr stackPtr;
                void** intPtr = (void**)System.IntPtr.Zero;
                try 
                {
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_CurrencyCostDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out stackPtr);
                    Il2CppException.RaiseExceptionIfNecessary(stackPtr);
                    System.IntPtr intPtr2 = ptr;
                    CurrencyCostDescriptor currencyCostDescriptor;
                    if (ptr == System.IntPtr.Zero) 
                    {
                        currencyCostDescriptor = null;
                    }
                    else
                    {
                        currencyCostDescriptor = Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr2);
                    }
                    return currencyCostDescriptor;
                }
                finally 
                {
                }
            }
        }
        
        /// <summary>
        /// Same null-or-pool conversion as User, returning the native array wrapped as an
        /// Il2CppReferenceArray of GameItem.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> ItemsWon
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr stackPtr;
                void** intPtr = (void**)System.IntPtr.Zero;
                try 
                {
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsWon_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out stackPtr);
                    Il2CppException.RaiseExceptionIfNecessary(stackPtr);
                    System.IntPtr intPtr2 = ptr;
                    Il2CppReferenceArray<GameItem> il2CppReferenceArray;
                    if (ptr == System.IntPtr.Zero) 
                    {
                        il2CppReferenceArray = null;
                    }
                    else
                    {
                        il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr2);
                    }
                    return il2CppReferenceArray;
                }
                finally 
                {
                }
            }
        }
        
        public unsafe Il2CppSystem.DateTime SpunAt
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr stackPtr;
                void** intPtr = (void**)System.IntPtr.Zero;
                try 
                {
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpunAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out stackPtr);
                    Il2CppException.RaiseExceptionIfNecessary(stackPtr);
                    // The native invoke returns the DateTime boxed, so it is unboxed and copied
                    // out; the caller gets a copy, not a view of the field.
                    return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(ptr);
                }
                finally 
                {
                }
            }
        }
        
        /// <summary>
        /// First allocates a fresh native object through the chained pointer constructor, then runs
        /// the native constructor on it with fbs and descriptorProvider.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 540952, RefRangeEnd = 540954, XrefRangeStart = 540906, XrefRangeEnd = 540952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UserGrabSpinRecord(Il2Cppfbs.shop.UserGrabSpinRecord fbs, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr))
        {
            System.IntPtr stackPtr;
            // Two-slot argument array, filled in the parameter order the native constructor
            // expects.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            // fbs goes in as a pointer to its unboxed data because the native parameter is a value
            // type; descriptorProvider uses the null-tolerant conversion, so a null provider
            // becomes a zero pointer, while fbs uses the NotNull conversion.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
            // No result is read; only the exception check below tells whether native construction
            // succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UserGrabSpinRecord_ICachedDescriptorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out stackPtr);
            Il2CppException.RaiseExceptionIfNecessary(stackPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the constructor
        /// above chains to it after allocating.
        /// </summary>
        public UserGrabSpinRecord(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the backing field at its runtime offset, bypassing the native getter.
        /// </summary>
        public unsafe string _SpinId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinId_k__BackingField)));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string, then stored through
                // the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the User reference, with the same null handling as the User
        /// property.
        /// </summary>
        public unsafe User _User_k__BackingField
        {
            get
            {
                void* ptr;
                // Reads the raw pointer stored at the field offset; zero gives null, anything else
                // a pooled wrapper.
                return (!(*(IntPtr*)(ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<User>(*(IntPtr*)ptr) : null;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the field; the write barrier keeps the collector informed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the cost descriptor, following the same read and write pattern
        /// as _User_k__BackingField.
        /// </summary>
        public unsafe CurrencyCostDescriptor _Cost_k__BackingField
        {
            get
            {
                void* ptr;
                return (!(*(IntPtr*)(ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<CurrencyCostDescriptor>(*(IntPtr*)ptr) : null;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for the array reference; assigning stores the array handle itself,
        /// not copies of its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameItem> _ItemsWon_k__BackingField
        {
            get
            {
                void* ptr;
                return (!(*(IntPtr*)(ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsWon_k__BackingField))) == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(*(IntPtr*)ptr) : null;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsWon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// DateTime is stored inline in the object, so it is read and written as raw bytes at the
        /// offset with no boxing and no write barrier.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _SpunAt_k__BackingField
        {
            get
            {
                return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpunAt_k__BackingField));
            }
            // Overwrites the stored value in place; the native SpunAt getter will then return the
            // new value.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpunAt_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Nested native helper type holding an fbs value and a method taking a GameItem and an
        /// Int32; its class is found relative to the outer class pointer.
        /// </summary>
        [ObfuscatedName("Highrise.UserGrabSpinRecord+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the fbs field, the parameterless constructor and the GameItem and Int32
            /// method, all resolved in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fbs;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0;
            
            static __c__DisplayClass15_0()
            {
                // Looks the type up as a nested type of the outer class, so it depends on the
                // outer class pointer being set.
                Il2CppClassPointerStore<UserGrabSpinRecord.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserGrabSpinRecord>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGrabSpinRecord.__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGrabSpinRecord.__c__DisplayClass15_0>.NativeClassPtr, "fbs");
                // Both method handles come from metadata tokens of the loaded assembly, as in the
                // outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord.__c__DisplayClass15_0>.NativeClassPtr, 100664494);
                NativeMethodInfoPtr___ctor_b__0_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGrabSpinRecord.__c__DisplayClass15_0>.NativeClassPtr, 100664495);
            }
            
            /// <summary>
            /// Allocates a native instance and then runs its parameterless native constructor on
            /// it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2697)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGrabSpinRecord.__c__DisplayClass15_0>.NativeClassPtr))
            {
                System.IntPtr stackPtr;
                void** intPtr = (void**)System.IntPtr.Zero;
                // Null argument array because the native constructor takes no parameters; native
                // exceptions surface on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out stackPtr);
                Il2CppException.RaiseExceptionIfNecessary(stackPtr);
            }
            
            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public __c__DisplayClass15_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Read-only; there is no setter, so the stored fbs value cannot be replaced through
            /// this wrapper.
            /// </summary>
            public unsafe Il2Cppfbs.shop.UserGrabSpinRecord fbs
            {
                get
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the fbs struct data stored inline inside this native object.
                    IntPtr intPtr = (IntPtr)((byte*)pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
                    // Boxes a copy of that data into a new native object and wraps it, so changes
                    // made through the returned value do not reach the stored field.
                    return new Il2Cppfbs.shop.UserGrabSpinRecord(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.shop.UserGrabSpinRecord>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
