/*
 * Gives managed code read access to a boxed native FlatBuffers struct that describes an ad's
 * content. It exposes four strings through native getters and the embedded table through a direct
 * field read. The static constructor resolves the class, field and method handles once. Each
 * getter then unboxes this wrapper, invokes its resolved native method on the struct data,
 * rethrows any native exception and converts the result to a managed string.
 */
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.ad
{
    /// <summary>
    /// The pointer held by this wrapper refers to a box, so native instance methods must be handed
    /// the struct's unboxed data rather than the box itself.
    /// </summary>
    public sealed class AdContentDetails : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Reads the deep-link string; CallToAction, AuthorName and AuthorThumbnail below repeat
        /// these exact steps and differ only in the method handle they pass.
        /// </summary>
        public unsafe string DeepLink
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws for a wrapper with no native pointer, so the invoke below is never
                // reached with a null instance.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // returns normally.
                var ret = default(System.IntPtr);
                // The native getter takes no parameters, so a null argument array is passed.
                var __ret = (System.IntPtr*) null;
                // The getter is an instance method of the struct, so it is invoked on the data
                // address obtained by unboxing this wrapper's pointer.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeepLink_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __ret, out ret);
                // A non-zero exception pointer is rethrown as a managed exception, so the
                // conversion below only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Turns the returned native string object into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Same steps as DeepLink, using the call-to-action getter handle.
        /// </summary>
        public unsafe string CallToAction
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(161)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(System.IntPtr);
                var __ret = (System.IntPtr*) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallToAction_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __ret, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Same steps as DeepLink, using the author-name getter handle.
        /// </summary>
        public unsafe string AuthorName
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(112)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(System.IntPtr);
                var __ret = (System.IntPtr*) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuthorName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __ret, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Same steps as DeepLink, using the author-thumbnail getter handle.
        /// </summary>
        public unsafe string AuthorThumbnail
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = default(System.IntPtr);
                var __ret = (System.IntPtr*) null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuthorThumbnail_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __ret, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Handle of the native __p field; the __p property uses it to ask the runtime where the
        /// table sits inside the struct.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;

        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___assign_Public_AdContentDetails_Int32_ByteBuffer_0;

        /// <summary>
        /// Method handles for the string getters; each is assigned once by the static constructor
        /// and only read afterward.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeepLink_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CallToAction_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AuthorName_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_AuthorThumbnail_Public_get_String_0;

        /// <summary>
        /// Runs before the type is first used, so every handle is set before any getter or
        /// constructor reads it.
        /// </summary>
        static AdContentDetails()
        {
            // The class is resolved by assembly, namespace and name, and it must be stored first
            // because the class initialisation and every lookup below take this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.ad", "AdContentDetails");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr);
            // The field is found by name on the resolved class.
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, "__p");
            // Methods are found by metadata token on the class, not by name, so each token must
            // line up with the field it fills or a getter will call a different native method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100670782);
            NativeMethodInfoPtr___assign_Public_AdContentDetails_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100670783);
            NativeMethodInfoPtr_get_DeepLink_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100670784);
            NativeMethodInfoPtr_get_CallToAction_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100670785);
            NativeMethodInfoPtr_get_AuthorName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100670786);
            NativeMethodInfoPtr_get_AuthorThumbnail_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr, 100670787);
        }

        /// <summary>
        /// Wraps an existing native object pointer, such as a box handed back by a native call.
        /// </summary>
        public AdContentDetails(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class; no native initializer method is invoked
        /// here.
        /// </summary>
        public AdContentDetails() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AdContentDetails>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the struct's embedded FlatBuffers Table, which the native getters read their
        /// fields through.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                System.IntPtr fieldPtr = NativeFieldInfoPtr___p;
                // The offset is asked of the runtime on each read, so it follows the native layout
                // rather than a fixed number.
                var offset = (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldPtr);
                // The field's address is the native object pointer advanced by that offset.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
                // Boxing copies the field's bytes into a new object, so the Table returned is
                // detached from this struct.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }
    }
}
