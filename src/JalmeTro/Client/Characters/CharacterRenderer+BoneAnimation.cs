/*
 * Wraps the native BoneAnimation value type so managed code can read and write its fields in place
 * in IL2CPP memory. The static constructor finds the native class nested in CharacterRenderer and
 * resolves the field handles by name once. Each property then adds that field's runtime offset to
 * the wrapper's Pointer on every access. LayerIndex is read and written directly as an int, while
 * State and BlendState come back as boxed BoneAnimationState wrappers and have no setters.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Characters
{
    public partial class CharacterRenderer
    {
        public sealed unsafe partial class BoneAnimation : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the native fields, looked up by name once in the static constructor; the
            /// properties ask the runtime for each one's byte offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_LayerIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_State;
            private static readonly System.IntPtr NativeFieldInfoPtr_BlendState;

            static BoneAnimation() {
                // The nested class pointer must be stored first, because the class initialisation
                // and the field lookups below all read it back from Il2CppClassPointerStore.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.BoneAnimation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer>.NativeClassPtr, "BoneAnimation");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.BoneAnimation>.NativeClassPtr);
                NativeFieldInfoPtr_LayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimation>.NativeClassPtr, "LayerIndex");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimation>.NativeClassPtr, "State");
                NativeFieldInfoPtr_BlendState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneAnimation>.NativeClassPtr, "BlendState");
            }

            /// <summary>
            /// Wraps the native object already at pointer; the parameterless constructor instead
            /// allocates a fresh native instance with il2cpp_object_new.
            /// </summary>
            public BoneAnimation(System.IntPtr pointer) : base(pointer) { }
            public BoneAnimation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneAnimation>.NativeClassPtr)) { }


            public int LayerIndex { get => *(int*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex)); set => *(int*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LayerIndex)) = value; }
            /// <summary>
            /// No setter: the getter boxes the BoneAnimationState found at the field's address with
            /// il2cpp_value_box and wraps that boxed object, and BlendState below works the same
            /// way.
            /// </summary>
            public global::JalmeTro.Client.Characters.CharacterRenderer.BoneAnimationState State { get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.BoneAnimationState>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)))); }
            public global::JalmeTro.Client.Characters.CharacterRenderer.BoneAnimationState BlendState { get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.BoneAnimationState>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlendState)))); }
        }
    }
}
