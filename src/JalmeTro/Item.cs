/*
 * Wraps the native generic Item class, closed over TDescriptor, so managed code can create items
 * and read their descriptor through the IL2CPP runtime. The static constructor builds the closed
 * native class from the open generic class and from TDescriptor's native class, stores that
 * pointer, and resolves method handles from it. The property and the string constructor then
 * invoke those handles on the native object behind this wrapper. Each call turns a pending native
 * exception into a managed one before it uses any result.
 */
namespace JalmeTro;

public unsafe class Item<TDescriptor> : JalmeTro.Item where TDescriptor : class
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_get_TDescriptor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TDescriptor_0;
    
    /// <summary>
    /// Runs once for each closed TDescriptor, so every distinct type argument gets its own native
    /// class pointer and its own method handles.
    /// </summary>
    static Item()
    {
        var nativeClassType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Item`1")));
        // MakeGenericType takes its type arguments as a native Type array, so TDescriptor's class
        // pointer, which must already be registered in its own pointer store, becomes a
        // one-element array.
        var nativeCast = nativeClassType.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDescriptor>.NativeClassPtr)) }));
        // Allocation and the method lookups below read this stored pointer, so it has to be set
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Item<TDescriptor>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(nativeCast.TypeHandle.value);
        
        // The native class is initialized before any of its methods are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item<TDescriptor>>.NativeClassPtr);
        // Handles are fetched by token from the closed class, so they are bound to this
        // TDescriptor.
        NativeMethodInfoPtr_get_Descriptor_Public_get_TDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item<TDescriptor>>.NativeClassPtr, 100667003);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item<TDescriptor>>.NativeClassPtr, 100667004);
        NativeMethodInfoPtr__ctor_Public_Void_TDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item<TDescriptor>>.NativeClassPtr, 100667005);
    }
    
    public TDescriptor Descriptor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(167)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146033, RefRangeEnd = 146200, XrefRangeStart = 146031, XrefRangeEnd = 146033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is an instance call with no arguments, so only the native this pointer is
            // passed.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_get_TDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Converts the returned native pointer to the managed TDescriptor type.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TDescriptor>(__result, false, true);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146204, RefRangeEnd = 146210, XrefRangeStart = 146200, XrefRangeEnd = 146204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Item(string descriptorId) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item<TDescriptor>>.NativeClassPtr))
    {
        void** __args = stackalloc void*[1];
        // The managed id is copied into a native string, and that string's pointer is the single
        // argument.
        System.IntPtr __string1_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        __args[0] = (void*)__string1_ptr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the string
    /// constructor above chains through it to get its allocation.
    /// </summary>
    public Item(System.IntPtr pointer)
    : base(pointer)
    {
    }
}
