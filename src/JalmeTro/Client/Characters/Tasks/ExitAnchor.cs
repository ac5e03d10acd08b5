/*
 * Exposes a native character task to managed code as a wrapper around a pointer to the native
 * object. Field properties read and write the object's memory at offsets that are looked up at
 * runtime. Method and property calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as Il2CppException. The static constructor resolves the class, field and method handles
 * once, before any member can run, and every accessor depends on those handles. _state holds one
 * of the In, Loop, Out or Finished values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using UnityEngine;
#nullable disable

namespace JalmeTro.Client.Characters.Tasks
{
    // Namespace: Highrise.Client.Characters.Tasks
    public unsafe class ExitAnchor : CharacterTask
    {
        /// <summary>
        /// Read-only from managed code, because no setter writes the static field back.
        /// </summary>
        public static float Speed
        {
            get
            {
                float result;
                // The native static value is copied into the local's four bytes, so the native
                // field's size has to match a float.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, (void*)(&result));
                return result;
            }
        }
        /// <summary>
        /// The override is looked up on the object's actual native class, so a native subclass
        /// override runs instead of this class's method.
        /// </summary>
        public override Vector3 Destination
        {
            [CallerCount(0)]
            get
            {
                // Passing null as the argument array matches a getter that takes no parameters,
                // and any native exception comes back through exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The invoke returns a boxed Vector3, and unboxing gives a pointer to its raw
                // data, which is dereferenced to copy the value out.
                return *(Vector3*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Dispatched virtually, the same way as Destination.
        /// </summary>
        public override bool HasDestination
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 21881, RefRangeEnd = 21898, XrefRangeStart = 21881, XrefRangeEnd = 21898)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero)
                    throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The boxed result is unboxed and read as a one-byte bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reads and writes the stored vector directly in memory and skips the native Destination
        /// getter, so any logic in that getter is bypassed.
        /// </summary>
        public Vector3 _Destination_k__BackingField
        {
            get
            {
                return *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destination_k__BackingField));
            }
            // No GC write barrier is needed here because a Vector3 holds no object references.
            set
            {
                *(Vector3*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destination_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// An object-reference field, which is read as a raw pointer and then wrapped.
        /// </summary>
        public CharacterTask _exitTask
        {
            get
            {
                // The address is the object pointer plus the field's byte offset, so an offset of
                // 24 reads the pointer stored 24 bytes into the object.
                var objectPointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitTask));
                // A zero pointer maps to null, and any other pointer is turned into a managed
                // CharacterTask wrapper by the pool.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterTask>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector tracks the
                // new object, and a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copied by value straight from object memory, with no native call or write barrier in
        /// either direction.
        /// </summary>
        public Tween _tween
        {
            get
            {
                return *(Tween*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween));
            }
            set
            {
                *(Tween*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tween)) = value;
            }
        }

        /// <summary>
        /// Same raw by-value access as _tween, at this field's own offset.
        /// </summary>
        public AnchorAnimation _animation
        {
            get
            {
                return *(AnchorAnimation*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation));
            }
            set
            {
                *(AnchorAnimation*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animation)) = value;
            }
        }

        /// <summary>
        /// Reading or writing here touches only the stored enum, and no native code runs that might
        /// react to the change.
        /// </summary>
        public ExitAnchor.State _state
        {
            get
            {
                return *(ExitAnchor.State*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            }
            set
            {
                *(ExitAnchor.State*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
            }
        }

        /// <summary>
        /// The chained constructor allocates an empty native object of this class, and this body
        /// then runs the native constructor on it with the character.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337020, RefRangeEnd = 337022, XrefRangeStart = 337013, XrefRangeEnd = 337020)]
        public ExitAnchor(Character character) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr))
        {
            // A one-element stack array holds the argument pointer, and a null character is passed
            // as a zero pointer.
            var ptr = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(character) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Virtual lookup lets an override in a native subclass run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337022, XrefRangeEnd = 337039)]
        public override void OnStart()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Called through its method handle directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337040, XrefRangeEnd = 337060)]
        public void OnStandInComplete(Il2CppSystem.Object data)
        {
            // A null data argument is passed to the native method as a zero pointer.
            var ptr = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStandInComplete_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337060, XrefRangeEnd = 337069)]
        public void OnStandLoopComplete(Il2CppSystem.Object data)
        {
            // Same argument packing and exception handling as OnStandInComplete.
            var ptr = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStandLoopComplete_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Only the method handle differs from the other two callbacks.
        /// </summary>
        [CallerCount(0)]
        public void OnStandOutComplete(Il2CppSystem.Object data)
        {
            var ptr = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStandOutComplete_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            if (exc != IntPtr.Zero)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // Constructors
        public ExitAnchor(System.IntPtr pointer) : base(pointer)
        {
        }

    #region Metadata
        /// <summary>
        /// The integer values have to equal the native ones, because _state reinterprets raw object
        /// memory as this enum.
        /// </summary>
        [OriginalName("com.pz.highrise.game.client.dll", "", "State")]
        public enum State
        {
            In = 0,
            Loop = 1,
            Out = 2,
            Finished = 3,
        }


        /// <summary>
        /// Each handle stays IntPtr.Zero until the static constructor assigns it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Speed;
        private static readonly System.IntPtr NativeFieldInfoPtr__Destination_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__exitTask;
        private static readonly System.IntPtr NativeFieldInfoPtr__tween;
        private static readonly System.IntPtr NativeFieldInfoPtr__animation;
        private static readonly System.IntPtr NativeFieldInfoPtr__state;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke, either directly or after virtual
        /// lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStandInComplete_Private_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStandLoopComplete_Private_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStandOutComplete_Private_Void_Object_0;
        /// <summary>
        /// The class pointer is stored first, because every field and method lookup below takes it
        /// as input.
        /// </summary>
        static ExitAnchor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters.Tasks", "ExitAnchor");
            // Initialising the native class makes its static state ready before Speed's static
            // field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr);
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, "Speed");
            // The lookup uses the field's name as it appears in native metadata, angle brackets
            // included, so the string has to match exactly.
            NativeFieldInfoPtr__Destination_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, "<Destination>k__BackingField");
            NativeFieldInfoPtr__exitTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, "_exitTask");
            NativeFieldInfoPtr__tween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, "_tween");
            NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, "_animation");
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, "_state");
            // Methods are found by numeric metadata token rather than by name, so each token has
            // to match the loaded native assembly.
            NativeMethodInfoPtr_get_Destination_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_get_HasDestination_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_OnStandInComplete_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_OnStandLoopComplete_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, 100665090);
            // If a lookup fails, the matching member has no valid handle and will fail when it is
            // called.
            NativeMethodInfoPtr_OnStandOutComplete_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitAnchor>.NativeClassPtr, 100665091);
        }
    #endregion
    }
}
