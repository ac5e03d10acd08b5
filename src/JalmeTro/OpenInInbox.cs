/*
 * Wraps a native IL2CPP object that holds one UIView. Managed code can create it, read View
 * through the native getter, or read and write the backing field directly. The static constructor
 * resolves the native class, field and method handles once, and every member relies on them. C#
 * runs it before the first instance or member access, so they are always ready.
 */
using System;
using JalmeTro.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class OpenInInbox : Il2CppSystem.Object
{
	public unsafe UIView View
	{
		get
		{
			IntPtr exception;
			// Calls the native getter with no arguments. A zero result maps to null; otherwise the
			// object pool returns a managed UIView wrapper for that pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_View_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(result);
		}
	}

    /// <summary>
    /// il2cpp_object_new allocates a blank native object for the base class to wrap. The native
    /// constructor then runs on it with the view, which is passed as a zero pointer when it is
    /// null.
    /// </summary>
    public unsafe OpenInInbox(UIView view) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenInInbox>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(view);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively, without running any native constructor.
        /// </summary>
        public OpenInInbox(IntPtr pointer) : base(pointer) { }

        public unsafe UIView _View_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField);
                IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it writes an object
                // reference into a heap object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__View_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #region Static IL2CPP API Resolutions

        static OpenInInbox()
        {
            Il2CppClassPointerStore<OpenInInbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenInInbox");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenInInbox>.NativeClassPtr);

            NativeFieldInfoPtr__View_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenInInbox>.NativeClassPtr, "<View>k__BackingField");

            NativeMethodInfoPtr_get_View_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenInInbox>.NativeClassPtr,100664903);

            NativeMethodInfoPtr__ctor_Public_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenInInbox>.NativeClassPtr,100664904);
        }

        private static readonly IntPtr NativeFieldInfoPtr__View_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_View_Public_get_UIView_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UIView_0;
        #endregion
}
