/*
 * Exposes a native particle-system scripting binding class to managed code through the IL2CPP
 * runtime. The static constructor first looks up the native class, then resolves its static fields
 * by name and its methods by metadata token, and keeps each handle in a readonly pointer field.
 * The static properties read and write those native static fields directly, turning native string
 * and object pointers into managed values. Each static method puts a LuaInterop.State pointer into
 * a one-slot argument array, calls the native method with no instance, rethrows any native
 * exception and unboxes an int. Two nested classes wrap native script values that hold one
 * particle system or a list of them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace JalmeTro.Lua.Glue
{
    // (ABSTRACT) Script bindings for particle systems.
    public unsafe abstract class ParticleSystemGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated
        /// here. Because the class is abstract, only subclasses or the object pool create wrappers
        /// through this path.
        /// </summary>
        public ParticleSystemGlue(IntPtr pointer) : base(pointer) { }

        // Field info pointers.
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// TypeCode and ArrayTypeCode are resolved by field name like every other pointer in this
        /// block. The properties below read them without ever writing, so their values come only
        /// from the native side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// The signature field pointers come in pairs per operation name: Clear, IsAlive, Pause,
        /// Play and Stop each have two numeric-suffixed fields, while Simulate has four. Each
        /// pointer is assigned once in the static constructor and is read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Clear_1980019405907957119;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Clear_15001661548349073321;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_IsAlive_1980019405907957119;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_IsAlive_15001661548349073321;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Pause_1980019405907957119;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Pause_15001661548349073321;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Play_1980019405907957119;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Play_15001661548349073321;
        /// <summary>
        /// Simulate has four suffixed signature fields instead of two, and four suffixed Simulate
        /// methods below carry the same suffixes. Adding or removing one means touching the field
        /// pointer, its property, its lookup in the static constructor and its matching method.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Simulate_3336570949218407818;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Simulate_15915228667789736708;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Simulate_3737770355684843602;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Simulate_6654465325437535660;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Stop_1980019405907957119;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Stop_15001661548349073321;

        // Method info pointers.
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// Every method pointer in this block is filled from a metadata token in the static
        /// constructor. Apart from RegisterType, each one is invoked below with a single
        /// LuaInterop.State pointer and an int result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_has3DParticleRotations_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEmitting_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPaused_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_particleCount_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_proceduralSimulationSupported_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_randomSeed_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_totalTime_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_useAutoRandomSeed_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The three set_ pointers, like the getters, take only the state pointer. Any value to be
        /// assigned can reach the native method only through that state, since it is the sole
        /// argument passed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_randomSeed_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_useAutoRandomSeed_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The suffixed Clear pointers share their numeric suffixes with the _Instance_Clear_
        /// signature fields above. They resolve to distinct tokens, so each one calls its own
        /// native method rather than an alias of Instance_Clear.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Clear1980019405907957119_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Clear15001661548349073321_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Emit_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsAlive_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsAlive1980019405907957119_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsAlive15001661548349073321_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Pause1980019405907957119_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Pause15001661548349073321_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Play1980019405907957119_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Play15001661548349073321_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Simulate_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Simulate3336570949218407818_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Simulate15915228667789736708_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Simulate3737770355684843602_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Simulate6654465325437535660_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Stop1980019405907957119_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Stop15001661548349073321_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_TriggerSubEmitter_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// This is the only method pointer whose wrapper returns void. Its invoke result is
        /// therefore never unboxed, unlike the pointers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        // Field definitions.
        public static string LuaName {
            // Every read fetches the current native value again and builds a new managed string
            // from it. A string read earlier does not follow later writes.
            get {
                void* value;
                // The static field holds a pointer-sized reference to a native string. It is
                // copied into a local so that its address can be passed to the runtime call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &value);
                // The raw native string pointer is converted to a managed string here. The
                // converter handles a zero pointer.
                return IL2CPP.Il2CppStringToManaged((IntPtr) value);
            }
            // The setter allocates a new native string from the managed value and stores its
            // pointer in the static field. The previous native string is replaced, not changed in
            // place.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public static ulong TypeCode {
            // Copies the eight bytes of the native static field into a local ulong. With no
            // setter, managed code cannot change this value.
            get {
                ulong value;
                // The address of the local is passed so that the runtime writes the field value
                // straight into it. The local must be the same size as the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &value);
                return value;
            }
        }
        public static ulong ArrayTypeCode {
            // Uses the same read-only eight-byte copy as TypeCode, but from the ArrayTypeCode
            // field. The two values are independent reads of separate native fields.
            get {
                ulong value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &value);
                return value;
            }
        }
        /// <summary>
        /// Reads a native object reference from the static field. It returns null for a zero
        /// pointer and otherwise a pooled managed wrapper, so repeated reads of an unchanged field
        /// go through the same pool lookup.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Clear_1980019405907957119 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Clear_1980019405907957119, &value);
                // The field holds an object reference, so the raw value is treated as a pointer
                // and tested before any wrapper is made.
                IntPtr ptr = (IntPtr) value;
                // A zero pointer maps to null, which avoids asking the pool to wrap an empty
                // reference. For example, a field that was never set returns null here.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            // Stores the native pointer of the given wrapper into the static field. Assigning null
            // writes a zero pointer, and the getter above reads that back as null.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Clear_1980019405907957119, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Same read and write pattern as the first Clear signature, but for the second suffixed
        /// Clear field. The two are stored and read independently.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Clear_15001661548349073321 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Clear_15001661548349073321, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Clear_15001661548349073321, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Reads or replaces the IsAlive signature object that shares this suffix. A zero field
        /// reads back as null, and assigning null clears it.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_IsAlive_1980019405907957119 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_IsAlive_1980019405907957119, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_IsAlive_1980019405907957119, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Second IsAlive signature field. It follows the same pattern as the first: zero reads as
        /// null, and writes store the wrapper's native pointer.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_IsAlive_15001661548349073321 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_IsAlive_15001661548349073321, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_IsAlive_15001661548349073321, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// First Pause signature field. The getter turns a zero field into null, and the setter
        /// writes the native pointer of whatever wrapper is assigned.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Pause_1980019405907957119 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Pause_1980019405907957119, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Pause_1980019405907957119, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Second Pause signature field. It is independent of the first, so changing one leaves the
        /// other as it was.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Pause_15001661548349073321 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Pause_15001661548349073321, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Pause_15001661548349073321, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// First Play signature field. It is read and written through the same static-field calls
        /// as the other signature properties.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Play_1980019405907957119 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Play_1980019405907957119, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Play_1980019405907957119, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Second Play signature field. A zero pointer maps to null on read, and any other value is
        /// wrapped through the object pool.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Play_15001661548349073321 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Play_15001661548349073321, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Play_15001661548349073321, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// First of the four Simulate signature fields. Its suffix matches
        /// Instance_Simulate3336570949218407818 below.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Simulate_3336570949218407818 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Simulate_3336570949218407818, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Simulate_3336570949218407818, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Second Simulate signature field. Its suffix matches
        /// Instance_Simulate15915228667789736708.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Simulate_15915228667789736708 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Simulate_15915228667789736708, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Simulate_15915228667789736708, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Third Simulate signature field. Its suffix matches Instance_Simulate3737770355684843602.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Simulate_3737770355684843602 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Simulate_3737770355684843602, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Simulate_3737770355684843602, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Fourth Simulate signature field. Its suffix matches
        /// Instance_Simulate6654465325437535660.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Simulate_6654465325437535660 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Simulate_6654465325437535660, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Simulate_6654465325437535660, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// First Stop signature field. It uses the same null-for-zero read and pointer write as the
        /// rest of the group.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Stop_1980019405907957119 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Stop_1980019405907957119, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Stop_1980019405907957119, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Second Stop signature field. It is the last signature property, and its pointer is
        /// resolved in the static constructor alongside the others.
        /// </summary>
        public static LuaRuntimeMethodSignature _Instance_Stop_15001661548349073321 {
            get {
                void* value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Stop_15001661548349073321, &value);
                IntPtr ptr = (IntPtr) value;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(ptr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Stop_15001661548349073321, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Calls the native tostring binding for a state. Every state-taking wrapper in this class
        /// follows these steps: store the pointer in a one-slot argument array, invoke with no
        /// instance, rethrow any native exception, then unbox the int result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433810, XrefRangeEnd = 433824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance___tostring(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            // The argument array lives on the stack for the duration of the call only. The runtime
            // reads slot zero as the first parameter, so the state pointer must go there before
            // the invoke.
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            // IntPtr.Zero is passed as the instance because the native method is static. The out
            // parameter receives a native exception object, or zero if none was thrown.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            // Checks for an exception before touching the result. If the native side threw, a
            // managed exception is raised and the unbox below is skipped.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            // The runtime hands back the int as a boxed object. Unboxing gives a pointer to its
            // payload, which is read as four bytes.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native getter for the 3D-particle-rotations flag. The flag itself is not
        /// returned; the method gives back only an int, like every other binding that takes a state
        /// pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433824, XrefRangeEnd = 433839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_has3DParticleRotations(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_has3DParticleRotations_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native getter for non-uniform particle sizes. The invoke, exception and
        /// unbox steps are the same as for the other getters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433839, XrefRangeEnd = 433854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_hasNonUniformParticleSizes(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native isEmitting getter with the given state. Native exceptions surface as
        /// managed exceptions before the int is unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433854, XrefRangeEnd = 433869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_isEmitting(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEmitting_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native isPaused getter. Only the state pointer crosses the boundary; the
        /// native side reads or writes everything else through that state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433869, XrefRangeEnd = 433884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_isPaused(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPaused_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native isPlaying getter. Its result is unboxed from the returned box exactly
        /// as in the neighbouring getters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433884, XrefRangeEnd = 433899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_isPlaying(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native isStopped getter. The one-slot argument array is released when the
        /// method returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433899, XrefRangeEnd = 433914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_isStopped(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isStopped_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native particleCount getter. The int returned here is whatever the native
        /// method produced; the count is not reported separately.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433914, XrefRangeEnd = 433929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_particleCount(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_particleCount_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native getter for procedural simulation support. The flow is the same as the
        /// other getters: pack the state, invoke statically, check the exception, unbox.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433929, XrefRangeEnd = 433944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_proceduralSimulationSupported(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_proceduralSimulationSupported_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native randomSeed getter. It pairs with set_randomSeed below, and both take
        /// only the state pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433944, XrefRangeEnd = 433959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_randomSeed(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_randomSeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native time getter. It pairs with set_time, which uses the same
        /// single-argument shape.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433959, XrefRangeEnd = 433974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_time(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native totalTime getter. No setter for totalTime is bound in this class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433974, XrefRangeEnd = 433989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_totalTime(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalTime_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native useAutoRandomSeed getter. It pairs with set_useAutoRandomSeed further
        /// down.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433989, XrefRangeEnd = 434004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int get_useAutoRandomSeed(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useAutoRandomSeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native randomSeed setter. The state pointer is its only argument, so the
        /// seed to apply reaches the native side through that state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434004, XrefRangeEnd = 434016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int set_randomSeed(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_randomSeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native time setter with the given state. A native exception is rethrown
        /// before the int result is read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434016, XrefRangeEnd = 434028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int set_time(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native useAutoRandomSeed setter. It is the last of the three setter bindings
        /// and returns an unboxed int like them.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434028, XrefRangeEnd = 434040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int set_useAutoRandomSeed(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_useAutoRandomSeed_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the plain native Clear binding. It uses its own token, separate from the two
        /// suffixed Clear bindings after it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434040, XrefRangeEnd = 434077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance_Clear(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the first suffixed Clear binding. Its suffix matches
        /// _Instance_Clear_1980019405907957119, and the attribute above records two callers, unlike
        /// the unsuffixed Clear.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434088, RefRangeEnd = 434090, XrefRangeStart = 434077, XrefRangeEnd = 434088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Clear1980019405907957119(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Clear1980019405907957119_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the second suffixed Clear binding. Its suffix matches
        /// _Instance_Clear_15001661548349073321.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434102, RefRangeEnd = 434104, XrefRangeStart = 434090, XrefRangeEnd = 434102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Clear15001661548349073321(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Clear15001661548349073321_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native Emit binding. It has no suffixed variants, so there is exactly one
        /// Emit entry point here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434104, XrefRangeEnd = 434116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance_Emit(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Emit_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the plain native IsAlive binding. Its int result is read from the box after the
        /// exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434116, XrefRangeEnd = 434153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance_IsAlive(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsAlive_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the first suffixed IsAlive binding. Its suffix matches the first IsAlive
        /// signature field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434168, RefRangeEnd = 434170, XrefRangeStart = 434153, XrefRangeEnd = 434168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_IsAlive1980019405907957119(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsAlive1980019405907957119_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the second suffixed IsAlive binding. Its suffix matches
        /// _Instance_IsAlive_15001661548349073321.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434186, RefRangeEnd = 434188, XrefRangeStart = 434170, XrefRangeEnd = 434186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_IsAlive15001661548349073321(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_IsAlive15001661548349073321_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the plain native Pause binding. It follows the same steps as the other
        /// state-taking wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434188, XrefRangeEnd = 434225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance_Pause(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the first suffixed Pause binding. It shares its suffix with the first Pause
        /// signature field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434236, RefRangeEnd = 434238, XrefRangeStart = 434225, XrefRangeEnd = 434236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Pause1980019405907957119(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Pause1980019405907957119_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the second suffixed Pause binding. It shares its suffix with the second Pause
        /// signature field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434250, RefRangeEnd = 434252, XrefRangeStart = 434238, XrefRangeEnd = 434250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Pause15001661548349073321(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Pause15001661548349073321_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the plain native Play binding. A native exception is turned into a managed one
        /// before the result is unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434252, XrefRangeEnd = 434289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance_Play(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the first suffixed Play binding. Its suffix matches
        /// _Instance_Play_1980019405907957119.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434300, RefRangeEnd = 434302, XrefRangeStart = 434289, XrefRangeEnd = 434300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Play1980019405907957119(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play1980019405907957119_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the second suffixed Play binding. Its suffix matches
        /// _Instance_Play_15001661548349073321.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434314, RefRangeEnd = 434316, XrefRangeStart = 434302, XrefRangeEnd = 434314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Play15001661548349073321(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Play15001661548349073321_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the plain native Simulate binding. Four suffixed Simulate bindings follow, each
        /// with its own method token.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434316, XrefRangeEnd = 434377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance_Simulate(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Simulate_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the first suffixed Simulate binding. It pairs by suffix with the first Simulate
        /// signature field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434389, RefRangeEnd = 434391, XrefRangeStart = 434377, XrefRangeEnd = 434389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Simulate3336570949218407818(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Simulate3336570949218407818_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the second suffixed Simulate binding. It pairs by suffix with the second
        /// Simulate signature field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434404, RefRangeEnd = 434406, XrefRangeStart = 434391, XrefRangeEnd = 434404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Simulate15915228667789736708(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Simulate15915228667789736708_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the third suffixed Simulate binding. It pairs by suffix with the third Simulate
        /// signature field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434420, RefRangeEnd = 434422, XrefRangeStart = 434406, XrefRangeEnd = 434420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Simulate3737770355684843602(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Simulate3737770355684843602_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the fourth suffixed Simulate binding. It pairs by suffix with the last Simulate
        /// signature field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434437, RefRangeEnd = 434439, XrefRangeStart = 434422, XrefRangeEnd = 434437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Simulate6654465325437535660(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Simulate6654465325437535660_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the plain native Stop binding. It has its own token, separate from the two
        /// suffixed Stop bindings after it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434439, XrefRangeEnd = 434476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance_Stop(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the first suffixed Stop binding. Its suffix matches the first Stop signature
        /// field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434487, RefRangeEnd = 434489, XrefRangeStart = 434476, XrefRangeEnd = 434487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Stop1980019405907957119(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Stop1980019405907957119_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the second suffixed Stop binding. Its suffix matches the second Stop signature
        /// field.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434501, RefRangeEnd = 434503, XrefRangeStart = 434489, XrefRangeEnd = 434501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static int Instance_Stop15001661548349073321(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Stop15001661548349073321_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native TriggerSubEmitter binding. Like Emit, it has no suffixed variants.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434503, XrefRangeEnd = 434515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static int Instance_TriggerSubEmitter(LuaInterop.State* __ptr) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            __args[0] = __ptr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_TriggerSubEmitter_Private_Static_Int32_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the native RegisterType method with the given state. Unlike every other binding
        /// here it returns nothing, so only the exception check follows the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 434796, RefRangeEnd = 434797, XrefRangeStart = 434515, XrefRangeEnd = 434796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static void RegisterType(LuaInterop.State* state) {
            IntPtr IL2CPP_exception;
            void** __args = stackalloc void*[1];
            // The parameter is named state rather than __ptr, but it fills the single argument
            // slot in the same way as in the other wrappers.
            __args[0] = state;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, __args, out IL2CPP_exception);
            // The returned value is discarded because the native method is void. The only thing
            // checked after the call is whether it threw.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
        }
        /// <summary>
        /// Runs once before first use of the class. The order matters: the class pointer has to be
        /// stored and the class initialised before any field or method lookup, because every lookup
        /// below reads that stored pointer.
        /// </summary>
        static ParticleSystemGlue() {
            // Finds the native class by assembly file, namespace and class name. Every pointer
            // resolved afterwards depends on this result.
            Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "ParticleSystemGlue");
            // Runs the native class initialiser so that the static fields hold their initial
            // values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr);
            // Fields are matched by name, so their names must match the native field names
            // exactly. For the signature fields that includes the numeric suffix.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "ArrayTypeCode");
            NativeFieldInfoPtr__Instance_Clear_1980019405907957119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Clear_1980019405907957119");
            NativeFieldInfoPtr__Instance_Clear_15001661548349073321 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Clear_15001661548349073321");
            NativeFieldInfoPtr__Instance_IsAlive_1980019405907957119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_IsAlive_1980019405907957119");
            NativeFieldInfoPtr__Instance_IsAlive_15001661548349073321 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_IsAlive_15001661548349073321");
            NativeFieldInfoPtr__Instance_Pause_1980019405907957119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Pause_1980019405907957119");
            NativeFieldInfoPtr__Instance_Pause_15001661548349073321 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Pause_15001661548349073321");
            NativeFieldInfoPtr__Instance_Play_1980019405907957119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Play_1980019405907957119");
            NativeFieldInfoPtr__Instance_Play_15001661548349073321 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Play_15001661548349073321");
            NativeFieldInfoPtr__Instance_Simulate_3336570949218407818 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Simulate_3336570949218407818");
            NativeFieldInfoPtr__Instance_Simulate_15915228667789736708 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Simulate_15915228667789736708");
            NativeFieldInfoPtr__Instance_Simulate_3737770355684843602 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Simulate_3737770355684843602");
            NativeFieldInfoPtr__Instance_Simulate_6654465325437535660 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Simulate_6654465325437535660");
            NativeFieldInfoPtr__Instance_Stop_1980019405907957119 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Stop_1980019405907957119");
            NativeFieldInfoPtr__Instance_Stop_15001661548349073321 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "_Instance_Stop_15001661548349073321");
            // Methods are looked up by metadata token. The tokens here run consecutively from
            // 100666451 to 100666489 in declaration order, which gives 39 method pointers.
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666451);
            NativeMethodInfoPtr_get_has3DParticleRotations_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666452);
            NativeMethodInfoPtr_get_hasNonUniformParticleSizes_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666453);
            NativeMethodInfoPtr_get_isEmitting_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666454);
            NativeMethodInfoPtr_get_isPaused_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr_get_isPlaying_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666456);
            NativeMethodInfoPtr_get_isStopped_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666457);
            NativeMethodInfoPtr_get_particleCount_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666458);
            NativeMethodInfoPtr_get_proceduralSimulationSupported_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666459);
            NativeMethodInfoPtr_get_randomSeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666460);
            NativeMethodInfoPtr_get_time_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666461);
            NativeMethodInfoPtr_get_totalTime_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666462);
            NativeMethodInfoPtr_get_useAutoRandomSeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666463);
            NativeMethodInfoPtr_set_randomSeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666464);
            NativeMethodInfoPtr_set_time_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666465);
            NativeMethodInfoPtr_set_useAutoRandomSeed_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr_Instance_Clear_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666467);
            // The suffixed Clear methods take the next two tokens after the plain Clear. Each
            // suffixed group below follows the same pattern of plain method first, then its
            // variants.
            NativeMethodInfoPtr_Instance_Clear1980019405907957119_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666468);
            NativeMethodInfoPtr_Instance_Clear15001661548349073321_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666469);
            NativeMethodInfoPtr_Instance_Emit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_Instance_IsAlive_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666471);
            NativeMethodInfoPtr_Instance_IsAlive1980019405907957119_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666472);
            NativeMethodInfoPtr_Instance_IsAlive15001661548349073321_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666473);
            NativeMethodInfoPtr_Instance_Pause_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666474);
            NativeMethodInfoPtr_Instance_Pause1980019405907957119_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666475);
            NativeMethodInfoPtr_Instance_Pause15001661548349073321_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666476);
            NativeMethodInfoPtr_Instance_Play_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666477);
            NativeMethodInfoPtr_Instance_Play1980019405907957119_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666478);
            NativeMethodInfoPtr_Instance_Play15001661548349073321_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666479);
            // The Simulate group takes five consecutive tokens, 100666480 to 100666484: the plain
            // method first, then the four suffixed ones in the same order as their wrappers.
            NativeMethodInfoPtr_Instance_Simulate_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666480);
            NativeMethodInfoPtr_Instance_Simulate3336570949218407818_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666481);
            NativeMethodInfoPtr_Instance_Simulate15915228667789736708_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666482);
            NativeMethodInfoPtr_Instance_Simulate3737770355684843602_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666483);
            NativeMethodInfoPtr_Instance_Simulate6654465325437535660_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666484);
            NativeMethodInfoPtr_Instance_Stop_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666485);
            NativeMethodInfoPtr_Instance_Stop1980019405907957119_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666486);
            NativeMethodInfoPtr_Instance_Stop15001661548349073321_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666487);
            NativeMethodInfoPtr_Instance_TriggerSubEmitter_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666488);
            // RegisterType takes the last token in the run, 100666489. It is the only public
            // native method bound in this class.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, 100666489);
        }

        // A script value wrapping a single particle system.
        public class ParticleSystemLuaPropertyValue : UnityObjectLuaPropertyValue<ParticleSystem>
        {
            /// <summary>
            /// Handles to the native constructor that takes a particle system and to the virtual
            /// Clone. Both are filled in this class's own static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ParticleSystem_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            /// <summary>
            /// Looks up this nested native class through the outer class pointer, so the outer
            /// class pointer must already be set when this runs. It then initialises the class and
            /// resolves its two methods by token.
            /// </summary>
            static ParticleSystemLuaPropertyValue() {
                // The nested class is found by name inside the outer native class, not by assembly
                // and namespace as the outer class is.
                Il2CppClassPointerStore<ParticleSystemLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "ParticleSystemLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemLuaPropertyValue>.NativeClassPtr, 100666491);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemLuaPropertyValue>.NativeClassPtr, 100666492);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. It is also
            /// the step that the allocating constructor below chains to.
            /// </summary>
            public ParticleSystemLuaPropertyValue(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Creating a wrapper from a particle system takes two steps: the chained call
            /// allocates an empty native object and wraps it, then the native constructor is run on
            /// that object with the particle system as its argument.
            /// </summary>
            [CachedScanResults(RefRangeStart = 433789, RefRangeEnd = 433790, XrefRangeStart = 433786, XrefRangeEnd = 433789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe ParticleSystemLuaPropertyValue(ParticleSystem value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemLuaPropertyValue>.NativeClassPtr)) {
                IntPtr IL2CPP_exception;
                void** __args = stackalloc void*[1];
                // Passes the native pointer of the particle system. A null value becomes a zero
                // pointer here, and what the native constructor does with it is decided on the
                // native side.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // The freshly allocated object is passed as the instance. The NotNull conversion
                // makes the call fail on the managed side if the wrapper has no native object.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out IL2CPP_exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            }

            /// <summary>
            /// Returns a copy made by the native Clone. The method is looked up on the object's
            /// runtime class, so a native override of Clone is the one that runs.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433790, XrefRangeEnd = 433798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe override LuaPropertyValue Clone() {
                // Called for its check alone, with the result discarded: a wrapper with no native
                // object fails here, before the virtual method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr IL2CPP_exception;
                // Clone takes no parameters, so no argument array is allocated and null is passed
                // instead.
                void** __args = null;
                // il2cpp_object_get_virtual_method resolves the stored handle against the object's
                // actual class. The resolved method is then invoked on that same object.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out IL2CPP_exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
                // A zero result maps to null. Otherwise the pooled wrapper is typed as the base
                // LuaPropertyValue, so callers that need the particle-system type must cast it.
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
            }
        }

        // A script value wrapping a list of particle systems.
        public class ParticleSystemArrayLuaPropertyValue : ArrayLuaPropertyValue<ParticleSystem>
        {
            /// <summary>
            /// Handles to the native list constructor and the virtual Clone of the array value.
            /// They are resolved with tokens 100666493 and 100666494.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_ParticleSystem_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            /// <summary>
            /// Uses the same steps as the single-value class: the nested type is found through the
            /// outer class pointer, the class is initialised, and then both method tokens are
            /// resolved.
            /// </summary>
            static ParticleSystemArrayLuaPropertyValue() {
                Il2CppClassPointerStore<ParticleSystemArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystemGlue>.NativeClassPtr, "ParticleSystemArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemArrayLuaPropertyValue>.NativeClassPtr, 100666493);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemArrayLuaPropertyValue>.NativeClassPtr, 100666494);
            }

            /// <summary>
            /// Wraps an existing native array value at the given pointer. No native allocation or
            /// constructor runs on this path.
            /// </summary>
            public ParticleSystemArrayLuaPropertyValue(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Takes an Il2CppSystem list, which is a native list, not a System.Collections.Generic
            /// one. A managed list has to be turned into a native list before it can be passed
            /// here.
            /// </summary>
            [CachedScanResults(RefRangeStart = 433801, RefRangeEnd = 433802, XrefRangeStart = 433798, XrefRangeEnd = 433801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe ParticleSystemArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<ParticleSystem> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemArrayLuaPropertyValue>.NativeClassPtr)) {
                IntPtr IL2CPP_exception;
                void** __args = stackalloc void*[1];
                // Passes the native pointer of the list. A null list is passed as a zero pointer
                // to the native constructor.
                __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native constructor on the object that the chained constructor just
                // allocated. A native exception is rethrown on the next line.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out IL2CPP_exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
            }

            /// <summary>
            /// Clones the array value through virtual dispatch, the same way the single-value Clone
            /// does. The result comes back as the base LuaPropertyValue type.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433802, XrefRangeEnd = 433810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe override LuaPropertyValue Clone() {
                // Fails early if this wrapper has no native object; the returned pointer is not
                // used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr IL2CPP_exception;
                void** __args = null;
                // The stored Clone handle is resolved against the runtime class of this object
                // before the invoke, so an override in a native subclass is the one that gets
                // called.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out IL2CPP_exception);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPP_exception);
                // A zero native result gives null. Otherwise the object is wrapped through the
                // pool as a LuaPropertyValue.
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LuaPropertyValue>(__result);
            }
        }
    }
}
