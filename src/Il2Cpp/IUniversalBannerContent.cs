/*
 * Wraps a native IUniversalBannerContent object from Highrise.Notifications.dll, exposing three
 * strings, an array of IUniversalBannerComponent wrappers and a JalmeTro.IAppCommand. As with the
 * component wrapper, the static constructor resolves the class and one method handle per property.
 * Each getter dispatches virtually on the object's runtime class, rethrows native exceptions and
 * then converts the result. Strings are converted to managed strings, while the array and the
 * command are returned as pooled wrappers, or as null when the native getter returns null.
 */
namespace Il2Cpp
{
    public class IUniversalBannerContent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method handle for Identifier, set once in the static constructor; the four fields below
        /// hold the handles for Title, Message, Components and Command in the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Components_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IUniversalBannerComponent_0;

        private static readonly nint NativeMethodInfoPtr_get_Command_Public_Abstract_Virtual_New_get_IAppCommand_0;

        /// <summary>
        /// Wraps an existing native object; the base class keeps the address, and each getter
        /// passes it to the native call.
        /// </summary>
        public IUniversalBannerContent(nint pointer) : base(pointer)
        {
        }

        static IUniversalBannerContent()
        {
            // The class pointer has to be stored before the token lookups below, since each of
            // them reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "", "IUniversalBannerContent");
            // The five handles are looked up by numeric token in the same order as the fields,
            // once per process.
            NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerContent>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerContent>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerContent>.NativeClassPtr, 100663304);
            // This handle's getter returns the array whose elements are wrapped as
            // IUniversalBannerComponent, the type defined in the other file.
            NativeMethodInfoPtr_get_Components_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IUniversalBannerComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerContent>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_get_Command_Public_Abstract_Virtual_New_get_IAppCommand_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUniversalBannerContent>.NativeClassPtr, 100663306);
        }

        public virtual unsafe string Identifier
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws if the wrapper itself is null; the pointer returned here is not used.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                // The virtual lookup picks the runtime class's own implementation of the abstract
                // getter; the null argument array means no arguments, and ptr receives any native
                // exception.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                // A pending native exception is rethrown as a managed one before the string is
                // converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual unsafe string Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same conversion as Identifier, for the title text.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual unsafe string Message
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same conversion as Identifier, for the message text.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IUniversalBannerComponent> Components
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                // Same dispatch as the string getters, but the result is a native array reference.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Components_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_IUniversalBannerComponent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer maps to null; otherwise the pool supplies the array wrapper, and
                // its elements are read through the IUniversalBannerComponent getters.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IUniversalBannerComponent>>(__result);
            }
        }

        public virtual unsafe JalmeTro.IAppCommand Command
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* exc = null;
                // Same virtual dispatch and exception handling as the other getters, for the
                // command object.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Command_Public_Abstract_Virtual_New_get_IAppCommand_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer maps to null; otherwise the object is wrapped as
                // JalmeTro.IAppCommand through the pool.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.IAppCommand>(__result);
            }
        }
    }
}
