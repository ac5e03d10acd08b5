/*
 * Wraps two nested InventoryManager classes from the native IL2CPP runtime so managed code can
 * drive and inspect them through raw pointers. For the async state machine that returns a PetItem,
 * the static constructor resolves the native class, its fields and its methods once. The wrapper
 * methods then forward MoveNext and SetStateMachine to the runtime, and the properties read or
 * write each native field at its runtime-reported offset from the wrapped object pointer. The
 * field and method handles are shared static state, so every property and method depends on that
 * lookup having run first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public partial class InventoryManager : Module<InventoryManager>
{
    [ObfuscatedName("Highrise.InventoryManager+<SetItemChildren>d__39")]
    public sealed partial class _SetItemChildren_d__39 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for the native fields and methods of an enumerator over Highrise.Item, as
        /// the IEnumerator and IEnumerable method handles show; each identifier mirrors the native
        /// member it stands for, and as static readonly fields they stay zero unless assigned
        /// during type initialization.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_setDescriptor;
        private static readonly nint NativeFieldInfoPtr___3__setDescriptor;
        private static readonly nint NativeFieldInfoPtr_setItem;
        private static readonly nint NativeFieldInfoPtr___3__setItem;
        private static readonly nint NativeFieldInfoPtr_context;
        private static readonly nint NativeFieldInfoPtr___3__context;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_Item__get_Current_Private_Virtual_Final_New_get_Item_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_Item__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Item_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    [ObfuscatedName("Highrise.InventoryManager+<SendPetInventoryUpdateRequest>d__87")]
    public sealed partial class _SendPetInventoryUpdateRequest_d__87 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs before any instance is created or any static handle is read, so every member below
        /// can rely on the class pointer and the field and method handles being set.
        /// </summary>
        static _SendPetInventoryUpdateRequest_d__87()
        {
            // Finds the class as a nested type by its exact native name under InventoryManager's
            // class pointer, so InventoryManager's class pointer must already be resolved; the
            // result is stored in the shared pointer store that the parameterless constructor and
            // the boxing getters also read.
            Il2CppClassPointerStore<_SendPetInventoryUpdateRequest_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryManager>.NativeClassPtr, "<SendPetInventoryUpdateRequest>d__87");
            nint classPtr = Il2CppClassPointerStore<_SendPetInventoryUpdateRequest_d__87>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by exact native name; a name that does not match leaves
            // that property pointing at an unusable handle.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr_bindList = IL2CPP.GetIl2CppField(classPtr, "bindList");
            NativeFieldInfoPtr_unequipList = IL2CPP.GetIl2CppField(classPtr, "unequipList");
            NativeFieldInfoPtr_equipList = IL2CPP.GetIl2CppField(classPtr, "equipList");
            NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(classPtr, "pet");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
            NativeFieldInfoPtr__bindItemList_5__2 = IL2CPP.GetIl2CppField(classPtr, "<bindItemList>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            // Methods are found by fixed metadata token rather than by name, so these two values
            // must match the loaded runtime image.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666724);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666725);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public _SendPetInventoryUpdateRequest_d__87(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class; this relies on the static
        /// constructor having stored the class pointer first.
        /// </summary>
        public _SendPetInventoryUpdateRequest_d__87() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendPetInventoryUpdateRequest_d__87>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140312, XrefRangeEnd = 140479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The native class derives from ValueType, so the boxed object is unboxed first and
            // the method receives a pointer to the struct data rather than to the object header.
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // MoveNext takes no arguments, so a null argument array is passed; any native
            // exception comes back through the out parameter instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, (void**)null, out nint exception);
            // Turns a native exception reported by the invoke into a managed one, so failures
            // inside the state machine surface here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140479, XrefRangeEnd = 140485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The result is discarded; the call serves only as a check that this wrapper holds a
            // native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument; native invoke takes an array of pointers
            // to arguments.
            nint* arguments = stackalloc nint[1];
            // Uses the variant that allows null, so a null stateMachine is passed on as a zero
            // pointer rather than rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The integer state of the native state machine, read and written in place at its field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports; for
                // example, an object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// The builder that produces the Task of PetItem; it is a struct field, so it is exposed
        /// only as a boxed wrapper and has no setter.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PetItem> __t__builder
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the struct bytes at the field address into a new native object of the
                // builder's class and wraps that object.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PetItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PetItem>>.NativeClassPtr, address));
            }
        }

        /// <summary>
        /// List fields store an object reference, so the getter reads a pointer at the field
        /// address rather than the data itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> bindList
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindList));
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native list.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; writing the pointer directly would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> unequipList
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unequipList));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unequipList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> equipList
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipList));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read pattern as the lists: null for a zero pointer, otherwise a pooled PetItem
        /// wrapper.
        /// </summary>
        public unsafe PetItem pet
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet));
                return pointer == 0 ? null : Il2CppObjectPool.Get<PetItem>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The InventoryManager instance the state machine works on, kept as an ordinary reference
        /// field.
        /// </summary>
        public unsafe InventoryManager __4__this
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return pointer == 0 ? null : Il2CppObjectPool.Get<InventoryManager>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AsyncContext stored on the state machine, read and written like the other reference
        /// fields.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                return pointer == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A further list of CharacterInventoryItem kept in the state machine's own field, separate
        /// from the bindList, unequipList and equipList fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterInventoryItem> _bindItemList_5__2
        {
            get
            {
                nint pointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindItemList_5__2));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterInventoryItem>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bindItemList_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter for the pending UpdateCharacterInventoryResponse task; like the builder it
        /// is a struct field, so the getter boxes it and no setter is offered.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateCharacterInventoryResponse> __u__1
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Boxes the awaiter bytes at the field address using the awaiter's own class
                // pointer, which must already be resolved in the pointer store.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateCharacterInventoryResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.UpdateCharacterInventoryResponse>>.NativeClassPtr, address));
            }
        }
    }
}
