/*
 * Wraps the native Microsoft.CodeAnalysis.EmbeddedAttribute class from
 * com.pz.core.collections.dll. The static constructor resolves the class and its constructor once.
 * The parameterless constructor creates and initializes a new native attribute object, while the
 * pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMicrosoft.CodeAnalysis
{
    // Microsoft.CodeAnalysis.EmbeddedAttribute
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.collections.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            // Looked up by token. It stays zero if the class pointer is zero.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }

        // Constructor of Microsoft.CodeAnalysis.EmbeddedAttribute
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            // Runs the native constructor on the instance that il2cpp_object_new allocated in the
            // : this(...) chain.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            // Any exception pointer the call reports is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Adopts an existing pointer: nothing is allocated and no native constructor runs.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer) { }
    }
}
