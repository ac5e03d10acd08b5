/*
 * Gives managed code typed access to native IL2CPP objects that hold character skeleton data: a
 * palette entry, a serialisable Side holding bones, slots, bind poses, meshes, vertices, indices,
 * bone weights and two positions, and a RuntimeSide whose bones come from a native getter. Each
 * static constructor first resolves the native class as a nested type of CharacterSkeleton, runs
 * its native initialiser, then caches field handles by name and method handles by token.
 * Properties turn a cached field handle into an address by adding its offset to the wrapper's
 * object pointer, then read or write at that address. The wrapped native memory is the only state;
 * wrappers hold just a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Unity.Mathematics;

namespace JalmeTro
{
    #pragma warning disable CS0109
    public partial class CharacterSkeleton : JalmeTro.Assets.Asset
    {
        public partial class Palette : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed field on the native palette; the getter returns null for a zero
            /// pointer, and the setter stores through the collector's write barrier.
            /// </summary>
            public unsafe JalmeTro.Characters.CharacterPalette LightVibrantRarity
            {
                get
                {
                    // Field address is object pointer plus the field's byte offset in the native
                    // layout, e.g. an object at 0x1000 with offset 0x18 gives 0x1018.
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightVibrantRarity));
                    // The slot holds a native object pointer, not the object itself, so a second
                    // dereference is needed.
                    nint objectPointer = *(nint*)nativePtr;
                    JalmeTro.Characters.CharacterPalette obj;
                    // A zero pointer means the native field is unset, so no wrapper is built.
                    if (objectPointer == (nint)0)
                        obj = null;
                    else
                    { 
                        // Wraps the native pointer in a managed object of the declared type so
                        // callers can use its own properties.
                        obj = Il2CppObjectPool.Get<JalmeTro.Characters.CharacterPalette>(objectPointer);
                    }
                    
                    return obj;
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector learns of the new reference; a plain pointer write could let it
                    // miss a live object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightVibrantRarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Managed view of one native Side object; it owns no data, and every property reads or
        /// writes the native instance at the wrapped pointer.
        /// </summary>
        [Serializable]
        public class Side : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of Side is used, so every cached handle below is ready
            /// before the first property access or constructor call.
            /// </summary>
            static Side()
            {
                // The nested-type lookup needs CharacterSkeleton's own class pointer, so that
                // outer class must resolve first; the result must be stored before the next line
                // reads it back.
                Il2CppClassPointerStore<CharacterSkeleton.Side>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "Side");
                nint classPtr = Il2CppClassPointerStore<CharacterSkeleton.Side>.NativeClassPtr;
                // Runs the native type's static initialisation so field offsets and methods are
                // valid before they are looked up and used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are found by exact name; a rename on the native side would leave a
                // handle unresolved and break the matching property.
                NativeFieldInfoPtr_CharacterSide = IL2CPP.GetIl2CppField(classPtr, "CharacterSide");
                NativeFieldInfoPtr_Bones = IL2CPP.GetIl2CppField(classPtr, "Bones");
                NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(classPtr, "Slots");
                NativeFieldInfoPtr_BindPoses = IL2CPP.GetIl2CppField(classPtr, "BindPoses");
                NativeFieldInfoPtr_Meshes = IL2CPP.GetIl2CppField(classPtr, "Meshes");
                NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(classPtr, "Vertices");
                NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(classPtr, "Indices");
                NativeFieldInfoPtr_BoneWeights = IL2CPP.GetIl2CppField(classPtr, "BoneWeights");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(classPtr, "Position");
                NativeFieldInfoPtr_Position2D = IL2CPP.GetIl2CppField(classPtr, "Position2D");
                // The parameterless constructor is resolved by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
            }
            /// <summary>
            /// Wraps an existing native object without running its native constructor; used when a
            /// pointer comes back from native code, such as through the object pool.
            /// </summary>
            public Side(nint pointer) : base(pointer) {}
            
            /// <summary>
            /// Cached handle for the CharacterSide field; only its offset is used, read on every
            /// access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_CharacterSide;
            /// <summary>
            /// Stored inline in the native object rather than as a reference, so get copies the
            /// value out and set writes it in place with no write barrier.
            /// </summary>
            public unsafe CharacterSide CharacterSide
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSide));
                    // Reinterprets the bytes at the field address as CharacterSide, so the managed
                    // type must match the native field's size and layout.
                    return *(CharacterSide*)nativePtr;
                }
                set
                {
                    *(CharacterSide*)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSide)) = value;
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_Bones;
            /// <summary>
            /// Array of Bone references; the getter yields null when the native field is unset, and
            /// the setter replaces the whole array reference, not its elements.
            /// </summary>
            public unsafe Il2CppReferenceArray<CharacterSkeleton.Bone> Bones
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones));
                    nint objectPointer = *(nint*)nativePtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CharacterSkeleton.Bone> obj;
                    if (objectPointer == (nint)0)
                        obj = null;
                    else
                    { 
                        obj = Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterSkeleton.Bone>>(objectPointer);
                    }
                    
                    return obj;
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    // Assigning a wrapper makes the native field point at that wrapper's
                    // underlying native array, so later native changes to it are seen through
                    // both.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_Slots;
            public unsafe Il2CppReferenceArray<CharacterSkeleton.Slot> Slots
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots));
                    nint objectPointer = *(nint*)nativePtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CharacterSkeleton.Slot> obj;
                    if (objectPointer == (nint)0)
                        obj = null;
                    else
                    { 
                        obj = Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterSkeleton.Slot>>(objectPointer);
                    }
                    
                    return obj;
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_BindPoses;
            /// <summary>
            /// Per-element 3x3 float matrices, each 9 floats or 36 bytes, held in a struct array so
            /// elements are stored inline rather than as object references.
            /// </summary>
            public unsafe Il2CppStructArray<Unity.Mathematics.float3x3> BindPoses
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindPoses));
                    nint objectPointer = *(nint*)nativePtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Mathematics.float3x3> obj;
                    if (objectPointer == (nint)0)
                        obj = null;
                    else
                    { 
                        obj = Il2CppObjectPool.Get<Il2CppStructArray<Unity.Mathematics.float3x3>>(objectPointer);
                    }
                    
                    return obj;
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindPoses)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_Meshes;
            /// <summary>
            /// Mesh entries stored inline in a struct array; the getter wraps the native array
            /// rather than copying its elements.
            /// </summary>
            public unsafe Il2CppStructArray<CharacterSkeleton.Mesh> Meshes
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meshes));
                    nint objectPointer = *(nint*)nativePtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CharacterSkeleton.Mesh> obj;
                    if (objectPointer == (nint)0)
                        obj = null;
                    else
                    { 
                        obj = Il2CppObjectPool.Get<Il2CppStructArray<CharacterSkeleton.Mesh>>(objectPointer);
                    }
                    
                    return obj;
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Meshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_Vertices;
            /// <summary>
            /// Vertex entries stored inline; as with the other arrays, reads and writes through the
            /// returned wrapper touch native memory directly.
            /// </summary>
            public unsafe Il2CppStructArray<CharacterSkeleton.Vertex> Vertices
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices));
                    nint objectPointer = *(nint*)nativePtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<CharacterSkeleton.Vertex> obj;
                    if (objectPointer == (nint)0)
                        obj = null;
                    else
                    { 
                        obj = Il2CppObjectPool.Get<Il2CppStructArray<CharacterSkeleton.Vertex>>(objectPointer);
                    }
                    
                    return obj;
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_Indices;
            /// <summary>
            /// Indices are 16-bit unsigned, so each entry ranges 0 to 65535 and cannot refer to a
            /// vertex beyond that position.
            /// </summary>
            public unsafe Il2CppStructArray<ushort> Indices
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
                    nint objectPointer = *(nint*)nativePtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ushort> obj;
                    if (objectPointer == (nint)0)
                        obj = null;
                    else
                    { 
                        obj = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(objectPointer);
                    }
                    
                    return obj;
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_BoneWeights;
            /// <summary>
            /// BoneWeight1 entries stored inline in a struct array, read through the same
            /// null-check-then-wrap path as the other arrays.
            /// </summary>
            public unsafe Il2CppStructArray<UnityEngine.BoneWeight1> BoneWeights
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoneWeights));
                    nint objectPointer = *(nint*)nativePtr;
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.BoneWeight1> obj;
                    if (objectPointer == (nint)0)
                        obj = null;
                    else
                    { 
                        obj = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.BoneWeight1>>(objectPointer);
                    }
                    
                    return obj;
                }
                set
                {
                    nint pointer = ((Il2CppObjectBase)this).Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoneWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_Position;
            /// <summary>
            /// Vector3 is three floats, 12 bytes, copied out on get and written over in place on
            /// set, with no write barrier since it holds no references.
            /// </summary>
            public unsafe UnityEngine.Vector3 Position
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    // Returns a copy; changing a component of the returned vector does not change
                    // the native field until it is assigned back.
                    return *(UnityEngine.Vector3*)(nativePtr);
                }
                set
                {
                    *(UnityEngine.Vector3*)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                }
            }
            
            private static readonly nint NativeFieldInfoPtr_Position2D;
            /// <summary>
            /// Same inline Vector3 handling as Position, at its own field offset.
            /// </summary>
            public unsafe UnityEngine.Vector3 Position2D
            {
                get
                {
                    nint nativePtr = (nint)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position2D));
                    return *(UnityEngine.Vector3*)(nativePtr);
                }
                set
                {
                    *(UnityEngine.Vector3*)(((Il2CppObjectBase)this).Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position2D)) = value;
                }
            }
            
            /// <summary>
            /// Handle for the native parameterless constructor, resolved in the static constructor
            /// and invoked by Side().
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            [CallerCount(2697), CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Side() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkeleton.Side>.NativeClassPtr))
            {
                nint num;
                // Passes no arguments; any native exception comes back as a pointer in num instead
                // of being thrown.
                IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.Side.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        public partial class RuntimeSide : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves RuntimeSide's class, field handles and getter and constructor handles once,
            /// in the same order as Side: class pointer, initialise, then lookups.
            /// </summary>
            static RuntimeSide()
            {
                Il2CppClassPointerStore<CharacterSkeleton.RuntimeSide>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterSkeleton>.NativeClassPtr, "RuntimeSide");
                nint classPtr = Il2CppClassPointerStore<CharacterSkeleton.RuntimeSide>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handles are cached here in the same way as in Side; RuntimeSide's bones
                // come from a native getter rather than a field read.
                NativeFieldInfoPtr_RuntimeId = IL2CPP.GetIl2CppField(classPtr, "RuntimeId");
                NativeFieldInfoPtr_Side = IL2CPP.GetIl2CppField(classPtr, "Side");
                NativeFieldInfoPtr_SlotsByName = IL2CPP.GetIl2CppField(classPtr, "SlotsByName");
                NativeFieldInfoPtr_SlotsById = IL2CPP.GetIl2CppField(classPtr, "SlotsById");
                NativeFieldInfoPtr_SlotsByRuntimeId = IL2CPP.GetIl2CppField(classPtr, "SlotsByRuntimeId");
                NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(classPtr, "Slots");
                NativeFieldInfoPtr_Vertices = IL2CPP.GetIl2CppField(classPtr, "Vertices");
                // Getter handles are resolved by token, each token paired with the property it
                // serves.
                NativeMethodInfoPtr_get_Bones_Public_get_Il2CppReferenceArray_1_Bone_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
                NativeMethodInfoPtr_get_Meshes_Public_get_Il2CppStructArray_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
                NativeMethodInfoPtr_get_BoneWeights_Public_get_Il2CppStructArray_1_BoneWeight1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
                NativeMethodInfoPtr_get_Indices_Public_get_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
                NativeMethodInfoPtr_get_BindPoses_Public_get_Il2CppStructArray_1_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
                NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664019);
                NativeMethodInfoPtr_get_Position2D_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664020);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664021);
            }
            
            /// <summary>
            /// Cached field handle, looked up by name in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_RuntimeId;
            
            private static readonly nint NativeFieldInfoPtr_Side;
            
            private static readonly nint NativeFieldInfoPtr_SlotsByName;
            
            private static readonly nint NativeFieldInfoPtr_SlotsById;
            
            private static readonly nint NativeFieldInfoPtr_SlotsByRuntimeId;
            
            private static readonly nint NativeFieldInfoPtr_Slots;
            
            private static readonly nint NativeFieldInfoPtr_Vertices;
            
            private static readonly nint NativeMethodInfoPtr_get_Meshes_Public_get_Il2CppStructArray_1_Mesh_0;
            private static readonly nint NativeMethodInfoPtr_get_BoneWeights_Public_get_Il2CppStructArray_1_BoneWeight1_0;
            private static readonly nint NativeMethodInfoPtr_get_Indices_Public_get_Il2CppStructArray_1_UInt16_0;
            private static readonly nint NativeMethodInfoPtr_get_BindPoses_Public_get_Il2CppStructArray_1_float3x3_0;
            private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_get_Position2D_Public_get_Vector3_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_get_Bones_Public_get_Il2CppReferenceArray_1_Bone_0;
            /// <summary>
            /// Unlike Side.Bones, this runs the native getter, so the array comes from whatever
            /// that method returns, not a direct field read.
            /// </summary>
            public unsafe Il2CppReferenceArray<CharacterSkeleton.Bone> Bones
            {
                [CallerCount(266), CachedScanResults(RefRangeStart = 80572, RefRangeEnd = 80838, XrefRangeStart = 80572, XrefRangeEnd = 80838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    // Invokes the native getter on this object with no arguments; the return value
                    // is a native array pointer, and any exception arrives in num.
                    nint obj = IL2CPP.il2cpp_runtime_invoke(CharacterSkeleton.RuntimeSide.NativeMethodInfoPtr_get_Bones_Public_get_Il2CppReferenceArray_1_Bone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                    // Checked before the result is used, so a native failure throws here instead
                    // of returning a pointer.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    Il2CppReferenceArray<CharacterSkeleton.Bone> il2CppReferenceArray;
                    // A zero return means the native getter produced no array, and callers get
                    // null.
                    if (obj == (nint)0)
                    {
                        il2CppReferenceArray = null;
                    }
                    else
                    {
                        // Wraps the returned native array so elements can be read as Bone
                        // wrappers.
                        il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterSkeleton.Bone>>(obj);
                    }
                    return il2CppReferenceArray;
                }
            }
        }
    }
    #pragma warning restore CS0109
}
