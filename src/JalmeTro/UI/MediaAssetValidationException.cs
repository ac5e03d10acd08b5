/*
 * Managed wrapper over a native IL2CPP exception object that carries an asset path and a
 * validation error. The static constructor resolves the native class and field handles once. The
 * properties then add each field's offset to the object's native address and read or write the
 * value directly in native memory, so they rely on that constructor having run.
 */
using System;

namespace JalmeTro.UI;

public class MediaAssetValidationException : Il2CppSystem.Exception
{
    private static readonly IntPtr NativeFieldInfoPtr_AssetPath;

    private static readonly IntPtr NativeFieldInfoPtr_Error;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MediaAssetValidationError_String_0;

    /// <summary>
    /// The class pointer must be stored and the class initialised before fields and the method can
    /// be looked up against it.
    /// </summary>
    static MediaAssetValidationException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.MediaAssetValidationException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "MediaAssetValidationException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.MediaAssetValidationException>.NativeClassPtr);
        global::JalmeTro.UI.MediaAssetValidationException.NativeFieldInfoPtr_AssetPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.MediaAssetValidationException>.NativeClassPtr, "AssetPath");
        global::JalmeTro.UI.MediaAssetValidationException.NativeFieldInfoPtr_Error = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.MediaAssetValidationException>.NativeClassPtr, "Error");
        global::JalmeTro.UI.MediaAssetValidationException.NativeMethodInfoPtr__ctor_Public_Void_MediaAssetValidationError_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.MediaAssetValidationException>.NativeClassPtr, 100667500);
    }

    /// <summary>
    /// Wraps an existing native exception at the given address; no native constructor runs, so the
    /// fields keep whatever the native object already holds.
    /// </summary>
    public MediaAssetValidationException(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string AssetPath
    {
        get
        {
            // Field address = native object address + field offset; the slot holds a pointer to a
            // native string, which is converted to a managed string.
            var ptr = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.MediaAssetValidationException.NativeFieldInfoPtr_AssetPath));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The value becomes a native string and is stored through the GC write barrier so the
            // native collector learns of the new reference, which a plain pointer write would
            // skip.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.MediaAssetValidationException.NativeFieldInfoPtr_AssetPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::JalmeTro.UI.MediaAssetValidationError Error
    {
        get
        {
            // The error is an unmanaged value stored inline in the object, so it is read and
            // written straight through the field pointer, with no conversion and no write barrier.
            var ptr = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.MediaAssetValidationException.NativeFieldInfoPtr_Error));
            return *(global::JalmeTro.UI.MediaAssetValidationError*) ptr;
        }
        set
        {
            var ptr = (IntPtr) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.MediaAssetValidationException.NativeFieldInfoPtr_Error));
            *(global::JalmeTro.UI.MediaAssetValidationError*) ptr = value;
        }
    }
}
