/*
 * Wraps two nested native types that carry the state of the asynchronous type-image setup. The
 * first is a closure object holding a character id and its owning view; the second is a value-type
 * state machine driven by MoveNext. The closure's SetupTypeImageBody returns the native Task. The
 * state machine holds an int state, a task builder, a link back to the closure and an awaiter on a
 * CharacterDescriptor task. Each nested class pointer is resolved from its enclosing type's
 * pointer, so the outer types must be bound first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UIItemBadges
{
    /// <summary>
    /// Closure shared between the view and the async body. characterId and Owner are its two
    /// fields, bound by their native names.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIItemBadges+<>c__DisplayClass18_0")]
    public sealed class SetupTypeImageClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the string field read by characterId.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterId;

        /// <summary>
        /// Handle for the reference back to the owning UIItemBadges.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Owner;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetupTypeImageBody_Internal_Task_0;

        /// <summary>
        /// Character id string stored in the closure and converted between native and managed forms
        /// on each access.
        /// </summary>
        public unsafe string characterId
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reads the stored native string pointer at its field offset.
                IntPtr intPtr = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterId));
                // Converts the managed value to a native string before the barrier write.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, intPtr);
            }
        }

        /// <summary>
        /// Owning view of this closure, returned as a pooled wrapper, or null for a zero pointer.
        /// </summary>
        public unsafe UIItemBadges Owner
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                UIItemBadges result;
                if (num2 != nint.Zero)
                {
                    result = Il2CppObjectPool.Get<UIItemBadges>(num2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Binds the nested closure class and its two fields and two methods.
        /// </summary>
        static SetupTypeImageClosure()
        {
            // Looked up as a nested type of UIItemBadges by its native name, so UIItemBadges'
            // class pointer must be set first.
            Il2CppClassPointerStore<SetupTypeImageClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemBadges>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupTypeImageClosure>.NativeClassPtr);
            NativeFieldInfoPtr_characterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupTypeImageClosure>.NativeClassPtr, "characterId");
            // The Owner property maps to a native field whose name differs from the property name.
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupTypeImageClosure>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupTypeImageClosure>.NativeClassPtr, 100678481);
            NativeMethodInfoPtr_SetupTypeImageBody_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupTypeImageClosure>.NativeClassPtr, 100678482);
        }
        
        /// <summary>
        /// Allocates a native closure and runs its native constructor, the same sequence as the
        /// view's parameterless constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetupTypeImageClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupTypeImageClosure>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Wraps an existing native closure without constructing it.
        /// </summary>
        public SetupTypeImageClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native body and returns its Task wrapper. Awaiting the Task is left to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267384, XrefRangeEnd = 267394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task SetupTypeImageBody()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTypeImageBody_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer from the native call becomes null rather than a wrapper.
            return intPtr != nint.Zero ? Il2CppObjectPool.Get<Task>(intPtr) : null;
        }

        /// <summary>
        /// Value-type state machine nested inside the closure. Its wrapper holds a boxed instance,
        /// which is why the methods below unbox before invoking.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIItemBadges+<>c__DisplayClass18_0+<<SetupTypeImage>b__0>d")]
        public sealed class SetupTypeImageStateMachine : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int state field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_State;

            private static readonly nint NativeFieldInfoPtr_Builder;

            private static readonly nint NativeFieldInfoPtr_Owner;

            private static readonly nint NativeFieldInfoPtr_Awaiter;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Current resume point as an int. It is read and written in place at its offset, with
            /// no write barrier because it holds no reference.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    return *(int*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                }
                set
                {
                    *(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Reading boxes the builder found at its field offset into a new object. There is no
            /// setter, so the builder cannot be replaced through this property.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder Builder
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder))));
                }
            }

            /// <summary>
            /// Link from the state machine back to its closure, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe SetupTypeImageClosure Owner
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint num2 = *(nint*)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    SetupTypeImageClosure result;
                    if (num2 != nint.Zero)
                    {
                        result = Il2CppObjectPool.Get<SetupTypeImageClosure>(num2);
                        return result;
                    }
                    result = null;
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    nint fieldAddress = (nint)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    // Barrier write, because the field holds a reference even though the
                    // containing type is a value type.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Awaiter on a CharacterDescriptor task, boxed from its field offset on each read.
            /// There is no setter.
            /// </summary>
            public unsafe TaskAwaiter<CharacterDescriptor> Awaiter
            {
                get
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    return new TaskAwaiter<CharacterDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CharacterDescriptor>>.NativeClassPtr, (IntPtr)((byte*)(long)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Awaiter))));
                }
            }

            static SetupTypeImageStateMachine()
            {
                // Nested inside the closure type, not directly inside UIItemBadges, so the
                // closure's class pointer must be set first.
                Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupTypeImageClosure>.NativeClassPtr, "<<SetupTypeImage>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr);
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_Awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr, 100678483);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr, 100678484);
            }

            /// <summary>
            /// Advances the native state machine one step. The pointer is unboxed because a value
            /// type's instance method takes the address of its data, not the box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267351, XrefRangeEnd = 267380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Passes the given state machine as the single argument to the native method, again on
            /// the unboxed instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267380, XrefRangeEnd = 267384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public SetupTypeImageStateMachine(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed native instance directly, without invoking any native constructor.
            /// </summary>
            public SetupTypeImageStateMachine()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupTypeImageStateMachine>.NativeClassPtr))
            {
            }
        }
    }
}
