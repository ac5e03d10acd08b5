/*
 * Wraps three value types from a native IL2CPP runtime (item, NFT and pet metadata) so managed
 * code can build, read, write and FlatBuffers-serialize them. Each wrapper holds a pointer to a
 * boxed native instance. Each static constructor resolves the native class, field handles and
 * method handles once. Later calls use those cached handles. Properties read and write fields at
 * their runtime offsets. Constructors and Serialize forward to the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
namespace JalmeTro {
    /// <summary>
    /// Wrapper around a boxed native NFIItemMetadata: `this` resolves to the address of the boxed
    /// object, and every member derives field or data addresses from it.
    /// </summary>
    public sealed class NFIItemMetadata : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, resolved once in the static constructor; the property accessors turn them
        /// into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StackId;
        
        private static readonly nint NativeFieldInfoPtr_Number;
        
        private static readonly nint NativeFieldInfoPtr_GiftedBy;
        
        /// <summary>
        /// Method handles for the two native constructors; only the one taking a FlatBuffers table
        /// is called from this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NFIItemMetadata_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0;
        
        /// <summary>
        /// Handle of the native Serialize method, invoked by Serialize below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_NFIItemMetadata_FlatBufferBuilder_0;
        
        /// <summary>
        /// The class pointer must be stored before any field or method lookup, because every later
        /// lookup in this constructor takes it as input.
        /// </summary>
        static NFIItemMetadata() {
            // Looks the class up by assembly, namespace and type name; the cached pointer is what
            // il2cpp_object_new uses in the constructors below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NFIItemMetadata");
            // Runs the native class initialization so native statics are ready before any instance
            // is created or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr);
            NFIItemMetadata.NativeFieldInfoPtr_StackId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, "StackId");
            NFIItemMetadata.NativeFieldInfoPtr_Number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, "Number");
            NFIItemMetadata.NativeFieldInfoPtr_GiftedBy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, "GiftedBy");
            // Constructors and Serialize are resolved by metadata token rather than by name, so
            // these numbers must match the loaded native assembly.
            NFIItemMetadata.NativeMethodInfoPtr__ctor_Public_Void_NFIItemMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100667126);
            NFIItemMetadata.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100667127);
            NFIItemMetadata.NativeMethodInfoPtr_Serialize_Public_Offset_1_NFIItemMetadata_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr, 100667128);
        }
        
        /// <summary>
        /// Copies a FlatBuffers table into a fresh native instance: allocates a boxed object
        /// through the IntPtr constructor, then runs the native constructor on it. A null argument
        /// is rejected by the NotNull conversion before anything is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=147256, XrefRangeEnd=147261, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe NFIItemMetadata(Il2Cppfbs.item.NFIItemMetadata metadata) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr)) {
            // The argument is itself a boxed native value type, so its pointer refers to the box
            // header, not the struct data.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata);
            
            // One-slot argument array; a value-type argument is passed as a pointer to its unboxed
            // data, which is why the box is unboxed here.
            void** param = stackalloc void*[1];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            
            // Pointer to the boxed object allocated by the chained constructor call.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exceptionPtr;
            // Instance methods on value types run against the unboxed data, so the target is the
            // unboxed address; the void return value is ignored.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NFIItemMetadata.NativeMethodInfoPtr__ctor_Public_Void_NFIItemMetadata_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2), param, out exceptionPtr);
            // Converts a non-zero exception pointer from the native call into a thrown managed
            // exception; with zero it returns and construction completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        
        /// <summary>
        /// Writes this item's fields into the builder and returns the offset of the table it built,
        /// for use by an enclosing FlatBuffers object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=147273, XrefRangeEnd=147276, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.NFIItemMetadata> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb) {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The builder is a reference type, so its object pointer is passed as is; unlike
            // `this`, a null builder is not rejected here and reaches the native call as a zero
            // pointer.
            void** param = stackalloc void*[1];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
            
            // As in the constructor, the native method runs against the unboxed struct data of
            // this box.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exceptionPtr;
            // For a value-type return, the result comes back as a pointer to a boxed Offset.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NFIItemMetadata.NativeMethodInfoPtr_Serialize_Public_Offset_1_NFIItemMetadata_FlatBufferBuilder_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2), param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Wraps the returned boxed pointer; this step only runs if the native call raised
            // nothing.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.NFIItemMetadata>(returnValue);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating; the other constructors chain here
        /// after allocating.
        /// </summary>
        public NFIItemMetadata(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Allocates a boxed instance without calling any native constructor, so its fields hold
        /// whatever il2cpp_object_new initializes them to.
        /// </summary>
        public NFIItemMetadata() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFIItemMetadata>.NativeClassPtr)) {
        }
        
        /// <summary>
        /// The field offset is added to the boxed object address, not the unboxed one, and is
        /// looked up again on every access.
        /// </summary>
        public unsafe string StackId {
            get {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored native string reference and converts it to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFIItemMetadata.NativeFieldInfoPtr_StackId))));
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly created native string through the GC write barrier, so the
                // collector tracks the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFIItemMetadata.NativeFieldInfoPtr_StackId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A plain int field, read and written directly at its offset with no conversion and no
        /// write barrier, since it holds no object reference.
        /// </summary>
        public unsafe int Number {
            get {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: if the runtime reports offset 24, the value is the 4 bytes starting 24
                // bytes past the box address.
                return *((int*)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFIItemMetadata.NativeFieldInfoPtr_Number)));
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((int*)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFIItemMetadata.NativeFieldInfoPtr_Number))) = value;
            }
        }
        
        /// <summary>
        /// Same string-field pattern as StackId, applied to the GiftedBy field.
        /// </summary>
        public unsafe string GiftedBy {
            get {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFIItemMetadata.NativeFieldInfoPtr_GiftedBy))));
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting a value converts it to a fresh native string each time; the previous
                // native string is simply no longer referenced by this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFIItemMetadata.NativeFieldInfoPtr_GiftedBy)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wrapper around a boxed native NFTMetadata with two string fields; it follows the same box,
    /// unbox and invoke pattern as NFIItemMetadata but has a single native constructor.
    /// </summary>
    public sealed class NFTMetadata : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Contract;
        
        private static readonly nint NativeFieldInfoPtr_TokenId;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NFTMetadata_0;
        
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_NFTMetadata_FlatBufferBuilder_0;
        
        /// <summary>
        /// Resolves the class, both field handles and both method handles in dependency order: the
        /// class first, then everything looked up on it.
        /// </summary>
        static NFTMetadata() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "NFTMetadata");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr);
            NFTMetadata.NativeFieldInfoPtr_Contract = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, "Contract");
            NFTMetadata.NativeFieldInfoPtr_TokenId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, "TokenId");
            NFTMetadata.NativeMethodInfoPtr__ctor_Public_Void_NFTMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100667129);
            NFTMetadata.NativeMethodInfoPtr_Serialize_Public_Offset_1_NFTMetadata_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr, 100667130);
        }
        
        /// <summary>
        /// Builds a native NFTMetadata from its FlatBuffers table by allocating a box and invoking
        /// the native constructor on its unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=147276, XrefRangeEnd=147280, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe NFTMetadata(Il2Cppfbs.item.NFTMetadata metadata) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr)) {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata);
            
            // The table argument is passed as a pointer to its unboxed struct data in a
            // single-slot array.
            void** param = stackalloc void*[1];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NFTMetadata.NativeMethodInfoPtr__ctor_Public_Void_NFTMetadata_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2), param, out exceptionPtr);
            // Surfaces any exception thrown by the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        
        /// <summary>
        /// Delegates serialization to the native method and wraps the boxed Offset it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=147280, XrefRangeEnd=147284, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.NFTMetadata> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb) {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The builder pointer is taken without a null check, so a null builder is passed on as
            // zero.
            void** param = stackalloc void*[1];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
            
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NFTMetadata.NativeMethodInfoPtr_Serialize_Public_Offset_1_NFTMetadata_FlatBufferBuilder_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2), param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.NFTMetadata>(returnValue);
        }
        
        /// <summary>
        /// Adopts an existing boxed native instance without allocating.
        /// </summary>
        public NFTMetadata(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Allocates an empty boxed instance and runs no native constructor.
        /// </summary>
        public NFTMetadata() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NFTMetadata>.NativeClassPtr)) {
        }
        
        /// <summary>
        /// Reads go through Il2CppStringToManaged on the stored reference; writes replace it with a
        /// new native string through the write barrier.
        /// </summary>
        public unsafe string Contract {
            get {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFTMetadata.NativeFieldInfoPtr_Contract))));
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required for any reference field written by hand so the
                // garbage collector sees the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFTMetadata.NativeFieldInfoPtr_Contract)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string-field accessor pattern as Contract, using the TokenId field offset.
        /// </summary>
        public unsafe string TokenId {
            get {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFTMetadata.NativeFieldInfoPtr_TokenId))));
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NFTMetadata.NativeFieldInfoPtr_TokenId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wrapper around a boxed native PetMetadata holding one string field, with the same
    /// construction and serialization pattern as the other two wrappers.
    /// </summary>
    public sealed class PetMetadata : Il2CppSystem.ValueType
    {   
        private static readonly nint NativeFieldInfoPtr_PetName;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PetMetadata_0;
        
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Offset_1_PetMetadata_FlatBufferBuilder_0;
        
        /// <summary>
        /// The class pointer, initialization, the PetName field handle and both method handles are
        /// resolved once here; every instance member below depends on them.
        /// </summary>
        static PetMetadata() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PetMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PetMetadata");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetMetadata>.NativeClassPtr);
            PetMetadata.NativeFieldInfoPtr_PetName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, "PetName");
            PetMetadata.NativeMethodInfoPtr__ctor_Public_Void_PetMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, 100667131);
            PetMetadata.NativeMethodInfoPtr_Serialize_Public_Offset_1_PetMetadata_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, 100667132);
        }
        
        /// <summary>
        /// Creates a native PetMetadata from a FlatBuffers table; a null table is rejected before
        /// allocation reaches the native constructor call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=147284, XrefRangeEnd=147286, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe PetMetadata(Il2Cppfbs.item.PetMetadata fbs) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetMetadata>.NativeClassPtr)) {
            // The table is a boxed value type, so its data pointer is obtained by unboxing before
            // it goes into the argument array.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs);
            
            void** param = stackalloc void*[1];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exceptionPtr;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetMetadata.NativeMethodInfoPtr__ctor_Public_Void_PetMetadata_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2), param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        
        /// <summary>
        /// Serializes this pet record into the given builder and returns the offset of the written
        /// table.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=147286, XrefRangeEnd=147289, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.PetMetadata> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb) {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            void** param = stackalloc void*[1];
            *param = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
            
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exceptionPtr;
            // Invokes against the unboxed data of this box, passing the builder as the only
            // argument.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PetMetadata.NativeMethodInfoPtr_Serialize_Public_Offset_1_PetMetadata_FlatBufferBuilder_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2), param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reached only when the native call raised no exception.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.PetMetadata>(returnValue);
        }
        
        /// <summary>
        /// Adopts an existing boxed native instance.
        /// </summary>
        public PetMetadata(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        public PetMetadata() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetMetadata>.NativeClassPtr)) {
        }
        
        /// <summary>
        /// Reads and writes the single string field at its runtime offset, converting between
        /// managed and native strings each time.
        /// </summary>
        public unsafe string PetName {
            get {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)(void*)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetMetadata.NativeFieldInfoPtr_PetName))));
            }
            set {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a new native string and stores it through the write
                // barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PetMetadata.NativeFieldInfoPtr_PetName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
