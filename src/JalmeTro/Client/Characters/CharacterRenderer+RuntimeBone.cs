/*
 * Exposes the native RuntimeBone value type, which pairs a CharacterAsset.Bone with a float Scale,
 * a BoneAnimation and a RuntimeBonePhysics block. The static constructor resolves the class nested
 * in CharacterRenderer and then the four field handles by name. Bone, Scale and Physics are read
 * and written as raw values at Pointer plus the field offset, so the managed definitions of
 * CharacterAsset.Bone and RuntimeBonePhysics must match the native memory layout. Animation can
 * only be read and comes back as a boxed BoneAnimation wrapper.
 */
using JalmeTro.Client.Characters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client.Characters
{
    public partial class CharacterRenderer
    {
        public sealed unsafe partial class RuntimeBone : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolved in the static constructor after the class pointer is stored, since every
            /// lookup takes that pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Bone;
            private static readonly System.IntPtr NativeFieldInfoPtr_Scale;
            private static readonly System.IntPtr NativeFieldInfoPtr_Animation;
            private static readonly System.IntPtr NativeFieldInfoPtr_Physics;

            static RuntimeBone()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.RuntimeBone>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer>.NativeClassPtr, "RuntimeBone");
                // Runs the native class's static initialisation before any of its fields are
                // looked up or instances are created.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.RuntimeBone>.NativeClassPtr);
                NativeFieldInfoPtr_Bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBone>.NativeClassPtr, "Bone");
                NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBone>.NativeClassPtr, "Scale");
                NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBone>.NativeClassPtr, "Animation");
                NativeFieldInfoPtr_Physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBone>.NativeClassPtr, "Physics");
            }

            public RuntimeBone(System.IntPtr pointer) : base(pointer) { }
            public RuntimeBone() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBone>.NativeClassPtr)) { }


            /// <summary>
            /// Bone is copied out as a CharacterAsset.Bone struct; to change the native field, edit
            /// a local copy and assign it back.
            /// </summary>
            public CharacterAsset.Bone Bone { get => *(CharacterAsset.Bone*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bone)); set => *(CharacterAsset.Bone*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bone)) = value; }
            public float Scale { get => *(float*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)); set => *(float*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value; }
            /// <summary>
            /// Getter only; il2cpp_value_box turns the BoneAnimation embedded at the field's
            /// address into a boxed object for the wrapper.
            /// </summary>
            public global::JalmeTro.Client.Characters.CharacterRenderer.BoneAnimation Animation { get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.BoneAnimation>.NativeClassPtr, (System.IntPtr) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)))); }
            /// <summary>
            /// Reinterprets the bytes at the field as the explicit-layout RuntimeBonePhysics, whose
            /// offsets must line up with the native struct; the getter yields a copy, so update
            /// physics by reading, changing and assigning back.
            /// </summary>
            public global::JalmeTro.Client.Characters.CharacterRenderer.RuntimeBonePhysics Physics { get => *(global::JalmeTro.Client.Characters.CharacterRenderer.RuntimeBonePhysics*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Physics)); set => *(global::JalmeTro.Client.Characters.CharacterRenderer.RuntimeBonePhysics*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Physics)) = value; }
        }
    }
}
