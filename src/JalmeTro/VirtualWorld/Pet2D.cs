/*
 * Exposes a native pet character object to managed code. Each property and method forwards to a
 * native field or method through the Il2CppInterop runtime API rather than computing anything
 * itself. The static constructor resolves the native class, runs its class initializer and caches
 * one field-info or method-info pointer per member, and every accessor depends on those cached
 * pointers. Field properties add the native field offset to the object pointer and read or write
 * memory at that address. Method wrappers pack arguments into a stack array, call
 * il2cpp_runtime_invoke, turn a reported native exception into a managed one and convert the
 * returned pointer into a managed wrapper, string or unboxed value. The overrides resolve their
 * method through the object's virtual table, while the other wrappers call their cached method
 * directly.
 */
using System;

using JalmeTro.Client.Characters;
using JalmeTro.Characters;
using JalmeTro.VirtualWorld.AI;
using JalmeTro.VirtualWorld.AI.BehaviourTrees;
using JalmeTro.VirtualWorld.AI.Behaviours;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld
{
    // Namespace: Highrise.VirtualWorld
    public class Pet2D : Character2D
    {
        /// <summary>
        /// Static string field with no owning instance. The getter fetches the native string
        /// pointer and converts it into a managed string on each read. The setter converts the
        /// managed string into a native string before storing it, so both directions cross the
        /// boundary as converted text.
        /// </summary>
        public static unsafe string PetDefaultIdleAnim
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's raw contents to the address
                // given, so the local receives the native string pointer, not the characters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PetDefaultIdleAnim, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Static storage belongs to the class rather than to an object, so this goes through
            // the runtime's static-field setter instead of FieldAddress and SetReferenceField.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PetDefaultIdleAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Resolved by name in the static constructor, like every NativeFieldInfoPtr field here;
        /// the accessors use it only as a key to get a value or an offset from the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PetDefaultIdleAnim;

        /// <summary>
        /// Value-type field accessed in place: get dereferences the computed address as a 4-byte
        /// float and set stores straight into native memory, so native code sees the new value at
        /// once with no method call involved.
        /// </summary>
        public unsafe float _minDistance
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__minDistance);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__minDistance) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr__minDistance;

        /// <summary>
        /// Same in-place float access as _minDistance. Nothing in this wrapper keeps _maxDistance
        /// at or above _minDistance, so any ordering between the two is left to whoever writes
        /// them.
        /// </summary>
        public unsafe float _maxDistance
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__maxDistance);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__maxDistance) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr__maxDistance;

        /// <summary>
        /// Reference field. The getter reads the stored object pointer, maps zero to null and
        /// otherwise asks Il2CppObjectPool for a Character2D wrapper around it. The setter goes
        /// through SetReferenceField so the write is made with a garbage-collector write barrier.
        /// </summary>
        public unsafe Character2D _owner
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__owner);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character2D>(value);
            }
            set => SetReferenceField(NativeFieldInfoPtr__owner, value);
        }
        private static readonly IntPtr NativeFieldInfoPtr__owner;

        /// <summary>
        /// Read and written the same way as _owner, with the pointer wrapped as a Cooldown.
        /// </summary>
        public unsafe Cooldown _idleBreakCooldown
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__idleBreakCooldown);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cooldown>(value);
            }
            set => SetReferenceField(NativeFieldInfoPtr__idleBreakCooldown, value);
        }
        private static readonly IntPtr NativeFieldInfoPtr__idleBreakCooldown;

        /// <summary>
        /// No wrapper in this class reads this pair. GetRandomRunBreakTime gets its value from the
        /// native method, not from these properties.
        /// </summary>
        public unsafe float _runBreakRateMin
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__runBreakRateMin);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__runBreakRateMin) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr__runBreakRateMin;

        public unsafe float _runBreakRateMax
        {
            get => *(float*)FieldAddress(NativeFieldInfoPtr__runBreakRateMax);
            set => *(float*)FieldAddress(NativeFieldInfoPtr__runBreakRateMax) = value;
        }
        private static readonly IntPtr NativeFieldInfoPtr__runBreakRateMax;

        /// <summary>
        /// Direct access to the storage behind Entity. Reading or writing here bypasses the native
        /// get_Entity and set_Entity methods that the Entity property calls, so anything those
        /// methods do besides storing the value does not happen.
        /// </summary>
        public unsafe PetEntity _Entity_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__Entity_k__BackingField);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PetEntity>(value);
            }
            set => SetReferenceField(NativeFieldInfoPtr__Entity_k__BackingField, value);
        }
        private static readonly IntPtr NativeFieldInfoPtr__Entity_k__BackingField;

        /// <summary>
        /// Gets an instance field's address by adding the field's byte offset from the runtime to
        /// the native object's base pointer. For example, an object at address A with a field at
        /// offset 16 gives A + 16, which the float properties then read or write as four bytes. The
        /// offset is asked for again on every call rather than cached.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Stores an object reference into an instance field through il2cpp_gc_wbarrier_set_field
        /// rather than a plain pointer write, so the native garbage collector is told about the new
        /// reference held by this object.
        /// </summary>
        private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls the cached native getter and setter by method pointer with no virtual lookup. The
        /// getter maps a zero result to null and otherwise returns a pooled PetEntity wrapper.
        /// </summary>
        public unsafe PetEntity Entity
        {
            [CallerCount(0)]
            get
            {
                // A null argument array is passed because the getter takes no parameters; the out
                // exception comes back non-zero when the native call threw.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_PetEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                // RaiseExceptionIfNecessary throws a managed exception for a non-zero exception
                // pointer, so the return value below is only used after a call that did not throw.
                // Every wrapper in this class follows this order.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PetEntity>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes arguments as an array of pointers, one slot per native
                // parameter. For a reference-type argument, the slot holds the object pointer
                // itself.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Private_set_Void_PetEntity_0, self, (void**)__args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_PetEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Private_set_Void_PetEntity_0;

        /// <summary>
        /// Overrides the base property by finding the implementation through
        /// il2cpp_object_get_virtual_method on this object, so the version that runs is the one
        /// belonging to the object's actual native class.
        /// </summary>
        public override unsafe Character2D Owner
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Owner_Public_Virtual_get_Character2D_0), self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Character2D>(returnValue);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_Virtual_get_Character2D_0;

        /// <summary>
        /// Value-type results come back from il2cpp_runtime_invoke as a boxed object.
        /// il2cpp_object_unbox gives a pointer to the value inside the box, which is read here as a
        /// float.
        /// </summary>
        public override unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Height_Public_Virtual_get_Single_0), self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Virtual_get_Single_0;

        /// <summary>
        /// Resolved virtually like Owner. The native string pointer it returns is converted into a
        /// managed string before being handed back.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208405, XrefRangeEnd = 208409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), self, (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        /// <summary>
        /// Passes the target entity's native pointer as the only argument and resolves the method
        /// virtually. A zero result comes back as null; otherwise the caller gets an INavPath
        /// wrapper from the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208409, XrefRangeEnd = 208420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe INavPath FindPath(Entity target)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_FindPath_Public_Virtual_INavPath_Entity_0), self, (void**)__args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<INavPath>(returnValue);
        }

        private static readonly IntPtr NativeMethodInfoPtr_FindPath_Public_Virtual_INavPath_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_Pet2D_PetEntity_Character2D_ImageQuality_Nullable_1_Vector3_Nullable_1_Quaternion_Pet2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_Pet2D_CharacterOutfit_Character2D_ImageQuality_Nullable_1_Vector3_Nullable_1_Quaternion_Pet2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Private_Static_Pet2D_CharacterOutfit_Character2D_ImageQuality_Nullable_1_Vector3_Nullable_1_Quaternion_Pet2D_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateBehaviourTree_Private_BehaviourNode_Boolean_0;

        /// <summary>
        /// Only the native pointer of the Il2CppStructArray goes into the argument slot, so the
        /// native method receives the array object itself rather than a list of element values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208581, XrefRangeEnd = 208586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateAttributes(Il2CppStructArray<CharacterAttribute> attributes)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_UpdateAttributes_Public_Virtual_Void_Il2CppStructArray_1_CharacterAttribute_0), self, (void**)__args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAttributes_Public_Virtual_Void_Il2CppStructArray_1_CharacterAttribute_0;

        /// <summary>
        /// The returned float is produced entirely by the virtually resolved native method and
        /// unboxed here; this wrapper supplies no input to it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208586, XrefRangeEnd = 208587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GetRandomRunBreakTime()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetRandomRunBreakTime_Protected_Virtual_Single_0), self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetRandomRunBreakTime_Protected_Virtual_Single_0;

        /// <summary>
        /// Unlike the overrides above, this calls its cached method directly with no virtual
        /// lookup. The boxed bool result is unboxed and read as a single byte.
        /// </summary>
        public virtual unsafe bool IsReady
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208587, XrefRangeEnd = 208591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IPetController_get_IsReady_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPetController_get_IsReady_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Same direct call and bool unboxing as IsReady.
        /// </summary>
        public virtual unsafe bool CanWander
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208591, XrefRangeEnd = 208598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IPetController_get_CanWander_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPetController_get_CanWander_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Calls a different cached native getter from Owner and returns its result as ICharacter
        /// rather than Character2D; a zero pointer becomes null.
        /// </summary>
        public virtual unsafe ICharacter PetControllerOwner
        {
            [CallerCount(0)]
            get
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IPetController_get_Owner_Private_Virtual_Final_New_get_ICharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICharacter>(returnValue);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPetController_get_Owner_Private_Virtual_Final_New_get_ICharacter_0;

        /// <summary>
        /// Same direct call and bool unboxing as IsReady and CanWander.
        /// </summary>
        public virtual unsafe bool IsMoving
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208598, XrefRangeEnd = 208599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IPetController_get_IsMoving_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPetController_get_IsMoving_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Takes no arguments and returns nothing, so the only outcome visible to a caller is an
        /// exception when the native call throws.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_IPetController_SetIdle()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IPetController_SetIdle_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPetController_SetIdle_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPetController_PlayAnimation_Private_Virtual_Final_New_Void_String_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPetController_TryMoveTo_Private_Virtual_Final_New_Boolean_byref_Vector3_Single_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Highrise_IPetController_TryTeleportTo_Private_Virtual_Final_New_Boolean_byref_Vector3_byref_Vector3_0;

        /// <summary>
        /// Builds a new native object in three steps whose order matters. il2cpp_object_new
        /// allocates an instance of the native class without running a constructor, the IntPtr
        /// constructor wraps that pointer, and only then is the native parameterless constructor
        /// invoked, because that call needs the wrapper's pointer as its instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208635, XrefRangeEnd = 208636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Pet2D() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet2D>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running the native constructor; used for objects
        /// that native code already built and by the parameterless constructor after allocation.
        /// </summary>
        public Pet2D(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used. It finds the native class by assembly, namespace and
        /// name, then runs the native class initializer so static data such as PetDefaultIdleAnim
        /// is initialized before it is read. Finally it caches field infos by name and method infos
        /// by metadata token.
        /// </summary>
        static Pet2D()
        {
            // The class pointer goes into the shared generic store, where the allocating
            // constructor reads it. Every lookup below passes it, so it must be set first.
            Il2CppClassPointerStore<Pet2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Pet2D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet2D>.NativeClassPtr);
            // Fields are looked up by their native names, including the bracketed backing-field
            // name for Entity; a name here must match the native field exactly.
            NativeFieldInfoPtr_PetDefaultIdleAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, "PetDefaultIdleAnim");
            NativeFieldInfoPtr__minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, "_minDistance");
            NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, "_maxDistance");
            NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, "_owner");
            NativeFieldInfoPtr__idleBreakCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, "_idleBreakCooldown");
            NativeFieldInfoPtr__runBreakRateMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, "_runBreakRateMin");
            NativeFieldInfoPtr__runBreakRateMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, "_runBreakRateMax");
            NativeFieldInfoPtr__Entity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, "<Entity>k__BackingField");
            // Each numeric token picks one method of this class from the loaded native metadata.
            // The numbers and the fields they fill must stay paired, because the wrappers trust
            // each field to point at the method its name describes.
            NativeMethodInfoPtr_get_Entity_Public_get_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673167);
            NativeMethodInfoPtr_set_Entity_Private_set_Void_PetEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673168);
            NativeMethodInfoPtr_get_Owner_Public_Virtual_get_Character2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673169);
            NativeMethodInfoPtr_get_Height_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673170);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673171);
            NativeMethodInfoPtr_FindPath_Public_Virtual_INavPath_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673172);
            NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_Pet2D_PetEntity_Character2D_ImageQuality_Nullable_1_Vector3_Nullable_1_Quaternion_Pet2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673173);
            NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_Pet2D_CharacterOutfit_Character2D_ImageQuality_Nullable_1_Vector3_Nullable_1_Quaternion_Pet2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673174);
            NativeMethodInfoPtr_Instantiate_Private_Static_Pet2D_CharacterOutfit_Character2D_ImageQuality_Nullable_1_Vector3_Nullable_1_Quaternion_Pet2D_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673175);
            NativeMethodInfoPtr_CreateBehaviourTree_Private_BehaviourNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673176);
            NativeMethodInfoPtr_UpdateAttributes_Public_Virtual_Void_Il2CppStructArray_1_CharacterAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673177);
            NativeMethodInfoPtr_GetRandomRunBreakTime_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673178);
            NativeMethodInfoPtr_Highrise_IPetController_get_IsReady_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673179);
            NativeMethodInfoPtr_Highrise_IPetController_get_CanWander_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673180);
            NativeMethodInfoPtr_Highrise_IPetController_get_Owner_Private_Virtual_Final_New_get_ICharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673181);
            NativeMethodInfoPtr_Highrise_IPetController_get_IsMoving_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673182);
            NativeMethodInfoPtr_Highrise_IPetController_SetIdle_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673183);
            NativeMethodInfoPtr_Highrise_IPetController_PlayAnimation_Private_Virtual_Final_New_Void_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673184);
            NativeMethodInfoPtr_Highrise_IPetController_TryMoveTo_Private_Virtual_Final_New_Boolean_byref_Vector3_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673185);
            NativeMethodInfoPtr_Highrise_IPetController_TryTeleportTo_Private_Virtual_Final_New_Boolean_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673186);
            // Needed by the parameterless constructor. C# runs this static constructor before the
            // first instance constructor, so the pointer is always set by the time an object is
            // built.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet2D>.NativeClassPtr, 100673187);
        }
    }
}
