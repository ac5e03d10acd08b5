/*
 * Mirrors a native value-type object that holds a string path and an array of strings, reading and
 * writing those two fields in place in native memory. Each property adds a field offset to the
 * object's native address. The offset comes from a field handle that the static constructor
 * resolves once, so that constructor must finish before any property is used. Writes store the new
 * reference through the runtime's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Voice;

public sealed class RecordingResult : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_FilePath;

    private static readonly IntPtr NativeFieldInfoPtr_Transcript;

    private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_String_byref_Il2CppStringArray_0;

    public unsafe string FilePath
    {
        get
        {
            // Reads the native string reference at the field's offset and converts it into a
            // managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the write barrier
            // rather than by a plain pointer write, so the garbage collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppStringArray Transcript
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transcript));
            // A zero field gives null. Otherwise the pooled wrapper for that native string array
            // is returned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transcript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static RecordingResult()
    {
        Il2CppClassPointerStore<RecordingResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "RecordingResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordingResult>.NativeClassPtr);
        // The field handles are looked up by name against the class handle stored just above, so
        // that handle must be set first.
        NativeFieldInfoPtr_FilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordingResult>.NativeClassPtr, "FilePath");
        NativeFieldInfoPtr_Transcript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordingResult>.NativeClassPtr, "Transcript");
        NativeMethodInfoPtr_Deconstruct_Public_Void_byref_String_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordingResult>.NativeClassPtr, 100671828);
    }

    public RecordingResult(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it. No native constructor is invoked
    /// here.
    /// </summary>
    public RecordingResult()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordingResult>.NativeClassPtr))
    {
    }
}
