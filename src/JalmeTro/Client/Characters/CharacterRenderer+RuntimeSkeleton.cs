/*
 * Wraps the native RuntimeSkeleton value type, which links a CharacterSkeleton and a
 * CharacterAnimation with three float idle-break settings. As in the other nested wrappers, the
 * static constructor resolves the class inside CharacterRenderer and then its field handles. Each
 * property finds its field by adding the runtime offset to Pointer. The two object references are
 * read as raw pointers and turned into managed wrappers through Il2CppObjectPool, and they are
 * written through the garbage collector's write barrier; the floats are read and written directly.
 */
using JalmeTro.Client.Characters;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Client.Characters
{
    public partial class CharacterRenderer
    {
        public sealed unsafe partial class RuntimeSkeleton : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the five native fields, set once in the static constructor and
            /// passed to il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Skeleton;
            private static readonly System.IntPtr NativeFieldInfoPtr_Animation;
            private static readonly System.IntPtr NativeFieldInfoPtr_IdleBreakRateMin;
            private static readonly System.IntPtr NativeFieldInfoPtr_IdleBreakRateMax;
            private static readonly System.IntPtr NativeFieldInfoPtr_NextIdleBreak;

            static RuntimeSkeleton()
            {
                // Must come first: every GetIl2CppField call below takes the class pointer stored
                // here.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.RuntimeSkeleton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer>.NativeClassPtr, "RuntimeSkeleton");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.Client.Characters.CharacterRenderer.RuntimeSkeleton>.NativeClassPtr);
                NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSkeleton>.NativeClassPtr, "Skeleton");
                NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSkeleton>.NativeClassPtr, "Animation");
                NativeFieldInfoPtr_IdleBreakRateMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSkeleton>.NativeClassPtr, "IdleBreakRateMin");
                NativeFieldInfoPtr_IdleBreakRateMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSkeleton>.NativeClassPtr, "IdleBreakRateMax");
                NativeFieldInfoPtr_NextIdleBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSkeleton>.NativeClassPtr, "NextIdleBreak");
            }

            /// <summary>
            /// Wraps the native object at pointer; the parameterless form allocates a new instance
            /// of the native class instead.
            /// </summary>
            public RuntimeSkeleton(System.IntPtr pointer) : base(pointer) { }
            public RuntimeSkeleton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeSkeleton>.NativeClassPtr)) { }


            /// <summary>
            /// A zero pointer in the field reads as null, and any other pointer gets its managed
            /// wrapper from Il2CppObjectPool. The setter stores the native pointer of value through
            /// il2cpp_gc_wbarrier_set_field instead of a plain write, so the IL2CPP garbage
            /// collector learns of the new reference.
            /// </summary>
            public global::JalmeTro.CharacterSkeleton Skeleton { get => *(nint*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton)) is var __value && __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.CharacterSkeleton>(__value); set { nint pointer = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Same pattern as Skeleton: null for a zero pointer on read, and a write-barrier store
            /// on set.
            /// </summary>
            public global::JalmeTro.Client.Characters.CharacterAnimation Animation { get => *(nint*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)) is var __value && __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.Client.Characters.CharacterAnimation>(__value); set { nint pointer = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((byte*) pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// IdleBreakRateMin, IdleBreakRateMax and NextIdleBreak are plain floats at their
            /// offsets; nothing here keeps the minimum at or below the maximum.
            /// </summary>
            public float IdleBreakRateMin { get => *(float*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleBreakRateMin)); set => *(float*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleBreakRateMin)) = value; }
            public float IdleBreakRateMax { get => *(float*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleBreakRateMax)); set => *(float*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleBreakRateMax)) = value; }
            public float NextIdleBreak { get => *(float*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextIdleBreak)); set => *(float*) ((byte*) this.Pointer + (nint) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextIdleBreak)) = value; }
        }
    }
}
