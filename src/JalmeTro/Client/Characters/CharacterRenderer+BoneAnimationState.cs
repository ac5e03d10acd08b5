/*
 * Gives the native BoneAnimationState typed access to its OffsetY and RotationOffsetZ timelines,
 * each found by adding the field's runtime offset to the object's Pointer.
 */
namespace JalmeTro.Client.Characters
{
    public partial class CharacterRenderer
    {
        public sealed unsafe partial class BoneAnimationState : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The getter dereferences the address as TimelineState, so it returns a copy; changing
            /// a member of that copy has no effect on native memory until the whole value is
            /// assigned back through the setter.
            /// </summary>
            public global::JalmeTro.Client.Characters.CharacterRenderer.TimelineState OffsetY { get => *(global::JalmeTro.Client.Characters.CharacterRenderer.TimelineState*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)); set => *(global::JalmeTro.Client.Characters.CharacterRenderer.TimelineState*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetY)) = value; }
            public global::JalmeTro.Client.Characters.CharacterRenderer.TimelineState RotationOffsetZ { get => *(global::JalmeTro.Client.Characters.CharacterRenderer.TimelineState*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationOffsetZ)); set => *(global::JalmeTro.Client.Characters.CharacterRenderer.TimelineState*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationOffsetZ)) = value; }
        }
    }
}
