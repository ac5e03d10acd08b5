/*
 * Exposes a native IL2CPP toast object that carries a message string, a clear-queue flag and an
 * Action callback. Each value can be reached two ways: through properties that call the native
 * getters, or through backing-field properties that read and write the object's memory at offsets
 * looked up at run time. The static constructor resolves the class, runs its native class
 * initializer and caches the field and method handles that every member depends on. Instances here
 * are created only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class ShowConfirmationToast : Il2CppSystem.Object
{
	public unsafe string Message
	{
		get
		{
			IntPtr exception;
			// Each getter invokes its native method and rethrows any native exception as a managed
			// one before it uses the result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned pointer is a native string and is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe bool ShouldClearQueue
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldClearQueue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed as an object, so the code unboxes it and
			// reads the payload as the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public unsafe Il2CppSystem.Action OnClick
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnClick_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
		}
	}

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs here.
    /// </summary>
    public ShowConfirmationToast(IntPtr pointer) : base(pointer) { }

        public unsafe string _Message_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset, which is
                // fetched from the runtime on each access rather than cached.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set converts the managed string into a native string and stores it through
                // the GC write barrier, because a reference is being written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _ShouldClearQueue_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldClearQueue_k__BackingField);
                // A bool is a value type, so it is read and written in place, with no pool lookup
                // or write barrier.
                return *(bool*)fieldAddress.ToPointer();
            }
            set
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShouldClearQueue_k__BackingField);
                *(bool*)fieldAddress.ToPointer() = value;
            }
        }

        public unsafe Il2CppSystem.Action _OnClick_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClick_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
                // A zero pointer means there is no callback and returns null; otherwise the pool
                // supplies the managed Action wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnClick_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #region Static IL2CPP API Resolutions

        static ShowConfirmationToast()
        {
            Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowConfirmationToast");
            // Runs the native class initializer before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr);

            // Fields are found by their compiler-generated auto-property backing names, and
            // methods by metadata token.
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__ShouldClearQueue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr, "<ShouldClearQueue>k__BackingField");
            NativeFieldInfoPtr__OnClick_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr, "<OnClick>k__BackingField");

            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr,100664905);

            NativeMethodInfoPtr_get_ShouldClearQueue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr,100664906);

            NativeMethodInfoPtr_get_OnClick_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr,100664907);

            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowConfirmationToast>.NativeClassPtr,100664908);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShouldClearQueue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__OnClick_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShouldClearQueue_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnClick_Public_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Action_0;
        #endregion
}
