/*
 * Wraps a native IL2CPP toast object that holds one message string. The message can be read
 * through the native getter or directly through its backing field, and set at creation or through
 * that field. The static constructor resolves and initializes the native class and caches the
 * field and method handles that all members use.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public class ShowContentShareToast : Il2CppSystem.Object
{
	public unsafe string Message
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Any native exception is rethrown first, then the native string result is converted
			// to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

    /// <summary>
    /// Allocates a blank native object for the base to wrap. It then runs the native constructor on
    /// that object, passing the message, converted to a native string, as the single argument.
    /// </summary>
    public unsafe ShowContentShareToast(string message) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowContentShareToast>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ShowContentShareToast(IntPtr pointer) : base(pointer) { }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Reads the reference stored at the object pointer plus the runtime-reported field
                // offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier because a reference is being stored
                // in a heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        #region Static IL2CPP API Resolutions

        static ShowContentShareToast()
        {
            Il2CppClassPointerStore<ShowContentShareToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowContentShareToast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowContentShareToast>.NativeClassPtr);

            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowContentShareToast>.NativeClassPtr, "<Message>k__BackingField");

            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowContentShareToast>.NativeClassPtr,100664909);

            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowContentShareToast>.NativeClassPtr,100664910);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        #endregion
}
