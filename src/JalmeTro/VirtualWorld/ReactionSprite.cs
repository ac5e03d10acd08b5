/*
 * Gives managed code access to a native Unity component that shows reaction sprites, by forwarding
 * every field access and method call into the IL2CPP runtime. The static constructors look up the
 * native class, its fields by name and its methods by metadata token, and every accessor and call
 * afterwards depends on those handles. Object-typed fields are read as raw pointers and wrapped
 * through the object pool, and written through the garbage collector's write barrier. Float, int,
 * enum and Vector3 fields are read and written in place at the field's offset. The nested types
 * expose the native closure objects and async state machines behind reaction handling and the tip
 * sprite lookup, so their captured values can be read and changed.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.VirtualWorld
{
    /// <summary>
    /// Holds only a pointer to a native object and stores nothing itself. Every property reads or
    /// writes that object's memory, so a value set here is the value native code sees, and the
    /// reverse.
    /// </summary>
    public class ReactionSprite : MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each accessor passes its handle
        /// to il2cpp_field_get_offset on every access to find the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sprite;
        private static readonly IntPtr NativeFieldInfoPtr__isoVisuals;
        private static readonly IntPtr NativeFieldInfoPtr__clapSprite;
        private static readonly IntPtr NativeFieldInfoPtr__heartSprite;
        private static readonly IntPtr NativeFieldInfoPtr__thumbsSprite;
        private static readonly IntPtr NativeFieldInfoPtr__waveSprite;
        private static readonly IntPtr NativeFieldInfoPtr__winkSprite;
        private static readonly IntPtr NativeFieldInfoPtr__transitionTime;
        private static readonly IntPtr NativeFieldInfoPtr__transitionHeightStart;
        private static readonly IntPtr NativeFieldInfoPtr__transitionHeightEnd;
        private static readonly IntPtr NativeFieldInfoPtr__waitAtEndTime;
        /// <summary>
        /// Method handles are filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke. The three HandleReaction handles name overloads that share one
        /// native name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Private_Sprite_ReactionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleReaction_Public_Void_ReactionType_Vector3_Vector3_Room_GameItem_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleReaction_Private_Void_ReactionType_Vector3_Vector3_Room_GameItem_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleReaction_Private_Void_Sprite_Vector3_Vector3_Room_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTipSprite_Private_Task_1_Tuple_2_Sprite_ImageAsset_Room_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimateReactionSprite_Private_Void_Vector3_Vector3_Room_Single_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the type is first used, and its order matters. The class pointer must be
        /// stored and the class initialised before any field or method can be looked up against
        /// that pointer. The nested types below read the same stored pointer to find themselves.
        /// </summary>
        static ReactionSprite()
        {
            // Finds the native class by assembly file name, namespace and type name. Only these
            // strings tie the wrapper to the native type; the managed namespace and class names
            // play no part in the lookup.
            Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ReactionSprite");
            // Runs the native class's static initialisation so its static state is ready before
            // any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr);
            // Each field is looked up by its native name. Renaming a managed property does nothing
            // to the lookup, but these strings must match the native field names exactly.
            ReactionSprite.NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_sprite");
            ReactionSprite.NativeFieldInfoPtr__isoVisuals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_isoVisuals");
            ReactionSprite.NativeFieldInfoPtr__clapSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_clapSprite");
            ReactionSprite.NativeFieldInfoPtr__heartSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_heartSprite");
            ReactionSprite.NativeFieldInfoPtr__thumbsSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_thumbsSprite");
            ReactionSprite.NativeFieldInfoPtr__waveSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_waveSprite");
            ReactionSprite.NativeFieldInfoPtr__winkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_winkSprite");
            ReactionSprite.NativeFieldInfoPtr__transitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_transitionTime");
            ReactionSprite.NativeFieldInfoPtr__transitionHeightStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_transitionHeightStart");
            ReactionSprite.NativeFieldInfoPtr__transitionHeightEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_transitionHeightEnd");
            ReactionSprite.NativeFieldInfoPtr__waitAtEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "_waitAtEndTime");
            // Methods are looked up by metadata token rather than by name. Tokens tell overloads
            // apart, which a name lookup could not do for the three HandleReaction methods.
            ReactionSprite.NativeMethodInfoPtr_GetSprite_Private_Sprite_ReactionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, 100673195);
            ReactionSprite.NativeMethodInfoPtr_HandleReaction_Public_Void_ReactionType_Vector3_Vector3_Room_GameItem_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, 100673196);
            ReactionSprite.NativeMethodInfoPtr_HandleReaction_Private_Void_ReactionType_Vector3_Vector3_Room_GameItem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, 100673197);
            ReactionSprite.NativeMethodInfoPtr_HandleReaction_Private_Void_Sprite_Vector3_Vector3_Room_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, 100673198);
            ReactionSprite.NativeMethodInfoPtr_GetTipSprite_Private_Task_1_Tuple_2_Sprite_ImageAsset_Room_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, 100673199);
            ReactionSprite.NativeMethodInfoPtr_AnimateReactionSprite_Private_Void_Vector3_Vector3_Room_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, 100673200);
            ReactionSprite.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, 100673201);
            ReactionSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, 100673202);
        }

        /// <summary>
        /// Sets the pattern that every object-typed property in this file follows. The getter reads
        /// the native pointer stored at the object's base plus the field offset and returns null
        /// for a zero pointer. Otherwise it returns the pooled wrapper. The setter stores through
        /// the write barrier.
        /// </summary>
        public unsafe SpriteRenderer _sprite
        {
            get
            {
                // Worked example: if the native object sits at address A and the field offset is
                // 16, the pointer stored at A+16 is read. The offset is fetched through its handle
                // on each access, not kept in a local cache.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__sprite));
                // A zero pointer is the native null, so callers get null rather than a wrapper
                // around address zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            set
            {
                // The NotNull conversion is used for this object because a wrapper with no native
                // object has no base address to write to.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain pointer store so the
                // collector records the new reference. The value goes through the conversion that
                // allows null, so assigning null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _sprite, for an IsoTilePlane reference held by the native
        /// component.
        /// </summary>
        public unsafe IsoTilePlane _isoVisuals
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__isoVisuals));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IsoTilePlane>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__isoVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _sprite for a Sprite reference. The four Sprite properties that follow
        /// work the same way and differ only in their field handle.
        /// </summary>
        public unsafe Sprite _clapSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__clapSprite));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__clapSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite _heartSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__heartSprite));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__heartSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite _thumbsSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__thumbsSprite));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__thumbsSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite _waveSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__waveSprite));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__waveSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite _winkSprite
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__winkSprite));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__winkSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native GetTipSprite on this object and returns its task without awaiting it.
        /// The task's result is a tuple of a Sprite and an ImageAsset. The _GetTipSprite_d__15 type
        /// below has fields room and tipItem and a builder for exactly that result type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208870, XrefRangeEnd = 208885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Tuple<Sprite, ImageAsset>> GetTipSprite(Room room, GameItem tipItem)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Arguments go into a stack array in parameter order, because the native invoke reads
            // them by position. For GetTipSprite(r, t) the array is [pointer of r, pointer of t].
            // A null room or item becomes a zero entry, not a managed error.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tipItem);
            // The runtime writes a native exception pointer into intPtr2 if the method throws.
            // intPtr3 is the returned Task object, or zero.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReactionSprite.NativeMethodInfoPtr_GetTipSprite_Private_Task_1_Tuple_2_Sprite_ImageAsset_Room_GameItem_0, intPtr, (void**)ptr, out intPtr2);
            // Turns a non-zero exception pointer into a managed throw before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Maps a zero result to null; any other pointer is wrapped as a generic Task of the
            // tuple type.
            return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Tuple<Sprite, ImageAsset>>>(intPtr3) : null;
        }

        /// <summary>
        /// Forwards to the native Update method of this object with no arguments and no result.
        /// Only the exception slot is checked afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208942, XrefRangeEnd = 208959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ReactionSprite.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object.
        /// Allocation and construction are separate steps, so the wrapper already points at the
        /// object when native construction runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208959, XrefRangeEnd = 208960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReactionSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr* ptr = null;
            // The returned pointer is ignored. For a constructor only the exception slot matters,
            // and it is checked on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactionSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs, so the pointer must refer
        /// to an object that is already constructed.
        /// </summary>
        public ReactionSprite(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value fields are read and written directly at the field offset with no write barrier,
        /// since a float holds no reference the collector must track. For an offset of 40 the float
        /// occupies bytes A+40 to A+43 of the object at A.
        /// </summary>
        public unsafe float _transitionTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__transitionTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__transitionTime)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as _transitionTime, through its own field handle.
        /// </summary>
        public unsafe float _transitionHeightStart
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__transitionHeightStart));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__transitionHeightStart)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as _transitionTime, through its own field handle.
        /// </summary>
        public unsafe float _transitionHeightEnd
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__transitionHeightEnd));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__transitionHeightEnd)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as _transitionTime, through its own field handle.
        /// </summary>
        public unsafe float _waitAtEndTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__waitAtEndTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.NativeFieldInfoPtr__waitAtEndTime)) = value;
            }
        }

        /// <summary>
        /// Exposes the native closure object that carries values into a reaction task: a reaction
        /// type, the owning ReactionSprite, a room, a tip item, start and end positions, and a
        /// delay. These fit the parameters of the ReactionType-based HandleReaction overloads.
        /// _HandleReaction_b__0 runs the captured work and returns a task.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.ReactionSprite+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_reactionType;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_room;
            private static readonly IntPtr NativeFieldInfoPtr_tipItem;
            private static readonly IntPtr NativeFieldInfoPtr_start;
            private static readonly IntPtr NativeFieldInfoPtr_end;
            private static readonly IntPtr NativeFieldInfoPtr_delay;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HandleReaction_b__0_Internal_Task_AsyncContext_0;
            static __c__DisplayClass13_0()
            {
                // Found as a nested type through ReactionSprite's stored class pointer, so
                // ReactionSprite's class pointer must already be set by its static constructor.
                Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "<>c__DisplayClass13_0");
                // Initialises the nested class natively before its fields and methods are looked
                // up, as the outer static constructor does for its own class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr);
                ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_reactionType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, "reactionType");
                // The native field name contains angle brackets. The managed property __4__this
                // maps to it only through this string.
                ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
                ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, "room");
                ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_tipItem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, "tipItem");
                ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, "start");
                ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, "end");
                ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, "delay");
                ReactionSprite.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, 100673203);
                ReactionSprite.__c__DisplayClass13_0.NativeMethodInfoPtr__HandleReaction_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, 100673204);
            }

            /// <summary>
            /// Allocates the native closure object and runs its native constructor. The captured
            /// values are then set through the properties below before _HandleReaction_b__0 uses
            /// them.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr))
            {
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactionSprite.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Runs the closure body natively with the given AsyncContext and returns the task it
            /// produces, or null if the native call returns no object. The context goes in a
            /// one-slot argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208785, XrefRangeEnd = 208795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _HandleReaction_b__0(AsyncContext ctx)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReactionSprite.__c__DisplayClass13_0.NativeMethodInfoPtr__HandleReaction_b__0_Internal_Task_AsyncContext_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3) : null;
            }

            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Enum field stored inline in the native object, so it is copied in place like a
            /// float, with no pooling or write barrier.
            /// </summary>
            public unsafe Il2Cppfbs.networking.socket.room.ReactionType reactionType
            {
                get
                {
                    return *(Il2Cppfbs.networking.socket.room.ReactionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_reactionType));
                }
                set
                {
                    *(Il2Cppfbs.networking.socket.room.ReactionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_reactionType)) = value;
                }
            }

            /// <summary>
            /// Reference back to the ReactionSprite that owns this closure. Through it the task
            /// body can reach that component's sprites and timing fields. It is written through the
            /// write barrier like any other reference.
            /// </summary>
            public unsafe ReactionSprite __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactionSprite>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Room captured for the task. Same pointer-and-pool pattern as the outer class's
            /// reference fields.
            /// </summary>
            public unsafe Room room
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_room));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Room>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Tip item captured for the task. It has the same type as GetTipSprite's second
            /// parameter.
            /// </summary>
            public unsafe GameItem tipItem
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_tipItem));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_tipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Vector3 is a plain struct of three floats laid out the same way natively and in
            /// Unity's managed API. It is copied straight to and from the field address, with no
            /// boxing or barrier.
            /// </summary>
            public unsafe Vector3 start
            {
                get
                {
                    return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_start));
                }
                set
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_start)) = value;
                }
            }

            /// <summary>
            /// End position, stored and copied the same way as start.
            /// </summary>
            public unsafe Vector3 end
            {
                get
                {
                    return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_end));
                }
                set
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_end)) = value;
                }
            }

            /// <summary>
            /// Delay stored as an inline float, read and written directly like the outer class's
            /// timing fields.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_delay));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// Exposes the native async state machine struct for _HandleReaction_b__0. __1__state
            /// records where MoveNext resumes and __t__builder completes the returned Task.
            /// __4__this and __8__1 hold the two closure objects, and __u__1 holds the awaiter for
            /// a pending Sprite and ImageAsset tuple.
            /// </summary>
            [ObfuscatedName("Highrise.VirtualWorld.ReactionSprite+<>c__DisplayClass13_0+<<HandleReaction>b__0>d")]
            public sealed class __HandleReaction_b__0_d : Il2CppSystem.ValueType
            {
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___8__1;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                static __HandleReaction_b__0_d()
                {
                    // Nested two levels deep, so it is looked up through the closure's class
                    // pointer, which in turn needs ReactionSprite's pointer.
                    Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0>.NativeClassPtr, "<<HandleReaction>b__0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr);
                    ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr, "<>1__state");
                    ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr, "<>t__builder");
                    ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr, "<>4__this");
                    ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr, "<>8__1");
                    ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr, "<>u__1");
                    ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr, 100673205);
                    ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr, 100673206);
                }

                /// <summary>
                /// Advances the state machine natively. The wrapper holds a boxed struct, so it is
                /// unboxed to get the address of the struct data that the native MoveNext expects
                /// as its instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208716, XrefRangeEnd = 208781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr* ptr = null;
                    // Passes the unboxed data address, not the box pointer. Passing the box would
                    // make the native code read the object header as if it were the struct's
                    // fields.
                    IL2CPP.il2cpp_runtime_invoke(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Hands the native SetStateMachine the given state machine object, unboxing this
                /// struct the same way as MoveNext. The return pointer is ignored because the
                /// method returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208781, XrefRangeEnd = 208785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Wraps an existing boxed native struct given by pointer.
                /// </summary>
                public __HandleReaction_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed instance of the struct through il2cpp_object_new. No
                /// native constructor method is invoked here.
                /// </summary>
                public __HandleReaction_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Resume point read and written by the native MoveNext, stored as an inline int at
                /// its field offset.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Returns the builder by boxing the struct found at the field's address. The
                /// result is a separate boxed copy, which is why there is no setter: changes made
                /// through it would not reach this state machine.
                /// </summary>
                public unsafe AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        // Computes the field's address without dereferencing it, because the
                        // builder is stored inline in the struct rather than as a reference.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// The closure whose body this state machine runs. It gives the task access to the
                /// captured room, positions, delay and owning component.
                /// </summary>
                public unsafe ReactionSprite.__c__DisplayClass13_0 __4__this
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___4__this));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactionSprite.__c__DisplayClass13_0>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Links this state machine to a __c__DisplayClass13_1 instance, which carries an
                /// ImageAsset and the parameterless _HandleReaction_b__1 callback.
                /// </summary>
                public unsafe ReactionSprite.__c__DisplayClass13_1 __8__1
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___8__1));
                        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactionSprite.__c__DisplayClass13_1>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for a task that yields a Sprite and ImageAsset tuple, the same result
                /// type GetTipSprite returns. Like the builder, it is returned as a boxed copy of
                /// the inline struct.
                /// </summary>
                public unsafe TaskAwaiter<Il2CppSystem.Tuple<Sprite, ImageAsset>> __u__1
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_0.__HandleReaction_b__0_d.NativeFieldInfoPtr___u__1));
                        return new TaskAwaiter<Il2CppSystem.Tuple<Sprite, ImageAsset>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Tuple<Sprite, ImageAsset>>>.NativeClassPtr, intPtr));
                    }
                }
            }
        }

        /// <summary>
        /// Exposes a second native closure holding a single ImageAsset and the callback
        /// _HandleReaction_b__1. The HandleReaction state machine refers to it through its __8__1
        /// field.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.ReactionSprite+<>c__DisplayClass13_1")]
        public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_imageAsset;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HandleReaction_b__1_Internal_Void_0;
            static __c__DisplayClass13_1()
            {
                // Found through ReactionSprite's class pointer as a direct nested type, alongside
                // the first closure.
                Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "<>c__DisplayClass13_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_1>.NativeClassPtr);
                ReactionSprite.__c__DisplayClass13_1.NativeFieldInfoPtr_imageAsset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_1>.NativeClassPtr, "imageAsset");
                ReactionSprite.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_1>.NativeClassPtr, 100673207);
                ReactionSprite.__c__DisplayClass13_1.NativeMethodInfoPtr__HandleReaction_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_1>.NativeClassPtr, 100673208);
            }

            /// <summary>
            /// Allocates the native closure and runs its native constructor. imageAsset is set
            /// afterwards through its property.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactionSprite.__c__DisplayClass13_1>.NativeClassPtr))
            {
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReactionSprite.__c__DisplayClass13_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Runs the callback natively with no arguments and no result. That shape fits the
            /// Action parameter of the AnimateReactionSprite method whose handle the outer static
            /// constructor resolves.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _HandleReaction_b__1()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ReactionSprite.__c__DisplayClass13_1.NativeMethodInfoPtr__HandleReaction_b__1_Internal_Void_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            public __c__DisplayClass13_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ImageAsset held by this closure. It is read through the pool and written through the
            /// write barrier like the other references.
            /// </summary>
            public unsafe ImageAsset imageAsset
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_1.NativeFieldInfoPtr_imageAsset));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImageAsset>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite.__c__DisplayClass13_1.NativeFieldInfoPtr_imageAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Exposes the native state machine struct whose fields match GetTipSprite's parameters. It
        /// keeps the room and tip item and parks an awaiter for a task yielding an ImageAsset in
        /// __u__1. Its builder completes with a Sprite and ImageAsset tuple, the result type of the
        /// task GetTipSprite returns.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.ReactionSprite+<GetTipSprite>d__15")]
        public sealed class _GetTipSprite_d__15 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_tipItem;
            private static readonly IntPtr NativeFieldInfoPtr_room;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _GetTipSprite_d__15()
            {
                // Found as a direct nested type of ReactionSprite through the outer class pointer.
                Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactionSprite>.NativeClassPtr, "<GetTipSprite>d__15");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr);
                ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr, "<>1__state");
                ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr, "<>t__builder");
                ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr_tipItem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr, "tipItem");
                ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr, "room");
                ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr, "<>u__1");
                ReactionSprite._GetTipSprite_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr, 100673209);
                ReactionSprite._GetTipSprite_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr, 100673210);
            }

            /// <summary>
            /// Advances the GetTipSprite state machine natively, unboxing the wrapper first so the
            /// native MoveNext gets the struct's data address as its instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208795, XrefRangeEnd = 208840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(ReactionSprite._GetTipSprite_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Forwards SetStateMachine with the given object, unboxing this struct the same way as
            /// MoveNext. Native exceptions are rethrown as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208840, XrefRangeEnd = 208846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReactionSprite._GetTipSprite_d__15.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Wraps an existing boxed native struct given by pointer.
            /// </summary>
            public _GetTipSprite_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance without invoking a native constructor.
            /// </summary>
            public _GetTipSprite_d__15() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactionSprite._GetTipSprite_d__15>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume point used by the native MoveNext, stored as an inline int.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder that completes GetTipSprite's task with the Sprite and ImageAsset tuple. It
            /// is returned as a boxed copy of the inline struct, so there is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Tuple<Sprite, ImageAsset>> __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<Il2CppSystem.Tuple<Sprite, ImageAsset>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Tuple<Sprite, ImageAsset>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Tip item kept across awaits, the same value GetTipSprite received as its second
            /// argument.
            /// </summary>
            public unsafe GameItem tipItem
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr_tipItem));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr_tipItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Room kept across awaits, the same value GetTipSprite received as its first argument.
            /// </summary>
            public unsafe Room room
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr_room));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Room>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the pending ImageAsset task, read by boxing the inline struct at its
            /// address like the builder.
            /// </summary>
            public unsafe TaskAwaiter<ImageAsset> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReactionSprite._GetTipSprite_d__15.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<ImageAsset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ImageAsset>>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
