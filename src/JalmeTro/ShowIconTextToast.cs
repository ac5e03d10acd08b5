/*
 * Wraps a native IL2CPP toast object that holds a message string and an icon class string. It can
 * be created through the native two-argument constructor or from an existing pointer. Each string
 * can be read through its native getter, or read and written directly at the field offset the
 * runtime reports. The static constructor resolves the class and caches every field and method
 * handle before any member runs, which C# ensures.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public class ShowIconTextToast : Il2CppSystem.Object
{
	public unsafe string Message
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A native exception is rethrown before the result pointer is converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string IconClass
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconClass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

    public unsafe ShowIconTextToast(string message, string iconClass) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIconTextToast>.NativeClassPtr))
        {
            // Arguments go into a stack array in the native constructor's parameter order, message
            // first and icon class second. Swapping them would silently swap the two values.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(iconClass);
            IntPtr exception;
            // The native constructor runs on the object that il2cpp_object_new just allocated in
            // the base constructor call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively; no native constructor runs.
        /// </summary>
        public ShowIconTextToast(IntPtr pointer) : base(pointer) { }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _IconClass_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconClass_k__BackingField);
                // Reads the native string reference at the object pointer plus the
                // runtime-reported offset and converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write
                // barrier, which reference writes into heap objects need.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconClass_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        #region Static IL2CPP API Resolutions

        static ShowIconTextToast()
        {
            Il2CppClassPointerStore<ShowIconTextToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowIconTextToast");
            // Runs the native class initializer right after resolving the class and before looking
            // up its field and method handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIconTextToast>.NativeClassPtr);

            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIconTextToast>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__IconClass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowIconTextToast>.NativeClassPtr, "<IconClass>k__BackingField");

            // Method handles are looked up by metadata token, so each token must match the native
            // method that its field is named for.
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIconTextToast>.NativeClassPtr,100664911);

            NativeMethodInfoPtr_get_IconClass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIconTextToast>.NativeClassPtr,100664912);

            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIconTextToast>.NativeClassPtr,100664913);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IconClass_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconClass_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        #endregion
}
