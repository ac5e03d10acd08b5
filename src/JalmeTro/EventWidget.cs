/*
 * Wraps a native Highrise EventWidget object so managed code can read its Id and Position and
 * create new instances. The static constructor runs first and resolves the native class, two
 * backing fields and the accessor and constructor methods, and every member below depends on those
 * handles. Id and Position go through the native accessors with il2cpp_runtime_invoke. The
 * _k__BackingField properties read and write the same fields directly at their offsets, which
 * skips any logic in the accessors. The wrapper itself holds only a native pointer, so all
 * instance state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;

namespace JalmeTro;

public class EventWidget : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for the Id backing field; its offset is looked up again on every access
    /// rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

    /// <summary>
    /// The method handles below are filled once by the static constructor from metadata tokens and
    /// are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_HomeWidgetPositionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_HomeWidgetPositionType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventWidget_0;

    public unsafe string Id
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // An exception raised inside the native getter comes back through the out pointer
            // instead of unwinding, and the next line rethrows it on the managed side.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is a native string pointer and is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the single argument, because il2cpp_runtime_invoke takes an
            // array of pointers with one entry per parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so its result is ignored and only the exception pointer is
            // checked.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public virtual unsafe global::Il2Cppfbs.home.HomeWidgetPositionType Position
    {
        [CallerCount(0)]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Invoked directly with the stored handle, with no il2cpp_object_get_virtual_method
            // lookup like the one the interface wrapper uses.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_HomeWidgetPositionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum comes back boxed, so the value is read from the unboxed data behind the
            // returned object.
            return *(global::Il2Cppfbs.home.HomeWidgetPositionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe string _Id_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Reads the string reference stored at the field's offset from the object's base
            // address and converts it, without calling the native getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            nint intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the GC write barrier so that the collector sees the
            // new string, which a plain pointer write would not ensure.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Il2Cppfbs.home.HomeWidgetPositionType _Position_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // The enum holds no reference, so it is read and written in place without a write
            // barrier.
            return *(global::Il2Cppfbs.home.HomeWidgetPositionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            *(global::Il2Cppfbs.home.HomeWidgetPositionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
        }
    }

    static EventWidget()
    {
        // The class pointer must be set first, because every field and method lookup below uses it
        // and so does il2cpp_object_new in the constructor.
        Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "EventWidget");
        // Runs the native static initialiser before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr);
        // Fields are found by name, using the angle-bracket names that auto-property backing
        // fields carry.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr, "<Position>k__BackingField");
        // Methods are found by metadata token, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr, 100665721);
        NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr, 100665722);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_HomeWidgetPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr, 100665723);
        NativeMethodInfoPtr_set_Position_Private_set_Void_HomeWidgetPositionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr, 100665724);
        NativeMethodInfoPtr__ctor_Public_Void_EventWidget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr, 100665725);
    }

    /// <summary>
    /// The this(...) call first allocates an uninitialised native object of this class, and the
    /// body then runs the native constructor on it with the widget.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131502, XrefRangeEnd = 131506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe EventWidget(global::Il2Cppfbs.home.EventWidget widget) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.EventWidget>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(widget));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EventWidget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public EventWidget(IntPtr pointer)
        : base(pointer)
    {
    }
}
