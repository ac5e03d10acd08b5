/*
 * Gives managed code read and write access to fields of native IL2CPP objects: two nested struct
 * types for bones and queued attachments, and the event, rig, navigation-agent and idle-timing
 * fields of Character itself. Each nested type's static constructor finds its native class by name
 * under Character's class, initializes it, and caches one field handle per field name. Every
 * accessor turns a handle into a byte offset with il2cpp_field_get_offset at call time and adds it
 * to the wrapper's native Pointer. Value fields are read and written directly at that address.
 * Reference fields are written through the GC write barrier and read back as wrappers from
 * Il2CppObjectPool, with a zero pointer returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace JalmeTro.Client.Characters
{
    public partial class Character : JalmeTro.Client.NetworkBehaviour
    {
        /// <summary>
        /// Wrapper for Character's nested native struct BoneInfo, which holds a Transform, two
        /// Int32 bone indices and a Quaternion. Every property reads or writes the native memory
        /// behind Pointer, so the wrapper keeps no field values of its own.
        /// </summary>
        public sealed class BoneInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled once by the static constructor; every accessor below needs them
            /// to turn a field name into an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Transform;
            private static readonly IntPtr NativeFieldInfoPtr_FrontBoneIndex;
            private static readonly IntPtr NativeFieldInfoPtr_BackBoneIndex;
            private static readonly IntPtr NativeFieldInfoPtr_BackOffset;

            /// <summary>
            /// Runs before any member of BoneInfo is used, so no accessor can see an unset field
            /// handle.
            /// </summary>
            static BoneInfo()
            {
                // The lookup goes through Character's class pointer because BoneInfo is nested;
                // the name must match the native nested type exactly.
                Il2CppClassPointerStore<Character.BoneInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Client.Characters.Character>.NativeClassPtr, "BoneInfo");
                // Runs the native class initializer before any field is looked up or touched, so
                // native static state is ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character.BoneInfo>.NativeClassPtr);
                // A name that is not found as a field leaves a handle that the accessors would
                // still use for offsets, so these strings must match the native field names.
                NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.BoneInfo>.NativeClassPtr, "Transform");
                NativeFieldInfoPtr_FrontBoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.BoneInfo>.NativeClassPtr, "FrontBoneIndex");
                NativeFieldInfoPtr_BackBoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.BoneInfo>.NativeClassPtr, "BackBoneIndex");
                NativeFieldInfoPtr_BackOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.BoneInfo>.NativeClassPtr, "BackOffset");
            }

            /// <summary>
            /// Wraps an existing native instance at the given address without allocating or copying
            /// anything.
            /// </summary>
            public BoneInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the class and wraps it; its fields start at the
            /// runtime's default values.
            /// </summary>
            public BoneInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character.BoneInfo>.NativeClassPtr))
            {
            }

            public unsafe UnityEngine.Transform Transform
            {
                get
                {
                    // The address is the wrapper's Pointer plus the field's offset; for example,
                    // an offset of 16 reads the eight bytes starting 16 bytes past Pointer on a
                    // 64-bit process.
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.BoneInfo.NativeFieldInfoPtr_Transform));
                    IntPtr num = *(IntPtr*) returnval;
                    UnityEngine.Transform transform;
                    // A zero pointer means no Transform is assigned, and the getter returns null
                    // instead of building a wrapper around address zero.
                    if (num == IntPtr.Zero)
                    {
                        transform = null;
                    }
                    else
                    {
                        // Returns the managed wrapper that the pool provides for this native
                        // address, so callers work with a Transform object, not a raw pointer.
                        transform = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
                    }
                    return transform;
                }
                set
                {
                    // The NotNull variant is used because the write needs a real native object to
                    // hold the field.
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields go through il2cpp_gc_wbarrier_set_field instead of a raw
                    // store so the garbage collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.BoneInfo.NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain Int32 stored inline; reads and writes are direct memory access with no
            /// barrier, because no object reference is involved.
            /// </summary>
            public unsafe Int32 FrontBoneIndex
            {
                get
                {
                    // Read-back uses the same offset as the setter, so a value written is read
                    // back unchanged as long as Pointer stays the same.
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.BoneInfo.NativeFieldInfoPtr_FrontBoneIndex));
                    return *(Int32*) returnval;
                }
                // The setter does no range checking, so any Int32, negative ones included, is
                // written as given.
                set
                {
                    *(Int32*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.BoneInfo.NativeFieldInfoPtr_FrontBoneIndex)) = value;
                }
            }

            public unsafe Int32 BackBoneIndex
            {
                get
                {
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.BoneInfo.NativeFieldInfoPtr_BackBoneIndex));
                    return *(Int32*) returnval;
                }
                set
                {
                    *(Int32*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.BoneInfo.NativeFieldInfoPtr_BackBoneIndex)) = value;
                }
            }

            /// <summary>
            /// Quaternion is copied as raw bytes in both directions; the value is not normalized or
            /// otherwise checked.
            /// </summary>
            public unsafe UnityEngine.Quaternion BackOffset
            {
                get
                {
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.BoneInfo.NativeFieldInfoPtr_BackOffset));
                    return *(UnityEngine.Quaternion*) returnval;
                }
                set
                {
                    *(UnityEngine.Quaternion*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.BoneInfo.NativeFieldInfoPtr_BackOffset)) = value;
                }
            }
        }

        public sealed partial class PendingAttachment : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the six PendingAttachment fields, resolved by name in the static
            /// constructor in the same way as for BoneInfo.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Attachment;
            private static readonly IntPtr NativeFieldInfoPtr_BoneName;
            private static readonly IntPtr NativeFieldInfoPtr_KeepCurrentPosition;
            private static readonly IntPtr NativeFieldInfoPtr_KeepCurrentRotation;
            private static readonly IntPtr NativeFieldInfoPtr_OffsetPosition;
            private static readonly IntPtr NativeFieldInfoPtr_OffsetRotation;

            /// <summary>
            /// Same setup order as BoneInfo: resolve the nested class, initialize it, then look up
            /// every field handle.
            /// </summary>
            static PendingAttachment()
            {
                Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Client.Characters.Character>.NativeClassPtr, "PendingAttachment");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr);
                NativeFieldInfoPtr_Attachment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr, "Attachment");
                NativeFieldInfoPtr_BoneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr, "BoneName");
                NativeFieldInfoPtr_KeepCurrentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr, "KeepCurrentPosition");
                NativeFieldInfoPtr_KeepCurrentRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr, "KeepCurrentRotation");
                NativeFieldInfoPtr_OffsetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr, "OffsetPosition");
                // OffsetRotation's handle is resolved here together with the other five field
                // handles.
                NativeFieldInfoPtr_OffsetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr, "OffsetRotation");
            }

            /// <summary>
            /// Wraps an existing native PendingAttachment without allocating.
            /// </summary>
            public PendingAttachment(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native instance; reference fields such as Attachment and BoneName then
            /// read as null until they are set.
            /// </summary>
            public PendingAttachment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character.PendingAttachment>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Transform that is attached; read and written exactly like BoneInfo.Transform, with
            /// zero mapped to null.
            /// </summary>
            public unsafe UnityEngine.Transform Attachment
            {
                get
                {
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.PendingAttachment.NativeFieldInfoPtr_Attachment));
                    IntPtr num = *(IntPtr*) returnval;
                    UnityEngine.Transform transform;
                    if (num == IntPtr.Zero)
                    {
                        transform = null;
                    }
                    else
                    {
                        transform = Il2CppObjectPool.Get<UnityEngine.Transform>(num);
                    }
                    return transform;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.PendingAttachment.NativeFieldInfoPtr_Attachment)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bone name kept as a native IL2CPP string; each access converts between that and a
            /// managed string.
            /// </summary>
            public unsafe String BoneName
            {
                get
                {
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.PendingAttachment.NativeFieldInfoPtr_BoneName));
                    // Converts the native string at the field into a managed String on every call,
                    // so two reads return equal text, not necessarily the same instance.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) returnval);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is first converted to a native string, and that native
                    // string's pointer is then stored with the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.PendingAttachment.NativeFieldInfoPtr_BoneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Nullable flag stored inline in the struct; this property only has a getter, so it
            /// cannot be set through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<System.Boolean> KeepCurrentPosition
            {
                get
                {
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.PendingAttachment.NativeFieldInfoPtr_KeepCurrentPosition));
                    // Boxes the field's current contents into a new native object with the
                    // Nullable class and wraps that object; changing the result does not write
                    // back to the struct.
                    return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, returnval));
                }
            }

            /// <summary>
            /// Same read-only boxing as KeepCurrentPosition, at the KeepCurrentRotation offset.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<System.Boolean> KeepCurrentRotation
            {
                get
                {
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.PendingAttachment.NativeFieldInfoPtr_KeepCurrentRotation));
                    return new Il2CppSystem.Nullable<System.Boolean>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, returnval));
                }
            }

            /// <summary>
            /// Optional Vector3 offset, read by boxing the inline Nullable at its field offset the
            /// same way as the two flags; it has no setter here either.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<UnityEngine.Vector3> OffsetPosition
            {
                get
                {
                    IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.PendingAttachment.NativeFieldInfoPtr_OffsetPosition));
                    return new Il2CppSystem.Nullable<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, returnval));
                }
            }
        }

        /// <summary>
        /// Backing field for Character's MoveFinished event object; zero in native memory is
        /// returned as null.
        /// </summary>
        public unsafe JalmeTro.Client.LuaEvent _MoveFinished_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__MoveFinished_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.Client.LuaEvent luaEvent;
                // Null here means no event object has been assigned to this character yet.
                if (num == IntPtr.Zero)
                {
                    luaEvent = null;
                }
                else
                {
                    luaEvent = Il2CppObjectPool.Get<JalmeTro.Client.LuaEvent>(num);
                }
                return luaEvent;
            }
            set
            {
                // Every Character setter below resolves this object's pointer first and then
                // writes through the GC write barrier, because each of these fields holds an
                // object reference.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__MoveFinished_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field for the AnimationEvent event object; same null mapping and
        /// barrier-protected write as MoveFinished.
        /// </summary>
        public unsafe JalmeTro.Client.LuaEvent _AnimationEvent_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__AnimationEvent_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.Client.LuaEvent luaEvent;
                if (num == IntPtr.Zero)
                {
                    luaEvent = null;
                }
                else
                {
                    luaEvent = Il2CppObjectPool.Get<JalmeTro.Client.LuaEvent>(num);
                }
                return luaEvent;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__AnimationEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field for the OutfitChanged event object, stored and read like the other
        /// LuaEvent fields.
        /// </summary>
        public unsafe JalmeTro.Client.LuaEvent _OutfitChanged_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__OutfitChanged_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.Client.LuaEvent luaEvent;
                if (num == IntPtr.Zero)
                {
                    luaEvent = null;
                }
                else
                {
                    luaEvent = Il2CppObjectPool.Get<JalmeTro.Client.LuaEvent>(num);
                }
                return luaEvent;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__OutfitChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field for the OutfitLoaded event object; read and written like the other
        /// LuaEvent fields.
        /// </summary>
        public unsafe JalmeTro.Client.LuaEvent _OutfitLoaded_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__OutfitLoaded_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.Client.LuaEvent luaEvent;
                if (num == IntPtr.Zero)
                {
                    luaEvent = null;
                }
                else
                {
                    luaEvent = Il2CppObjectPool.Get<JalmeTro.Client.LuaEvent>(num);
                }
                return luaEvent;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__OutfitLoaded_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field for the EmotePlayed event object; zero is read back as null.
        /// </summary>
        public unsafe JalmeTro.Client.LuaEvent _EmotePlayed_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__EmotePlayed_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.Client.LuaEvent luaEvent;
                if (num == IntPtr.Zero)
                {
                    luaEvent = null;
                }
                else
                {
                    luaEvent = Il2CppObjectPool.Get<JalmeTro.Client.LuaEvent>(num);
                }
                return luaEvent;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__EmotePlayed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field for the EmoteStopped event object; same pattern as EmotePlayed.
        /// </summary>
        public unsafe JalmeTro.Client.LuaEvent _EmoteStopped_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__EmoteStopped_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.Client.LuaEvent luaEvent;
                if (num == IntPtr.Zero)
                {
                    luaEvent = null;
                }
                else
                {
                    luaEvent = Il2CppObjectPool.Get<JalmeTro.Client.LuaEvent>(num);
                }
                return luaEvent;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__EmoteStopped_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field for the AnchorChanged event object; read and written like the other event
        /// fields.
        /// </summary>
        public unsafe JalmeTro.Client.LuaEvent _AnchorChanged_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__AnchorChanged_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.Client.LuaEvent luaEvent;
                if (num == IntPtr.Zero)
                {
                    luaEvent = null;
                }
                else
                {
                    luaEvent = Il2CppObjectPool.Get<JalmeTro.Client.LuaEvent>(num);
                }
                return luaEvent;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__AnchorChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field holding the character's CharacterRig, read from and written to the native
        /// field like the event fields.
        /// </summary>
        public unsafe JalmeTro.Client.Characters.CharacterRig _Rig_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__Rig_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.Client.Characters.CharacterRig characterRig;
                if (num == IntPtr.Zero)
                {
                    characterRig = null;
                }
                else
                {
                    characterRig = Il2CppObjectPool.Get<JalmeTro.Client.Characters.CharacterRig>(num);
                }
                return characterRig;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__Rig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Backing field typed as the INavAgent interface, so the stored object can be any native
        /// type that implements it.
        /// </summary>
        public unsafe JalmeTro.VirtualWorld.AI.Navigation.INavAgent _Agent_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__Agent_k__BackingField));
                IntPtr num = *(IntPtr*) returnval;
                JalmeTro.VirtualWorld.AI.Navigation.INavAgent nav;
                if (num == IntPtr.Zero)
                {
                    nav = null;
                }
                else
                {
                    // The wrapper is requested as INavAgent, so callers reach the agent only
                    // through that interface type.
                    nav = Il2CppObjectPool.Get<JalmeTro.VirtualWorld.AI.Navigation.INavAgent>(num);
                }
                return nav;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__Agent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of four float backing fields read and written directly at their offsets with no
        /// barrier, since floats are not references.
        /// </summary>
        public unsafe Single _IdleBreakRateMin_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__IdleBreakRateMin_k__BackingField));
                // Returns the raw float bytes with no conversion or range check.
                return *(float*) returnval;
            }
            // Any float, including a negative or NaN one, is stored as given.
            set
            {
                *(float*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__IdleBreakRateMin_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Stored apart from the matching Min field; nothing in these accessors keeps Min at or
        /// below Max, so a caller setting both must keep the pair ordered itself.
        /// </summary>
        public unsafe Single _IdleBreakRateMax_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__IdleBreakRateMax_k__BackingField));
                return *(float*) returnval;
            }
            set
            {
                *(float*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__IdleBreakRateMax_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float pair for short idle breaks, accessed exactly like IdleBreakRateMin and
        /// IdleBreakRateMax.
        /// </summary>
        public unsafe Single _ShortIdleBreakRateMin_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__ShortIdleBreakRateMin_k__BackingField));
                return *(float*) returnval;
            }
            set
            {
                *(float*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__ShortIdleBreakRateMin_k__BackingField)) = value;
            }
        }

        public unsafe Single _ShortIdleBreakRateMax_k__BackingField
        {
            get
            {
                IntPtr returnval = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__ShortIdleBreakRateMax_k__BackingField));
                return *(float*) returnval;
            }
            // Writes straight into native memory; a value set here is what any native code reading
            // this field sees next.
            set
            {
                *(float*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__ShortIdleBreakRateMax_k__BackingField)) = value;
            }
        }
    }
}
