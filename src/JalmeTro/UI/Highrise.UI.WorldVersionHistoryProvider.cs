/*
 * Wraps a native IL2CPP class from the Highrise.UI assembly so managed code can create it, read
 * its fields and call its methods through the IL2CPP runtime. The static constructor finds the
 * native class and runs its class initialisation. It then caches field and method handles, and
 * every later accessor and call goes through those handles. Instance members either compute a
 * field address from this object's native pointer plus the cached field offset, or pass a pointer
 * array of arguments to il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 * The three nested wrappers bind nested native types of the same class in the same way, looked up
 * by name under the outer class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro;
using JalmeTro.Model;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view of a native provider object whose element type is
    /// WorldVersionHistoryDisplayItem. Its state lives in native memory, and this wrapper reaches
    /// it only through the handles cached in the static constructor.
    /// </summary>
    public class WorldVersionHistoryProvider : UICollectionAsyncProvider<WorldVersionHistoryDisplayItem>
    {
        /// <summary>
        /// Field handles only: the byte offset is asked of the runtime on every access through
        /// il2cpp_field_get_offset rather than being stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__worldId;
        private static readonly IntPtr NativeFieldInfoPtr__pageSize;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each token must
        /// match the metadata of the loaded Highrise.UI assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldVersionHistoryDisplayItem_Int32_WorldVersionHistoryDisplayItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCellExpanded_Private_Void_Int32_0;

        /// <summary>
        /// The runtime runs this once, before any member of the class is used. The class pointer is
        /// stored first because every following lookup takes it. The nested wrappers' static
        /// constructors also read it to find their own native types.
        /// </summary>
        static WorldVersionHistoryProvider()
        {
            Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WorldVersionHistoryProvider");
            // Runs the native class's static initialisation, so that static fields such as
            // _pageSize hold their initial values before the getter below reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr);
            NativeFieldInfoPtr__worldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, "_worldId");
            NativeFieldInfoPtr__pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, "_pageSize");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, 100676598);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_WorldVersionHistoryDisplayItem_Int32_WorldVersionHistoryDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, 100676599);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, 100676600);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, 100676601);
            NativeMethodInfoPtr_OnCellExpanded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, 100676602);
        }

        /// <summary>
        /// Allocates a new native object by chaining to the pointer constructor with
        /// il2cpp_object_new, then runs the native constructor on it with worldId converted to a
        /// native string. If that constructor throws natively, the error surfaces here as
        /// Il2CppException after the allocation has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757455, XrefRangeEnd = 757459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldVersionHistoryProvider(string worldId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter, so the single string parameter needs one stack slot.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
            // The return pointer is not used because the native constructor returns void; exc is
            // nonzero only when the native call threw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains here after il2cpp_object_new.
        /// </summary>
        public WorldVersionHistoryProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the instance field in place, at this object's native address plus the
        /// field offset. The getter converts the native string into a new managed string on each
        /// read, so editing the returned value never changes the object; assign through the setter
        /// instead.
        /// </summary>
        public unsafe string _worldId
        {
            get
            {
                IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so that the native garbage collector records the new string reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static field with only a getter here, so managed code can read but not change it through
        /// this wrapper.
        /// </summary>
        public unsafe static int _pageSize
        {
            get
            {
                int value;
                // The runtime copies the static int into the stack local whose address is passed,
                // so each read returns the current native value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pageSize, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps the nested native type named &lt;&gt;c. Its static field &lt;&gt;9 holds an
        /// instance of it, and &lt;&gt;9__3_0 holds a Func that maps WorldReleaseNotes to
        /// WorldVersionHistoryDisplayItem. _FetchPageAsync_b__3_0 invokes the native method that
        /// performs that mapping for one item.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.WorldVersionHistoryProvider+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FetchPageAsync_b__3_0_Internal_WorldVersionHistoryDisplayItem_WorldReleaseNotes_0;

            static __c()
            {
                // Found by name under the outer class pointer, so it depends on the outer static
                // constructor having stored that pointer already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676604);
                NativeMethodInfoPtr__FetchPageAsync_b__3_0_Internal_WorldVersionHistoryDisplayItem_WorldReleaseNotes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676605);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. A null
            /// argument array is passed because that constructor takes no parameters.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Maps one WorldReleaseNotes to a display item by invoking the native method with n.
            /// Il2CppObjectBaseToPtr is used for n rather than the NotNull form, so a null n
            /// reaches the native method as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757383, XrefRangeEnd = 757388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe WorldVersionHistoryDisplayItem _FetchPageAsync_b__3_0(WorldReleaseNotes n)
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Unlike the constructors, this invoke returns a pointer that matters: it is the
                // native display item, or zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__3_0_Internal_WorldVersionHistoryDisplayItem_WorldReleaseNotes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; any other pointer is turned into a typed
                // WorldVersionHistoryDisplayItem wrapper by Il2CppObjectPool.Get.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WorldVersionHistoryDisplayItem>(intPtr3);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native static field &lt;&gt;9 directly. Assigning null stores a
            /// zero pointer, because Il2CppObjectBaseToPtr yields zero for null, and a later read
            /// then returns null.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static-field pattern as __9, holding the Func that converts release notes into
            /// display items. A zero field reads back as null, which is what a caller sees before
            /// anything has been stored there.
            /// </summary>
            public unsafe static Il2CppSystem.Func<WorldReleaseNotes, WorldVersionHistoryDisplayItem> __9__3_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                    IntPtr intPtr = value;
                    return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<WorldReleaseNotes, WorldVersionHistoryDisplayItem>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the nested native type named &lt;&gt;c__DisplayClass5_0, which carries two
        /// instance fields: &lt;&gt;4__this, a reference to the owning provider, and index, an int.
        /// _BindCell_b__0 invokes the parameterless native method on an instance of this type.
        /// </summary>
        [ObfuscatedName("Highrise.UI.WorldVersionHistoryProvider+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

            static __c__DisplayClass5_0()
            {
                // Resolved by name under the outer class pointer, in the same way as <>c above.
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676606);
                NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100676607);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless constructor. The fields are
            /// set afterwards through the properties below.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Calls the native method on this instance with no arguments; whatever it reads comes
            /// from the native object's own fields.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757388, XrefRangeEnd = 757394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _BindCell_b__0()
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                // A null argument pointer matches the method's empty parameter list; a native
                // exception is rethrown as Il2CppException.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference to the owning provider, stored in native memory. The getter returns null
            /// for a zero field, and otherwise returns a provider wrapper obtained from
            /// Il2CppObjectPool.Get.
            /// </summary>
            public unsafe WorldVersionHistoryProvider __4__this
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)valuePointer;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WorldVersionHistoryProvider>(intPtr2);
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write-barrier store records the provider reference with the native
                    // garbage collector. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int is read and written directly at the field address. No barrier is needed
            /// because it holds no reference.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)(void*)valuePointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native value type that implements the asynchronous page fetch as a state
        /// machine. It holds the current state, the task builder, the owning provider, an int
        /// pageIndex and an awaiter for a WorldReleaseNotesPage task. Because this wrapper is a
        /// boxed copy, state changes made through it affect only that box.
        /// </summary>
        [ObfuscatedName("Highrise.UI.WorldVersionHistoryProvider+<FetchPageAsync>d__3")]
        public sealed class _FetchPageAsync_d__3 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_pageIndex;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _FetchPageAsync_d__3()
            {
                // Resolved by name under the outer class pointer, like the other nested wrappers.
                Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldVersionHistoryProvider>.NativeClassPtr, "<FetchPageAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "pageIndex");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100676608);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100676609);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757394, XrefRangeEnd = 757449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Resolves this wrapper's native pointer before the invoke, which resolves it
                // again for the call itself.
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                // The native type is a struct, so the invoke target is the unboxed data pointer
                // from il2cpp_object_unbox rather than the box itself. The native MoveNext
                // therefore updates the fields inside this box in place.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757449, XrefRangeEnd = 757455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds the state machine pointer. A null stateMachine is passed
                // as zero rather than rejected here.
                IntPtr* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Again targets the unboxed data, so any change the native method makes lands in
                // this box.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                if (exc != (IntPtr)0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying it.
            /// </summary>
            public _FetchPageAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct and runs no native constructor,
            /// so every field starts at its runtime default.
            /// </summary>
            public _FetchPageAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State number of the machine, read and written in place inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)valuePointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only: il2cpp_value_box copies the builder's bytes into a new boxed object.
            /// Changes made through the returned builder therefore never reach this state machine's
            /// field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldVersionHistoryDisplayItem>>> __t__builder
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldVersionHistoryDisplayItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<WorldVersionHistoryDisplayItem>>>>.NativeClassPtr, valuePointer));
                }
            }

            /// <summary>
            /// Provider that the fetch runs against. A zero field reads as null, and the setter
            /// stores through the garbage collector write barrier.
            /// </summary>
            public unsafe WorldVersionHistoryProvider __4__this
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)valuePointer;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WorldVersionHistoryProvider>(intPtr2);
                }
                set
                {
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The int page argument carried by the state machine, stored directly inside the box.
            /// </summary>
            public unsafe int pageIndex
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
                    return *(int*)(void*)valuePointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
                }
            }

            /// <summary>
            /// Also returns a boxed copy of the awaiter field rather than a view of it, and there
            /// is no setter to write one back.
            /// </summary>
            public unsafe TaskAwaiter<WorldReleaseNotesPage> __u__1
            {
                get
                {
                    IntPtr valuePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<WorldReleaseNotesPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WorldReleaseNotesPage>>.NativeClassPtr, valuePointer));
                }
            }
        }
    }
}
