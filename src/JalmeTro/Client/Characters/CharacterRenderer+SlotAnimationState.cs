/*
 * Gives managed code a handle on the native SlotAnimationState value type, which is nested in
 * CharacterRenderer and has AnimationId, AlphaTimelines, AlphaFrames and Alpha fields. The static
 * constructor finds the class, runs its native initialisation and then resolves each field handle
 * by name.
 */
using JalmeTro.Client.Characters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro.Client.Characters
{
    public partial class CharacterRenderer
    {
        public sealed unsafe partial class SlotAnimationState : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles resolved once in the static constructor, for use with
            /// il2cpp_field_get_offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_AnimationId;
            private static readonly System.IntPtr NativeFieldInfoPtr_AlphaTimelines;
            private static readonly System.IntPtr NativeFieldInfoPtr_AlphaFrames;
            private static readonly System.IntPtr NativeFieldInfoPtr_Alpha;

            static SlotAnimationState() {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.SlotAnimationState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer>.NativeClassPtr, "SlotAnimationState");
                // Class initialisation runs after the class pointer is stored and before any field
                // is looked up.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.SlotAnimationState>.NativeClassPtr);
                NativeFieldInfoPtr_AnimationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotAnimationState>.NativeClassPtr, "AnimationId");
                NativeFieldInfoPtr_AlphaTimelines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotAnimationState>.NativeClassPtr, "AlphaTimelines");
                NativeFieldInfoPtr_AlphaFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotAnimationState>.NativeClassPtr, "AlphaFrames");
                NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotAnimationState>.NativeClassPtr, "Alpha");
            }

            /// <summary>
            /// Wraps a native object already at pointer; the parameterless constructor allocates a
            /// new native instance with il2cpp_object_new.
            /// </summary>
            public SlotAnimationState(System.IntPtr pointer) : base(pointer) { }
            public SlotAnimationState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotAnimationState>.NativeClassPtr)) { }
        }
    }
}
