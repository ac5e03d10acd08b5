/*
 * Exposes a native undo command for pet outfits that holds a closet outfit provider plus one
 * inventory item to equip and one to unequip. The static constructor resolves the native class,
 * runs its initializer and caches handles for three fields and three methods. Instances come from
 * the static Create factory, which returns a natively built object, or from the parameterless
 * constructor, which allocates an object and runs the native default constructor. The three
 * reference properties read or overwrite the stored provider and items through field offsets.
 * Apply dispatches virtually, and each native call rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// All state is native; this wrapper only holds the object pointer through its base.
/// </summary>
public class PetOutfitUndoCommand : JalmeTro.Design.UndoCommand
{
    private static readonly nint NativeFieldInfoPtr__provider;
    
    /// <summary>
    /// The two item fields hold object references, so they are read as pointers and written through
    /// the GC write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemToEquip;
    
    private static readonly nint NativeFieldInfoPtr__itemToUnequip;
    
    /// <summary>
    /// Handle of the static native factory, invoked with a zero instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PetOutfitUndoCommand_ClosetOutfitProvider_CharacterInventoryItem_CharacterInventoryItem_0;
    
    private static readonly nint NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PetOutfitUndoCommand()
    {
        // Stores the resolved class pointer that il2cpp_object_new reads in the parameterless
        // constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOutfitUndoCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "PetOutfitUndoCommand");
        // Runs the native class initializer before the field and method lookups, so native static
        // state is ready first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOutfitUndoCommand>.NativeClassPtr);
        PetOutfitUndoCommand.NativeFieldInfoPtr__provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOutfitUndoCommand>.NativeClassPtr, "_provider");
        PetOutfitUndoCommand.NativeFieldInfoPtr__itemToEquip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOutfitUndoCommand>.NativeClassPtr, "_itemToEquip");
        PetOutfitUndoCommand.NativeFieldInfoPtr__itemToUnequip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOutfitUndoCommand>.NativeClassPtr, "_itemToUnequip");
        // Looked up by metadata token, so these numbers hold only for the assembly the class is
        // loaded from.
        PetOutfitUndoCommand.NativeMethodInfoPtr_Create_Public_Static_PetOutfitUndoCommand_ClosetOutfitProvider_CharacterInventoryItem_CharacterInventoryItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOutfitUndoCommand>.NativeClassPtr, 100679599);
        PetOutfitUndoCommand.NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOutfitUndoCommand>.NativeClassPtr, 100679600);
        PetOutfitUndoCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PetOutfitUndoCommand>.NativeClassPtr, 100679601);
    }
    
    /// <summary>
    /// Builds a command natively from a provider and two items and returns its wrapper, or null
    /// when the native factory returns null. Each argument goes through Il2CppObjectBaseToPtr, so
    /// any of them may be null and is passed as a zero pointer. How a null is handled is decided by
    /// the native factory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284848, XrefRangeEnd = 284855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe JalmeTro.UI.PetOutfitUndoCommand Create(JalmeTro.UI.ClosetOutfitProvider provider, JalmeTro.CharacterInventoryItem itemToEquip, JalmeTro.CharacterInventoryItem itemToUnequip)
    {
        System.IntPtr ptr = default(System.IntPtr);
        // Three pointer-sized slots at offsets 0, 8 and 16 in a 64-bit process. All three
        // arguments are reference types, so each slot holds the object pointer itself rather than
        // unboxed data.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider);
        *(System.IntPtr*)((ulong)intPtr + (ulong)((long)1) * (ulong)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemToEquip);
        *(System.IntPtr*)((ulong)intPtr + (ulong)((long)2) * (ulong)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemToUnequip);
        // The method is static, so the instance argument is IntPtr.Zero.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.PetOutfitUndoCommand.NativeMethodInfoPtr_Create_Public_Static_PetOutfitUndoCommand_ClosetOutfitProvider_CharacterInventoryItem_CharacterInventoryItem_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        // A native exception is rethrown here, before the returned pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr ptr2 = intPtr2;
        JalmeTro.UI.PetOutfitUndoCommand result;
        // A zero result means the factory returned null.
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The pool reuses an existing wrapper for the same native pointer, or makes a new one
            // through the pointer constructor.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.PetOutfitUndoCommand>(ptr2);
        }
        return result;
    }
    
    /// <summary>
    /// Runs the command with no arguments; Il2CppObjectBaseToPtrNotNull throws first if this
    /// wrapper holds no native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284855, XrefRangeEnd = 284868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Apply()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // The Apply handle is resolved against the object's runtime class, so an override in a
        // native subclass runs instead of this class's Apply.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.PetOutfitUndoCommand.NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a native object, wraps it, then runs the native default constructor on it. The
    /// provider and item fields hold whatever that constructor leaves there.
    /// </summary>
    [CallerCount(183)]
    [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PetOutfitUndoCommand() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.PetOutfitUndoCommand>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // No arguments are passed; the instance is this object's native pointer.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.PetOutfitUndoCommand.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Throws a managed exception if the native constructor raised one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor; Create's pool lookup and
    /// the parameterless constructor both rely on it.
    /// </summary>
    public PetOutfitUndoCommand(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Provider stored in the native object. A zero pointer reads as null; otherwise the pooled
    /// wrapper for that pointer is returned.
    /// </summary>
    public unsafe JalmeTro.UI.ClosetOutfitProvider _provider
    {
        get
        {
            // Field address is the object's base address plus the runtime-reported offset of
            // _provider.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.PetOutfitUndoCommand.NativeFieldInfoPtr__provider));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            JalmeTro.UI.ClosetOutfitProvider result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.ClosetOutfitProvider>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new reference; null
            // is stored as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.PetOutfitUndoCommand.NativeFieldInfoPtr__provider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Item the command equips, read and written the same way as _provider but at its own field
    /// offset.
    /// </summary>
    public unsafe JalmeTro.CharacterInventoryItem _itemToEquip
    {
        get
        {
            // A zero pointer at this address reads as null.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.PetOutfitUndoCommand.NativeFieldInfoPtr__itemToEquip));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            JalmeTro.CharacterInventoryItem result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CharacterInventoryItem>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the new item pointer, or zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.PetOutfitUndoCommand.NativeFieldInfoPtr__itemToEquip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Item the command unequips, using the same offset, null and pooling rules as _itemToEquip.
    /// </summary>
    public unsafe JalmeTro.CharacterInventoryItem _itemToUnequip
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.PetOutfitUndoCommand.NativeFieldInfoPtr__itemToUnequip));
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            JalmeTro.CharacterInventoryItem result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.CharacterInventoryItem>(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the new item pointer, or zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.PetOutfitUndoCommand.NativeFieldInfoPtr__itemToUnequip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
