/*
 * Wraps native runtime objects that hold state and callbacks for UIGachaAnimation, exposing their
 * fields as properties and their methods as forwarding calls. Each field accessor finds its slot
 * by adding the runtime-reported offset of a stored field handle to the object's Pointer, then
 * reads or writes raw memory there, turning a zero pointer into null. Each method call packs its
 * arguments as native pointers, invokes the native method through the runtime, rethrows any native
 * exception as a managed one and converts the result back. The static constructors must resolve
 * the class, field and method handles first, because every accessor and call reads them.
 */
#pragma warning disable 0169, 0414, 0649, 1591, 1573
namespace JalmeTro.UI
{
    public unsafe partial class UIGachaAnimation : UINavigationView
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGachaAnimation+<<RequestItemsSwap>b__75_0>d")]
        public sealed unsafe partial class __RequestItemsSwap_b__75_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Holds an int directly in the object's memory, so it is read and written at its field
            /// offset with no pool lookup or write barrier, since it holds no reference.
            /// </summary>
            public int __1__state
            {
                // The offset is asked of the runtime on every access. For example, if the runtime
                // reports 16, the int sits at Pointer + 16.
                get => *(int*)(Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)(Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Read-only: returns a new wrapper around a boxed value made from the builder field's
            /// address, so this property gives no way to assign the field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }

            /// <summary>
            /// A reference field. The getter maps a zero pointer to null and otherwise asks the
            /// object pool for an AsyncContext wrapper of that pointer.
            /// </summary>
            public JalmeTro.AsyncContext ctx
            {
                get
                {
                    var value = *(nint*)(Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(value);
                }
                // Stores the reference through the runtime's write-barrier call, so the garbage
                // collector is told of the new reference rather than seeing a raw memory write.
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same read and write pattern as ctx, but for the owning UIGachaAnimation.
            /// </summary>
            public UIGachaAnimation __4__this
            {
                get
                {
                    var value = *(nint*)(Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaAnimation>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Read-only, like __t__builder: wraps a boxed value made from the awaiter field's
            /// address. The awaiter's result type is a reference array of GameItem.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>> __u__1
            {
                get => new(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.GameItem>>>.NativeClassPtr, Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }

            /// <summary>
            /// Forwards to the native MoveNext with no arguments. Because this object wraps a boxed
            /// value, the call passes the unboxed data address as the instance, not Pointer itself.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801596, XrefRangeEnd = 801637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Pointer), null, out var __exc);
                // Turns a native exception reported through __exc into a managed throw. Without
                // this call, the failure would be ignored and execution would carry on.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Passes the given state machine as the single argument, again running against the
            /// unboxed instance data rather than the box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801637, XrefRangeEnd = 801641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // A one-slot argument array on the stack. Each slot holds a native object pointer,
                // matching the method's single parameter.
                var __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Pointer), (void**)__args, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without running any native code
            /// on it.
            /// </summary>
            public __RequestItemsSwap_b__75_0_d(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of this type. Unlike the parameterless
            /// constructors below, no native constructor is invoked afterwards.
            /// </summary>
            public __RequestItemsSwap_b__75_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaAnimation.__RequestItemsSwap_b__75_0_d>.NativeClassPtr))
            {
            }
        }

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGachaAnimation+<>c")]
        public sealed unsafe partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// These field and method handles are filled once by the static constructor and read by
            /// every accessor and call in this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__74_1;

            private static readonly nint NativeFieldInfoPtr___9__80_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__StartSwapAnimation_b__74_1_Internal_Boolean_UIWorldDocumentInternal_0;

            private static readonly nint NativeMethodInfoPtr__OnNestedRewardFlowFinishedWithItems_b__80_0_Internal_RewardItem_RewardItem_0;

            /// <summary>
            /// A static field. Its pointer-sized value is first copied into a local through the
            /// runtime's static-field read. A zero pointer then becomes null, and any other pointer
            /// becomes a pooled __c wrapper.
            /// </summary>
            public static UIGachaAnimation.__c __9
            {
                get
                {
                    var value = default(nint);
                    // The runtime writes the field's value into the local through its address, so
                    // the local must be pointer-sized and start at zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaAnimation.__c>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// A static slot for a delegate from UIWorldDocumentInternal to bool, read and written
            /// the same way as __9.
            /// </summary>
            public static Il2CppSystem.Func<JalmeTro.UIWorldDocumentInternal, System.Boolean> __9__74_1
            {
                get
                {
                    var value = default(nint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__74_1, &value);
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.UIWorldDocumentInternal, System.Boolean>>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__74_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// A static slot for a delegate from RewardItem to RewardItem, with the same
            /// zero-to-null mapping on read.
            /// </summary>
            public static Il2CppSystem.Func<RewardItem, RewardItem> __9__80_0
            {
                get
                {
                    var value = default(nint);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__80_0, &value);
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<RewardItem, RewardItem>>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__80_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Order matters. The class pointer is looked up first, as a nested type of
            /// UIGachaAnimation, because every later lookup passes it in. Class init then runs
            /// before any static getter reads __9 or the delegate slots.
            /// </summary>
            static __c()
            {
                // The nested type is found by its native name, not by the wrapper's name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaAnimation>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are found by their native names, which differ from the property names
                // used in this wrapper.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__74_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__74_1");
                NativeFieldInfoPtr___9__80_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_0");
                // Methods are looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680314);
                NativeMethodInfoPtr__StartSwapAnimation_b__74_1_Internal_Boolean_UIWorldDocumentInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680315);
                NativeMethodInfoPtr__OnNestedRewardFlowFinishedWithItems_b__80_0_Internal_RewardItem_RewardItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680316);
            }

            /// <summary>
            /// Allocates a native instance and then runs its native constructor on it, so the
            /// native side is set up before the wrapper is used.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // This runs on Pointer directly, because this is a reference type and needs no
                // unboxing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Forwards c as the single argument and returns the native bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801641, XrefRangeEnd = 801646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public System.Boolean _StartSwapAnimation_b__74_1(JalmeTro.UIWorldDocumentInternal c)
            {
                var __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                // The bool comes back boxed, so the result is a pointer to a boxed object, not the
                // value itself.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartSwapAnimation_b__74_1_Internal_Boolean_UIWorldDocumentInternal_0, Pointer, (void**)__args, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Unboxes the result and reads it as System.Boolean with no zero check, so this
                // step relies on the native call returning a boxed value.
                return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Forwards nr and wraps the returned reference. A zero result becomes null instead of
            /// a wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public RewardItem _OnNestedRewardFlowFinishedWithItems_b__80_0(RewardItem nr)
            {
                var __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nr);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNestedRewardFlowFinishedWithItems_b__80_0_Internal_RewardItem_RewardItem_0, Pointer, (void**)__args, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A non-zero result is handed to the object pool as a RewardItem wrapper. This can
                // be the same native object as nr or a different one, depending on the native
                // method.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RewardItem>(__result);
            }

            /// <summary>
            /// Wraps an existing native __c object without running its constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGachaAnimation+<>c__DisplayClass61_0")]
        public sealed unsafe partial class __c__DisplayClass61_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the owner reference, the stored rarity value and the two native methods,
            /// all set by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_itemRarity;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__StartDrawAnimation_b__0_Internal_Void_VirtualScene_0;

            /// <summary>
            /// The owner reference: null-mapped on read and stored through the write barrier on
            /// write, as in the other reference fields.
            /// </summary>
            public UIGachaAnimation __4__this
            {
                get
                {
                    var value = *(nint*)(Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIGachaAnimation>(value);
                }
                set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// itemRarity is stored inline as a JalmeTro.ItemRarity value, so it is read and
            /// written directly at its offset, with no pooling or barrier.
            /// </summary>
            public JalmeTro.ItemRarity itemRarity
            {
                get => *(JalmeTro.ItemRarity*)(Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRarity));
                set => *(JalmeTro.ItemRarity*)(Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRarity)) = value;
            }

            /// <summary>
            /// The same setup order as __c: first the class pointer, then class init, then the
            /// field and method handles.
            /// </summary>
            static __c__DisplayClass61_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaAnimation>.NativeClassPtr, "<>c__DisplayClass61_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
                // The native field name matches the property name here, unlike the handles whose
                // names start with angle brackets.
                NativeFieldInfoPtr_itemRarity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, "itemRarity");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100680317);
                NativeMethodInfoPtr__StartDrawAnimation_b__0_Internal_Void_VirtualScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr, 100680318);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor. __4__this and
            /// itemRarity hold whatever that constructor leaves until they are assigned through the
            /// properties.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass61_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass61_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Forwards the VirtualScene as one native pointer and runs the native method on this
            /// object. Nothing is returned, so only a thrown exception reports failure.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801646, XrefRangeEnd = 801727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void _StartDrawAnimation_b__0(JalmeTro.VirtualScene scene)
            {
                var __args = stackalloc nint[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scene);
                // This invokes on Pointer, so it runs against this object's own native fields,
                // including __4__this and itemRarity.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartDrawAnimation_b__0_Internal_Void_VirtualScene_0, Pointer, (void**)__args, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass61_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIGachaAnimation+<>c__DisplayClass82_0")]
        public sealed unsafe partial class __c__DisplayClass82_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// A handle for the native field named target, looked up by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_target;

            /// <summary>
            /// Handles for the native constructor and the other native method, both resolved by
            /// token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SlideInAnimation_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves this nested type under UIGachaAnimation, initializes it, and then looks up
            /// its field and methods, in that order.
            /// </summary>
            static __c__DisplayClass82_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIGachaAnimation>.NativeClassPtr, "<>c__DisplayClass82_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
                NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100680319);
                NativeMethodInfoPtr__SlideInAnimation_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100680320);
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, raising a managed
            /// exception if the constructor fails.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass82_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var __exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }
    }
}
#pragma warning restore 0169, 0414, 0649, 1591, 1573
