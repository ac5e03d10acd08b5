/*
 * Wraps a native value type that holds a message string, through a boxed native object. There is
 * no constructor that sets the message; callers adopt an existing pointer or allocate an empty box
 * and then set `Message`. Both accessors work at the field offset the runtime reports.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

public sealed class RadioError : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Message;

    static RadioError()
    {
        Il2CppClassPointerStore<RadioError>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RadioError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioError>.NativeClassPtr);
        NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadioError>.NativeClassPtr, "Message");
    }

    public RadioError(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a box but runs no native constructor, so `Message` has to be set afterwards.
    /// </summary>
    public RadioError() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioError>.NativeClassPtr)) { }

    public unsafe string Message
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message);
            // Converts the native string pointer at the field's offset; a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
