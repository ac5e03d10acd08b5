/*
 * Wraps a native nested helper class that stores one captured CharacterBackground and has one
 * parameterless instance method. Its static constructor resolves the nested type under the outer
 * class pointer, then the field handle by name and the two method handles by token. The
 * constructor, the callback and the field accessor all depend on those handles. A caller creates
 * the object, assigns backgroundCapture, and invokes SetBackgroundCallback to run the native
 * method on that same object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public unsafe partial class CharacterRoom
{
    /// <summary>
    /// Maps this managed name to the native nested type name that the static constructor passes to
    /// GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("Highrise.CharacterRoom+<>c__DisplayClass51_0")]
    public sealed unsafe class SetBackgroundClosure : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_backgroundCapture;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetBackgroundCallback_Internal_Void_0;

        static SetBackgroundClosure()
        {
            // The nested type is found by name under the outer class pointer, so that pointer must
            // already be resolved for this lookup to succeed.
            Il2CppClassPointerStore<SetBackgroundClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterRoom>.NativeClassPtr, "<>c__DisplayClass51_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetBackgroundClosure>.NativeClassPtr);
            NativeFieldInfoPtr_backgroundCapture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetBackgroundClosure>.NativeClassPtr, "backgroundCapture");
            // Both methods are resolved by token against the nested class pointer, not against the
            // outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBackgroundClosure>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_SetBackgroundCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetBackgroundClosure>.NativeClassPtr, 100663951);
        }

        /// <summary>
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
        public SetBackgroundClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetBackgroundClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invoked non-virtually with no arguments; any native exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115560, XrefRangeEnd = 115562, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
        public void SetBackgroundCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBackgroundCallback_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SetBackgroundClosure(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads the object pointer stored at the field's offset, mapping zero to null. The setter
        /// writes through the GC write barrier so that the native collector sees the new reference.
        /// </summary>
        public CharacterBackground backgroundCapture
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundCapture));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterBackground>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundCapture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
