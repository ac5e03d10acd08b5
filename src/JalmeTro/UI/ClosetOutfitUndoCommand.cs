/*
 * Exposes a native undo command that records a closet outfit provider together with an old and a
 * new outfit value, so managed code can create one and run it. The static constructor resolves the
 * native class and runs its class initializer. It then caches handles for three fields and two
 * methods. The constructors, Apply and the properties all read those handles, and C# runs the
 * static constructor before any of them. Native calls go through il2cpp_runtime_invoke with an out
 * exception pointer, which is rethrown as a managed exception. The properties read or write the
 * native object's memory directly at the field offsets.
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
/// Holds no managed state of its own: each member reads or changes the native object whose pointer
/// the base wrapper holds.
/// </summary>
public class ClosetOutfitUndoCommand : JalmeTro.Design.UndoCommand
{
    /// <summary>
    /// Handle of the native _provider field; the properties turn it into a byte offset with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__provider;
    
    private static readonly nint NativeFieldInfoPtr__oldState;
    
    private static readonly nint NativeFieldInfoPtr__newState;
    
    /// <summary>
    /// Handle of the native three-argument constructor, which is invoked on an object that has
    /// already been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ClosetOutfitProvider_ClosetOutfit_ClosetOutfit_0;
    
    /// <summary>
    /// Handle of the native Apply; the wrapper resolves the actual override from it at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0;
    
    static ClosetOutfitUndoCommand()
    {
        // Looks the class up by assembly, namespace and name and keeps it in the per-type pointer
        // store. il2cpp_object_new and the boxing in the outfit getters read it from there later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetOutfitUndoCommand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ClosetOutfitUndoCommand");
        // Runs the native class initializer before any field or method is looked up or called, so
        // native static state is ready when the first instance is made.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetOutfitUndoCommand>.NativeClassPtr);
        ClosetOutfitUndoCommand.NativeFieldInfoPtr__provider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetOutfitUndoCommand>.NativeClassPtr, "_provider");
        ClosetOutfitUndoCommand.NativeFieldInfoPtr__oldState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetOutfitUndoCommand>.NativeClassPtr, "_oldState");
        ClosetOutfitUndoCommand.NativeFieldInfoPtr__newState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetOutfitUndoCommand>.NativeClassPtr, "_newState");
        // Methods are found by metadata token, not by name, so these numbers hold only for the
        // assembly the class is loaded from.
        ClosetOutfitUndoCommand.NativeMethodInfoPtr__ctor_Internal_Void_ClosetOutfitProvider_ClosetOutfit_ClosetOutfit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetOutfitUndoCommand>.NativeClassPtr, 100679597);
        ClosetOutfitUndoCommand.NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClosetOutfitUndoCommand>.NativeClassPtr, 100679598);
    }
    
    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it. provider may be null and is passed as a zero pointer. oldState and
    /// newState must not be null, because Il2CppObjectBaseToPtrNotNull throws on null before they
    /// are unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284842, XrefRangeEnd = 284846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClosetOutfitUndoCommand(JalmeTro.UI.ClosetOutfitProvider provider, JalmeTro.UI.ClosetOutfit oldState, JalmeTro.UI.ClosetOutfit newState) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.ClosetOutfitUndoCommand>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        // Argument block of three pointer-sized slots; slot i sits i * sizeof(IntPtr) bytes in, so
        // in a 64-bit process the slots start at 0, 8 and 16. For the two outfits a slot holds a
        // pointer to the value data inside the box, as il2cpp_runtime_invoke takes value-type
        // arguments.
        System.IntPtr* intPtr = stackalloc System.IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider);
        *(System.IntPtr*)((ulong)intPtr + (ulong)((long)1) * (ulong)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(oldState));
        *(System.IntPtr*)((ulong)intPtr + (ulong)((long)2) * (ulong)sizeof(System.IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(newState));
        // Invokes the constructor directly, with this object's native pointer as the instance; a
        // native exception comes back through ptr instead of unwinding.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.ClosetOutfitUndoCommand.NativeMethodInfoPtr__ctor_Internal_Void_ClosetOutfitProvider_ClosetOutfit_ClosetOutfit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Throws a managed exception when ptr is non-zero, so a failing native constructor
        // surfaces to the caller of new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs the command with no arguments; Il2CppObjectBaseToPtrNotNull throws first if this
    /// wrapper holds no native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284846, XrefRangeEnd = 284848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Apply()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so an override in a native subclass runs instead of this class's Apply.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.ClosetOutfitUndoCommand.NativeMethodInfoPtr_Apply_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; both the allocating
    /// constructor and Il2CppObjectPool.Get go through it.
    /// </summary>
    public ClosetOutfitUndoCommand(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference to the provider stored in the native object. Reading a zero pointer gives null;
    /// otherwise the pooled wrapper for that pointer is returned.
    /// </summary>
    public unsafe JalmeTro.UI.ClosetOutfitProvider _provider
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the field.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.ClosetOutfitUndoCommand.NativeFieldInfoPtr__provider));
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
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value is written as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.ClosetOutfitUndoCommand.NativeFieldInfoPtr__provider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read-only view of the old outfit. Each call boxes the struct found at the field address into
    /// a new native object and wraps that box.
    /// </summary>
    public unsafe JalmeTro.UI.ClosetOutfit _oldState
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.ClosetOutfitUndoCommand.NativeFieldInfoPtr__oldState));
            return new JalmeTro.UI.ClosetOutfit(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.ClosetOutfit>.NativeClassPtr, ptr));
        }
    }
    
    public unsafe JalmeTro.UI.ClosetOutfit _newState
    {
        get
        {
            // Same boxing as _oldState, applied at the _newState field offset.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.ClosetOutfitUndoCommand.NativeFieldInfoPtr__newState));
            return new JalmeTro.UI.ClosetOutfit(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.ClosetOutfit>.NativeClassPtr, ptr));
        }
    }
}
