/*
 * Exposes the native UxmlFactory type nested in UIRoomSettings to managed code as a proxy whose
 * members forward to the IL2CPP runtime. The static constructor resolves the native class and its
 * constructor's method handle once. The parameterless constructor then allocates a native object
 * and runs that native constructor on it.
 */
namespace JalmeTro.UI;

using System;
using global::JalmeTro;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::Il2CppSystem.Threading.Tasks;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::UnityEngine.UIElements;
public partial class UIRoomSettings
{
    public class UxmlFactory : UxmlViewFactory<UIRoomSettings, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The nested type is found inside the parent's cached class pointer, so this lookup
            // depends on UIRoomSettings' own static setup having resolved that pointer.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomSettings>.NativeClassPtr, "UxmlFactory");
            // Runs the native type's static initialisation before any of its methods are looked up
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100676084);
        }

        // Methods

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751205, XrefRangeEnd = 751208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            var __exception = default(global::System.IntPtr);
            void** __args = null;
            // An exception thrown by the native constructor comes back through __exception instead
            // of unwinding the stack.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows any native failure as a managed exception, so a failed constructor never
            // returns a half-built proxy silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
