using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

public partial class Avatar2D : Character2D
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        public static unsafe Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string> __9__102_5
        {
            get
            {
                nint ptr;
                // Copies the static field's current pointer into ptr; a zero result means the
                // field is unset and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_5, &ptr);
                Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string> result;
                if (!(ptr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string>>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                // A null value stores a zero pointer, so the next get returns null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string> __9__102_6
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_6, &ptr);
                Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string> result;
                if (!(ptr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string>>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string> __9__102_7
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__102_7, &ptr);
                Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string> result;
                if (!(ptr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string>>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__102_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string> __9__103_0
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__103_0, &ptr);
                Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string> result;
                if (!(ptr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, string>>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__103_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, bool> __9__103_1
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__103_1, &ptr);
                Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, bool> result;
                if (!(ptr == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.VirtualWorld.AI.Behaviours.Blackboard, bool>>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__103_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Highrise.VirtualWorld.Avatar2D+<>c__DisplayClass102_0")]
    public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_avatarInfo;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Instantiate_b__0_Internal_Boolean_String_0;

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass102_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
        {
            nint ptr = default(nint);
            // The object is allocated by il2cpp_object_new in the chained constructor, then the
            // native constructor runs on it; skipping the invoke would leave the fields at their
            // zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe Il2Cppfbs.avatar.Avatar avatarInfo
        {
            get
            {
                // Boxes a copy of the struct field at its offset; the wrapper shares no memory
                // with this object, so changes to it are not seen natively.
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avatarInfo);
                return new Il2Cppfbs.avatar.Avatar(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.avatar.Avatar>.NativeClassPtr, intPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201819, XrefRangeEnd = 201821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Instantiate_b__0(string m)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(m);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Instantiate_b__0_Internal_Boolean_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr2, out ptr);
            // A native exception is reported through ptr and rethrown here before the return value
            // is touched, because result is not a valid boxed bool when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed bool, so the value is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the pointer is taken as
        /// is.
        /// </summary>
        public __c__DisplayClass102_0(nint pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass102_0()
        {
            // The nested class pointer must be resolved first, since every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<>c__DisplayClass102_0");
            // Runs the native static initializer before any field or method is used through this
            // type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
            NativeFieldInfoPtr_avatarInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "avatarInfo");
            // Methods are found by metadata token, so these numbers must match the loaded native
            // image exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100672436);
            NativeMethodInfoPtr__Instantiate_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100672437);
        }
    }

    [ObfuscatedName("Highrise.VirtualWorld.Avatar2D+<>c__DisplayClass96_0")]
    public sealed partial class __c__DisplayClass96_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_pet;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_petPosition;

        private static readonly nint NativeFieldInfoPtr_petRotation;

        private static readonly nint NativeFieldInfoPtr_petPrefab;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetPet_b__0_Internal_Task_AsyncContext_0;

        [ObfuscatedName("Highrise.VirtualWorld.Avatar2D+<>c__DisplayClass96_0+<<SetPet>b__0>d")]
        public sealed partial class __SetPet_b__0_d : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_ctx;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201821, XrefRangeEnd = 201839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Throws before any native call if this wrapper holds no native pointer, so a
                // disposed or empty wrapper never reaches il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                // The state machine is a value type, so the native method gets a pointer to the
                // unboxed struct data rather than the boxed object; passing the box itself would
                // make it read and advance the wrong memory.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201839, XrefRangeEnd = 201843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = default(nint);
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Same unboxing rule as MoveNext: the receiver must be the struct data inside the
                // box, not the box header.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public __SetPet_b__0_d(nint pointer)
                : base(pointer)
            {
            }

            static __SetPet_b__0_d()
            {
                // Resolved against the parent display class pointer, so that class's static
                // constructor must already have set its pointer.
                Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "<<SetPet>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr);
                // Fields are looked up by their native names, which must match character for
                // character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr, "<>u__1");
                // Token lookups, as in the parent class; a mismatched token resolves a different
                // or no method.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr, 100672440);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SetPet_b__0_d>.NativeClassPtr, 100672441);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201843, XrefRangeEnd = 201854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _SetPet_b__0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            nint* ptr2 = stackalloc nint[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPet_b__0_Internal_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr2, out ptr);
            // Rethrow before inspecting ptr3, which is not meaningful when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr4 = ptr3;
            Il2CppSystem.Threading.Tasks.Task result;
            // The native method may return no task; that case maps to null, so callers must check
            // before awaiting.
            if (!(ptr3 == 0))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr4);
            }
            else
            {
                result = null;
            }

            return result;
        }

        public __c__DisplayClass96_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe PetEntity pet
        {
            get
            {
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet);
                // The field holds a reference, so the pointer stored at the offset is read; zero
                // means no pet and maps to null rather than a wrapper over address zero.
                nint ptr = *(nint*)intPtr;
                PetEntity result;
                if (!(ptr == 0))
                {
                    result = Il2CppObjectPool.Get<PetEntity>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                nint ptr = ((Il2CppObjectBase)this).Pointer;
                // Reference stores into a native object go through the GC write barrier; writing
                // the pointer straight into the field could let the collector miss the new
                // reference and free the pet while it is still held here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Avatar2D __4__this
        {
            get
            {
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // Zero maps to null, as for pet.
                nint ptr = *(nint*)intPtr;
                Avatar2D result;
                if (!(ptr == 0))
                {
                    result = Il2CppObjectPool.Get<Avatar2D>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                nint ptr = ((Il2CppObjectBase)this).Pointer;
                // Same write barrier rule as the pet setter; a null value stores a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<UnityEngine.Vector3> petPosition
        {
            get
            {
                // The field is boxed from its current bytes, so the returned Nullable is a copy;
                // changing it never writes back into this object, and there is no setter for this
                // field.
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petPosition);
                return new Il2CppSystem.Nullable<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<UnityEngine.Quaternion> petRotation
        {
            get
            {
                // Boxes a copy of the rotation field, like petPosition; edits to the result stay
                // local.
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petRotation);
                return new Il2CppSystem.Nullable<UnityEngine.Quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Quaternion>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe Pet2D petPrefab
        {
            get
            {
                nint intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petPrefab);
                // Zero maps to null, as for pet.
                nint ptr = *(nint*)intPtr;
                Pet2D result;
                if (!(ptr == 0))
                {
                    result = Il2CppObjectPool.Get<Pet2D>(ptr);
                }
                else
                {
                    result = null;
                }

                return result;
            }

            set
            {
                nint ptr = ((Il2CppObjectBase)this).Pointer;
                // Same write barrier rule; the prefab reference must be recorded for the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass96_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr))
        {
            nint ptr = default(nint);
            // Allocation happens in the chained constructor and the native constructor runs here,
            // same order as the other display class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static __c__DisplayClass96_0()
        {
            // Resolve the nested class, then initialise it, then look up fields and methods; the
            // lookups depend on the pointer set here.
            Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Avatar2D>.NativeClassPtr, "<>c__DisplayClass96_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr);
            NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "pet");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_petPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "petPosition");
            NativeFieldInfoPtr_petRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "petRotation");
            NativeFieldInfoPtr_petPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "petPrefab");
            // Tokens must match the native image, as elsewhere in this file.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100672438);
            NativeMethodInfoPtr__SetPet_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100672439);
        }
    }
}
