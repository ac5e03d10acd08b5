/*
 * Exposes the native state of two async redeem routines and a cooldown closure nested in the
 * cash-shop offers view, so managed code can drive them and read their fields. Each wrapper holds
 * a pointer to a native object. Method calls go through il2cpp_runtime_invoke with cached method
 * handles, and native exceptions are rethrown afterwards. Field properties read and write memory
 * at runtime-reported offsets from that pointer. A static constructor on each struct wrapper
 * resolves the class, field and method handles by name or token, and C# runs it before any member
 * that relies on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public unsafe partial class UICashShopOffers : UIView
    {
        public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the closure's native method with no arguments on this object; the runtime
            /// returns the bool boxed, so the result pointer is unboxed and dereferenced to get the
            /// value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799781, XrefRangeEnd = 799786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool _StartCooldown_b__0()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartCooldown_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                // This must run before the result is touched, because a native throw may leave the
                // result pointer unusable; it surfaces the failure as a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native closure object; nothing is allocated, so the pointer must
            /// refer to a live object of this class.
            /// </summary>
            public __c__DisplayClass36_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// DateTime is a plain value with no object references, so it is read and written
            /// straight at its offset without a GC write barrier, unlike the reference fields
            /// further down.
            /// </summary>
            public Il2CppSystem.DateTime cooldownEnd
            {
                get => *(Il2CppSystem.DateTime*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownEnd));
                set => *(Il2CppSystem.DateTime*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownEnd)) = value;
            }
        }

        /// <summary>
        /// Wraps the state struct of the async RedeemRewardAsync routine, whose builder yields a
        /// CurrencyCostDescriptor; its fields expose the step counter, the owning view, two locals
        /// and two awaiters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICashShopOffers+<RedeemRewardAsync>d__32")]
        public sealed class _RedeemRewardAsync_d__32 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runtime handles filled once by the static constructor; every accessor below passes
            /// one of them to the runtime to find a field offset or method.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__reward_5__2;
            private static readonly nint NativeFieldInfoPtr__descriptorProvider_5__3;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The wrapper holds a boxed copy of the struct, so the pointer is unboxed to reach the
            /// struct data that the value-type method expects as its instance; calling this
            /// advances the native routine one step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799786, XrefRangeEnd = 799898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands the native routine a state-machine reference, one pointer passed through a
            /// one-slot argument array.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799898, XrefRangeEnd = 799904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native invoke takes an array of argument pointers; stackalloc keeps it on the
                // stack for just this call.
                IntPtr* args = stackalloc IntPtr[1];
                // Uses the conversion without the NotNull check here, while this instance itself
                // goes through the checked variant.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, the instance is the unboxed data address, not the box.
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(thisPtr),
                    (void**)args,
                    out IntPtr exception
                    );
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native boxed struct without allocating.
            /// </summary>
            public _RedeemRewardAsync_d__32(System.IntPtr pointer) : base(pointer)
            {
            }

        	/// <summary>
        	/// Allocates a fresh native object of this struct's class, which needs the class
        	/// pointer the static constructor has already set.
        	/// </summary>
        	public _RedeemRewardAsync_d__32() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr))
        	{
        	}

            /// <summary>
            /// Step counter of the routine, stored as a 4-byte int at its field offset and written
            /// in place, so changes reach the native struct directly.
            /// </summary>
            public int __1__state { get => *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

            /// <summary>
            /// Boxes the bytes at the builder field into a new object, so the returned builder is a
            /// separate copy; changes made through it do not reach this struct's field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CurrencyCostDescriptor> __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<CurrencyCostDescriptor>>.NativeClassPtr, ((IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));

            public UICashShopOffers __4__this
            {
                get
                {
                    // The field holds a raw object pointer; zero becomes null, otherwise the
                    // object pool supplies a managed wrapper for it.
                    var val = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICashShopOffers>(val);
                }
                set
                {
                    var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; a raw pointer write would skip that step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((long)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer local kept across awaits, read and written in place like the step counter.
            /// </summary>
            public int _reward_5__2 { get => *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward_5__2)); set => *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reward_5__2)) = value; }

            /// <summary>
            /// Reference local kept across awaits; it follows the same null and write-barrier rules
            /// as the owning-view property.
            /// </summary>
            public JalmeTro.Descriptors.IDescriptorProvider _descriptorProvider_5__3
            {
                get
                {
                    var val = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__3));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(val);
                }
                set
                {
                    var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((long)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptorProvider_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task yielding an array of FurnitureDescriptor; like the builder, it
            /// comes back as a boxed copy of the field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FurnitureDescriptor>> __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FurnitureDescriptor>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FurnitureDescriptor>>>.NativeClassPtr, ((IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))));

            /// <summary>
            /// Second awaiter, for a task yielding CurrencyCostDescriptor, also returned as a boxed
            /// copy.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor> __u__2 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, ((IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)))));

            /// <summary>
            /// Order matters here: the class pointer is looked up under the outer view's class and
            /// initialised first, because every field and method lookup below is made against it.
            /// </summary>
            static _RedeemRewardAsync_d__32()
            {
                // The nested type is found by its runtime name under UICashShopOffers, so the
                // outer class pointer must already be registered.
                Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr, "<RedeemRewardAsync>d__32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr);
                // Field handles are fetched by their runtime names; the accessors only add the
                // offset these handles report.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__reward_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, "<reward>5__2");
                NativeFieldInfoPtr__descriptorProvider_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, "<descriptorProvider>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, "<>u__2");
                // Methods are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, 100680152);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedeemRewardAsync_d__32>.NativeClassPtr, 100680153);
            }
        }

        /// <summary>
        /// Wraps the state struct of the async RedeemRewardItemAsync routine, whose builder yields
        /// a GameItem; it keeps a step counter, the owning view and one awaiter, with no locals.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICashShopOffers+<RedeemRewardItemAsync>d__33")]
        public sealed class _RedeemRewardItemAsync_d__33 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles set once by this struct's static constructor and used by every member below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native routine one step, passing the unboxed struct data as the
            /// instance, as in the other routine.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799904, XrefRangeEnd = 799926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine as the single argument; the instance is again the
            /// unboxed data address.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799926, XrefRangeEnd = 799932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(thisPtr),
                    (void**)args,
                    out IntPtr exception
                    );
                // Rethrows any native exception from the call as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native boxed struct; no allocation takes place.
            /// </summary>
            public _RedeemRewardItemAsync_d__33(System.IntPtr pointer) : base(pointer)
            {
            }

        	/// <summary>
        	/// Allocates a new native object of this class, relying on the class pointer being
        	/// resolved already.
        	/// </summary>
        	public _RedeemRewardItemAsync_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr))
        	{
        	}

            /// <summary>
            /// Step counter read and written in place at its field offset.
            /// </summary>
            public int __1__state { get => *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }

            /// <summary>
            /// Returns a boxed copy of the GameItem builder, so changes through it do not reach the
            /// struct.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<GameItem> __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<GameItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<GameItem>>.NativeClassPtr, ((IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));

            /// <summary>
            /// Owning view reference: zero reads as null, and writes go through the GC write
            /// barrier.
            /// </summary>
            public UICashShopOffers __4__this
            {
                get
                {
                    var val = *(IntPtr*)((long)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICashShopOffers>(val);
                }
                set
                {
                    var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, (IntPtr)((long)il2cpp_object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The only awaiter, for a CurrencyCostDescriptor task, returned as a boxed copy of the
            /// field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor> __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CurrencyCostDescriptor>>.NativeClassPtr, ((IntPtr)((long)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))));

            /// <summary>
            /// Resolves the class under the outer view, initialises it, then fetches four field
            /// handles and two method handles against that class pointer.
            /// </summary>
            static _RedeemRewardItemAsync_d__33()
            {
                Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICashShopOffers>.NativeClassPtr, "<RedeemRewardItemAsync>d__33");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr, "<>u__1");
                // Method handles come from metadata tokens, as in the other routine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr, 100680154);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedeemRewardItemAsync_d__33>.NativeClassPtr, 100680155);
            }
        }
    }
}
