/*
 * Wraps a native IL2CPP task object so managed code can read and write its anchor reference,
 * construct it from a character and an anchor, and start it. The static constructor resolves the
 * native class and caches field and method handles by metadata token. Every member then goes
 * through these handles, so that constructor has to run before any instance is used. Calls pack
 * their arguments into pointer arrays, invoke the native method and rethrow any native exception
 * as a managed one.
 */
using JalmeTro.Client;
using JalmeTro.Client.Characters.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.Client.Characters.Tasks {
    // Metadata: com.pz.highrise.game.client.dll - Highrise.Client.Characters.Tasks.AnchorIdle
    public unsafe class AnchorIdle : CharacterTask {
        /// <summary>
        /// Handles are filled once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__anchor;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_Anchor_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0;

        static AnchorIdle() {
            Il2CppClassPointerStore<AnchorIdle>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters.Tasks", "AnchorIdle");
            // This initializes the native class's static state before any of its members are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnchorIdle>.NativeClassPtr);
            NativeFieldInfoPtr__anchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnchorIdle>.NativeClassPtr, "_anchor");
            NativeMethodInfoPtr__ctor_Public_Void_Character_Anchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorIdle>.NativeClassPtr, 100665045);
            NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorIdle>.NativeClassPtr, 100665046);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnchorIdle>.NativeClassPtr, 100665047);
        }

        public Anchor _anchor {
            get {
                // The field's address is the object's base pointer plus the field's byte offset,
                // which is read from the runtime on each access.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero native pointer maps to null rather than to a wrapper; otherwise the pool
                // supplies the managed wrapper for that pointer.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Anchor>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public AnchorIdle(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The chained call allocates a native instance first, and the body then runs the native
        /// two-argument constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336620, XrefRangeEnd = 336626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AnchorIdle(Character character, Anchor anchor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnchorIdle>.NativeClassPtr)) {
            // Arguments go in declaration order, with the character at index 0 and the anchor at
            // index 1.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(anchor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_Anchor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336626, XrefRangeEnd = 336646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnStart() {
            // The result is discarded, so the call only serves to reject a null wrapper before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = default;
            // The override is looked up on the object's actual native class, so a subclass's
            // OnStart runs instead of this one.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
