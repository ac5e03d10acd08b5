/*
 * Wraps a native IL2CPP class so managed code can create instances of it and call its key method.
 * The static constructor runs once, before any member is used, and resolves the native class
 * pointer and two method pointers. Each member forwards its call through il2cpp_runtime_invoke
 * with those pointers and rethrows any exception the native side reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI
{
    public class AddNewEmoteItem : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored and its class initialized before
        /// the method lookups, because each lookup takes that pointer as its first argument.
        /// </summary>
        static AddNewEmoteItem()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.AddNewEmoteItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "AddNewEmoteItem");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.AddNewEmoteItem>.NativeClassPtr);
            NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.AddNewEmoteItem>.NativeClassPtr, 100679200);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.AddNewEmoteItem>.NativeClassPtr, 100679201);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(172)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetKey()
        {
            // Throws before invoking if this wrapper holds no native object, so a zero instance
            // pointer never reaches the runtime.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param_0 = null;
            IntPtr ptr = NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_Int32_0;
            // The method takes no arguments, so a null argument array is passed; exc receives any
            // native exception instead of it unwinding through managed code.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_0, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // runtime_invoke returns the int boxed as an object; unboxing yields a pointer to its
            // payload, which is read as a 32-bit int.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public unsafe AddNewEmoteItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.AddNewEmoteItem>.NativeClassPtr))
        {
            IntPtr ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public AddNewEmoteItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor; read by GetKey on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Virtual_Final_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
