/*
 * Exposes a native IL2CPP media-picker collection provider to managed code through a proxy class
 * whose members forward each call into the native runtime. The static constructor looks up the
 * native class, runs its class initializer and caches field and method handles, and every wrapper
 * below depends on those handles being set first. Method wrappers pass the object's native pointer
 * and any marshaled arguments to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. Field properties read and write raw memory at offsets the runtime reports. Nested
 * types mirror the native capture objects and async state machines behind lambdas in Initialize,
 * UpdateAssets, CellForIndex, BindCell and HandleSelectionUpdate, using the same forwarding
 * scheme.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace JalmeTro.UI {
    /// <summary>
    /// Holds no instance fields of its own. All provider state lives in the native object behind
    /// the pointer given to the base constructor, so two wrappers over the same pointer read and
    /// write the same data.
    /// </summary>
    public class UIMediaPickerCollectionProvider : UICollectionProvider {
        // Fields
        private static readonly nint NativeFieldInfoPtr__dataSource;
        /// <summary>
        /// Field-info handles, one per native instance field, filled once by the static
        /// constructor. The accessors ask the runtime for each handle's byte offset on every access
        /// instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__config;
        private static readonly nint NativeFieldInfoPtr__assets;
        private static readonly nint NativeFieldInfoPtr__populateContext;
        private static readonly nint NativeFieldInfoPtr__thumbnailContexts;
        private static readonly nint NativeFieldInfoPtr__selectedAssetId;
        private static readonly nint NativeFieldInfoPtr_OnAssetSelected;
        private static readonly nint NativeFieldInfoPtr_OnAddMediaPressed;
        private static readonly nint NativeFieldInfoPtr_OnErrorWithAsset;
        // Constructors
        static UIMediaPickerCollectionProvider() {
            // The class pointer has to be stored before anything else here, because every field
            // and method lookup below reads it back from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerCollectionProvider");
            // Runs the native static initializer, so the native class's static state is ready
            // before any wrapper member touches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr);
            // Field handles are looked up by native field name, so these strings must match the
            // native names exactly, including leading underscores.
            NativeFieldInfoPtr__dataSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "_dataSource");
            NativeFieldInfoPtr__config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "_config");
            NativeFieldInfoPtr__assets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "_assets");
            NativeFieldInfoPtr__populateContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "_populateContext");
            NativeFieldInfoPtr__thumbnailContexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "_thumbnailContexts");
            NativeFieldInfoPtr__selectedAssetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "_selectedAssetId");
            NativeFieldInfoPtr_OnAssetSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "OnAssetSelected");
            NativeFieldInfoPtr_OnAddMediaPressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "OnAddMediaPressed");
            NativeFieldInfoPtr_OnErrorWithAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "OnErrorWithAsset");
            // Methods are resolved by metadata token rather than by name. This ties each handle to
            // one exact native method even where names or overloads would be ambiguous.
            NativeMethodInfoPtr__ctor_Public_Void_UIMediaPickerDataSource_UIMediaPickerConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667432);
            NativeMethodInfoPtr_get_CanPickMore_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667433);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667434);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667435);
            NativeMethodInfoPtr_UpdateAssets_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667436);
            NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667437);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667438);
            NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667439);
            NativeMethodInfoPtr_OnMediaCellPress_Private_Void_UIMediaPickerCell_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667440);
            NativeMethodInfoPtr_OnAddMediaCellPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667441);
            NativeMethodInfoPtr_HandleSelectionUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667442);
            NativeMethodInfoPtr__Initialize_b__13_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667443);
            NativeMethodInfoPtr__HandleSelectionUpdate_b__20_0_Private_Boolean_UIMediaPickerAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, 100667444);
        }
        
        /// <summary>
        /// Handle for the native constructor that takes a data source and a configuration. It is
        /// filled in the static constructor together with the other method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIMediaPickerDataSource_UIMediaPickerConfiguration_0;
        
        // Properties
        private static readonly nint NativeMethodInfoPtr_get_CanPickMore_Private_get_Boolean_0;

        /// <summary>
        /// Calls the native getter on every read and caches nothing, so the value always reflects
        /// the native object's current state.
        /// </summary>
        public unsafe bool CanPickMore
        {
            // These attributes carry only caller and scan metadata. The getter body never reads
            // them.
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647725, RefRangeEnd = 647729, XrefRangeStart = 647723, XrefRangeEnd = 647725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fetches the native pointer before the invoke so that any failure to obtain it
                // comes first. The returned value is thrown away, and the pointer is fetched again
                // for the call itself.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Receives the native exception object from the invoke. Zero means the call
                // finished normally.
                nint __exception_local;
                // The getter takes no arguments, so null is passed as the argument block. The
                // result comes back as a boxed native bool.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPickMore_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                // Turns a non-zero native exception into a managed throw, so the unbox below runs
                // only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Unboxing yields a pointer to the bool stored inside the boxed object, and that
                // value is copied out.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        // Methods
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        
        /// <summary>
        /// Disposes the native provider. Unlike the other wrappers here, it resolves the method
        /// through the object's runtime class, so a native subclass override runs in place of the
        /// base implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647729, XrefRangeEnd = 647758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint __exception_local;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on this object's actual class before the invoke. It uses the nullable pointer form,
            // which relies on the check above having already run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            // A native exception thrown during disposal surfaces here as a managed exception,
            // after the native call has already ended.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        
        /// <summary>
        /// Runs the native Initialize with no arguments. The handle is bound to this exact method
        /// and no virtual lookup is done, so the call goes straight to that implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647758, XrefRangeEnd = 647773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Initialize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint __exception_local;
            // Invoked on the provider's own pointer with a null argument block. Anything the
            // native method starts asynchronously keeps running after this wrapper returns.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        private static readonly nint NativeMethodInfoPtr_UpdateAssets_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0;
        
        /// <summary>
        /// Passes an asset array to the native provider. A null array is not rejected here: it is
        /// marshaled as a zero pointer, and the native method decides what that means.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647773, XrefRangeEnd = 647794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateAssets(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIMediaPickerAsset> assets)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint __exception_local;
            // One-slot argument block. Reference arguments travel as their native object pointers,
            // and the nullable conversion turns a null array into zero.
            void** __args = stackalloc void*[1] {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(assets)
            };
            // The stack-allocated block only has to outlive this call, and that holds because
            // il2cpp_runtime_invoke returns only after the native method has finished.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAssets_Private_Void_Il2CppReferenceArray_1_UIMediaPickerAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Method-info handle for the native cell-creation method that maps an index to a view. It
        /// is filled by the static constructor like the others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

        /// <summary>
        /// Handle for the native method that binds a view to an index. Its async work is carried by
        /// the capture class and state machine nested further down.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

        /// <summary>
        /// Handle for the native method that maps an index to an integer cell type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

        /// <summary>
        /// Handle for the native press handler that receives a media cell.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnMediaCellPress_Private_Void_UIMediaPickerCell_0;
        
        /// <summary>
        /// Forwards a press on a media cell to the native handler. The cell travels as its object
        /// pointer, and a null cell becomes a zero pointer instead of raising an error here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647852, XrefRangeEnd = 647855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMediaCellPress(UIMediaPickerCell cell)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint __exception_local;
            // Packs the cell's native pointer into the single argument slot the native handler
            // expects.
            void** __args = stackalloc void*[1] {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cell)
            };
            // Non-virtual invoke bound to the handler's token, with the provider pointer as the
            // receiver.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMediaCellPress_Private_Void_UIMediaPickerCell_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        private static readonly nint NativeMethodInfoPtr_OnAddMediaCellPress_Private_Void_0;
        /// <summary>
        /// Forwards a press on the add-media cell to the native handler. No arguments are passed,
        /// so the argument block is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnAddMediaCellPress()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint __exception_local;
            // Same invoke-then-rethrow sequence as the other no-argument wrappers. A native
            // exception propagates to whoever triggered the press.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddMediaCellPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        private static readonly nint NativeMethodInfoPtr_HandleSelectionUpdate_Private_Void_0;
        
        /// <summary>
        /// Asks the native provider to re-evaluate its selection with no arguments. Its boolean
        /// helper over single assets, _HandleSelectionUpdate_b__20_0, is wrapped below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647891, RefRangeEnd = 647896, XrefRangeStart = 647855, XrefRangeEnd = 647891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleSelectionUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint __exception_local;
            // Invoked directly with the provider pointer. Any changes to the native selection
            // state happen inside this call, before the exception check.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSelectionUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        // Nested type: Highrise.UI.UIMediaPickerCollectionProvider/<Initialize>b__13_0>d
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMediaPickerCollectionProvider+<<Initialize>b__13_0>d")]
        public sealed class __Initialize_b__13_0_d : Il2CppSystem.ValueType {
            // Fields
            private static readonly nint NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handles for the state machine's slots: resume state, task builder, owning provider,
            /// captured context and the pending awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_ctx;
            private static readonly nint NativeFieldInfoPtr___u__1;
            // Constructors
            static __Initialize_b__13_0_d() {
                // Nested classes are found under the parent's class pointer, so the outer type's
                // pointer must already be stored. The nested name has to match the native one
                // character for character.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "<<Initialize>b__13_0>d");
                // Initializes the nested native class before any of its fields or methods are
                // looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr);
                // Field names keep the native spellings with angle brackets. The managed property
                // names replace those characters with underscores.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr, "<>u__1");
                // Handles for the state machine's MoveNext and SetStateMachine, resolved by token
                // under the nested class pointer.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr, 100667445);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr, 100667446);
            }
            
            /// <summary>
            /// Wraps an existing boxed state machine at the given native pointer without allocating
            /// anything.
            /// </summary>
            public __Initialize_b__13_0_d(nint pointer) : base(pointer) {}
            
            /// <summary>
            /// Allocates a fresh boxed instance of the native value type with zeroed fields. No
            /// native constructor runs, so state, builder and awaiter all start at their defaults.
            /// </summary>
            public __Initialize_b__13_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__Initialize_b__13_0_d>.NativeClassPtr)) {}
            
            /// <summary>
            /// MoveNext handle; it advances the state machine one step each time it is invoked.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            // Properties
            public unsafe int __1__state {
                // Reads the resume-state integer straight from the boxed data at the
                // runtime-reported offset.
                get {
                    // Address is the boxed object's pointer plus the field offset, and the
                    // runtime's offset for a value-type field already accounts for the box header.
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldPtr;
                }
                // Plain integer store. No write barrier is involved because the field holds no
                // object reference.
                set {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Read-only view of the task builder. There is no setter, so the builder can only
            /// change through native code.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder struct at the field address into a new
                    // box. The wrapper returned here is therefore a snapshot, and mutating it does
                    // not affect the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }
            /// <summary>
            /// The provider whose async lambda this state machine runs. It is a reference slot
            /// inside the value type's boxed data.
            /// </summary>
            public unsafe UIMediaPickerCollectionProvider __4__this {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero slot reads as null. Otherwise the object pool looks up or creates the
                    // managed wrapper for that native pointer.
                    return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerCollectionProvider>(*(nint*) fieldPtr);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier so the native collector
                    // sees the new reference. A null value stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Async context passed to the lambda and held across awaits.
            /// </summary>
            public unsafe JalmeTro.AsyncContext ctx {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(*(nint*) fieldPtr);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Pending awaiter whose task yields an array of media-picker assets, the same array
            /// type UpdateAssets accepts.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIMediaPickerAsset>> __u__1 {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter is boxed as a copy, so reading it never
                    // disturbs the suspended await.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIMediaPickerAsset>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIMediaPickerAsset>>>.NativeClassPtr, fieldPtr));
                }
            }
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647631, XrefRangeEnd = 647669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Advances the native state machine by one step on this boxed instance.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint __exception_local;
                // Instance methods of a native value type expect a pointer to the struct data, not
                // to the box, so the receiver is unboxed before the invoke.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            /// <summary>
            /// Forwards SetStateMachine to the native value type. The argument is passed as an
            /// object pointer and null becomes zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647669, XrefRangeEnd = 647673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint __exception_local;
                // Single argument slot holding the state-machine interface object's pointer.
                void** __args = stackalloc void*[1] {
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                };
                // As in MoveNext, the receiver is the unboxed data pointer rather than the boxed
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        /// <summary>
        /// Handle for the native async lambda that takes a context and returns a task.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Initialize_b__13_0_Private_Task_AsyncContext_0;
        
        /// <summary>
        /// Starts the native async lambda with the given context and returns its task. The state
        /// machine above shows that the lambda awaits a task producing an asset array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647896, XrefRangeEnd = 647907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _Initialize_b__13_0(JalmeTro.AsyncContext ctx)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint __exception_local;
            // The context is marshaled as an object pointer, and a null context becomes a zero
            // argument.
            void** __args = stackalloc void*[1] {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx)
            };
            // Control comes back once the native lambda returns its task, which may happen while
            // the awaited work is still pending.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__13_0_Private_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero result becomes null instead of a wrapper. Otherwise the pool supplies a
            // wrapper over the native task object.
            return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }
        
        /// <summary>
        /// Handle for the native per-asset predicate used during selection handling.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__HandleSelectionUpdate_b__20_0_Private_Boolean_UIMediaPickerAsset_0;
        
        /// <summary>
        /// Evaluates the native predicate on one asset and returns its answer. Because this is an
        /// instance lambda, it can compare against provider state such as the selected id.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647907, XrefRangeEnd = 647909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _HandleSelectionUpdate_b__20_0(UIMediaPickerAsset a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint __exception_local;
            void** __args = stackalloc void*[1] {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // The boolean comes back boxed, so an exception must be ruled out before unboxing.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HandleSelectionUpdate_b__20_0_Private_Boolean_UIMediaPickerAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Reads the bool out of the boxed result that the native predicate returned.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        // Constructors
        public UIMediaPickerCollectionProvider(nint pointer) : base(pointer) {}
        
        // Fields
        public unsafe UIMediaPickerDataSource _dataSource {
            // Each field getter recomputes the address from the native object pointer plus the
            // runtime-reported offset, so the wrapper never holds a stale value.
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataSource));
                // Zero reads as null. Otherwise the pool maps the stored pointer to a data-source
                // wrapper.
                return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerDataSource>(*(nint*) fieldPtr);
            }
            // Replaces the native data-source reference. Assigning null clears it.
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector track the new reference
                // stored inside the provider.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Configuration is stored inline in the native object as a struct, not as a reference.
        /// </summary>
        public unsafe UIMediaPickerConfiguration _config {
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config));
                // Dereferencing copies the whole struct out, so changing a member of the returned
                // value does not reach the native object. Assign the full struct back through the
                // setter instead.
                return *(UIMediaPickerConfiguration*) fieldPtr;
            }
            // Overwrites the inline struct in place with the given value's bytes.
            set {
                *(UIMediaPickerConfiguration*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__config)) = value;
            }
        }
        
        /// <summary>
        /// The provider's current asset array, read through the pool as a wrapper over the live
        /// native array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIMediaPickerAsset> _assets {
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets));
                // Null when no array is stored. Otherwise element changes made through the
                // returned wrapper alter the provider's native array directly.
                return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIMediaPickerAsset>>(*(nint*) fieldPtr);
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new array swaps the reference. Wrappers obtained earlier still point
                // at the previous array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Async context kept by the provider for its populate work, stored as a plain native
        /// reference.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _populateContext {
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__populateContext));
                // A zero slot gives null, which can mean that no populate context is currently
                // stored.
                return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(*(nint*) fieldPtr);
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__populateContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native dictionary from integer keys to async contexts. The getter returns a wrapper over
        /// the live dictionary, so edits through it change provider state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, JalmeTro.AsyncContext> _thumbnailContexts {
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailContexts));
                // Null only if the native field holds no dictionary. Otherwise the pool supplies
                // the wrapper.
                return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, JalmeTro.AsyncContext>>(*(nint*) fieldPtr);
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thumbnailContexts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Id of the selected asset, held natively as a string reference.
        /// </summary>
        public unsafe string _selectedAssetId {
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedAssetId));
                // Builds a new managed string from the native one on every read. A zero pointer
                // gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a fresh native string from the managed value before
                // storing it. Null stores a zero reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedAssetId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native delegate invoked with an asset. The setter stores a single reference, so
        /// assigning replaces any handler already there instead of adding to it.
        /// </summary>
        public unsafe Il2CppSystem.Action<UIMediaPickerAsset> OnAssetSelected {
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAssetSelected));
                return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UIMediaPickerAsset>>(*(nint*) fieldPtr);
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // To keep an existing handler, combine delegates before assigning, because this
                // store overwrites the slot outright.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAssetSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// No-argument native delegate slot for the add-media action. It follows the same
        /// replace-on-assign rule as the other handler slots.
        /// </summary>
        public unsafe Il2CppSystem.Action OnAddMediaPressed {
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAddMediaPressed));
                return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*) fieldPtr);
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAddMediaPressed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native delegate slot that receives a string argument, for reporting asset errors.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> OnErrorWithAsset {
            get {
                nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnErrorWithAsset));
                return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(*(nint*) fieldPtr);
            }
            set {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnErrorWithAsset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Nested type: Highrise.UI.UIMediaPickerCollectionProvider/<>c__DisplayClass14_0
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMediaPickerCollectionProvider+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object {
            // Fields
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Field handles for the capture object: the owning provider and an integer cell count.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_cellCount;
            // Constructors
            static __c__DisplayClass14_0() {
                // Resolved under the provider's class pointer, like every nested type in this
                // wrapper.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "<>c__DisplayClass14_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cellCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass14_0>.NativeClassPtr, "cellCount");
                // Token lookups for the capture class's constructor and its single void lambda.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass14_0>.NativeClassPtr, 100667447);
                NativeMethodInfoPtr__UpdateAssets_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass14_0>.NativeClassPtr, 100667448);
            }
            
            /// <summary>
            /// Wraps an existing native capture object without allocating.
            /// </summary>
            public __c__DisplayClass14_0(nint pointer) : base(pointer) {}
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__UpdateAssets_b__0_Internal_Void_0;
            // Properties
            public unsafe UIMediaPickerCollectionProvider __4__this {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerCollectionProvider>(*(nint*) fieldPtr);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Captured cell count, stored as a plain integer inside the capture object.
            /// </summary>
            public unsafe int cellCount {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCount));
                    return *(int*) fieldPtr;
                }
                set {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellCount)) = value;
                }
            }
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass14_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass14_0>.NativeClassPtr)) {
                // Construction is two steps: il2cpp_object_new allocates zeroed memory in the
                // chained constructor, and only this invoke runs the native constructor body.
                nint __exception_local;
                // If the native constructor throws, the managed wrapper has already been created
                // over the allocated object before the exception is raised.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Runs the captured lambda that belongs to UpdateAssets, reading whatever this capture
            /// object holds.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647673, XrefRangeEnd = 647676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _UpdateAssets_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint __exception_local;
                // No arguments. The lambda takes its inputs from the captured provider and cell
                // count.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateAssets_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        // Nested type: Highrise.UI.UIMediaPickerCollectionProvider/<>c__DisplayClass15_0
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMediaPickerCollectionProvider+<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object {
            // Fields
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Field handles for this capture object: the owning provider and one media cell.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_cell;
            // Constructors
            static __c__DisplayClass15_0() {
                // Same nested-type lookup as the other capture classes, keyed by this class's
                // native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass15_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "<>c__DisplayClass15_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass15_0>.NativeClassPtr, "cell");
                // Constructor and lambda handles for the capture used by CellForIndex.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass15_0>.NativeClassPtr, 100667449);
                NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass15_0>.NativeClassPtr, 100667450);
            }
            
            /// <summary>
            /// Wraps an existing native capture object at the given pointer.
            /// </summary>
            public __c__DisplayClass15_0(nint pointer) : base(pointer) {}
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0;
            // Properties
            public unsafe UIMediaPickerCollectionProvider __4__this {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerCollectionProvider>(*(nint*) fieldPtr);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Captured media cell, kept as a reference so the lambda can reach that cell later.
            /// </summary>
            public unsafe UIMediaPickerCell cell {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
                    return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerCell>(*(nint*) fieldPtr);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass15_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass15_0>.NativeClassPtr)) {
                // Allocation happens in the chained constructor. This invoke then runs the native
                // constructor on the new object.
                nint __exception_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Runs the captured lambda belonging to CellForIndex. It acts on the captured cell and
            /// provider.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647676, XrefRangeEnd = 647679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _CellForIndex_b__0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint __exception_local;
                // Forwarded with a null argument block; any native exception is rethrown on the
                // next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellForIndex_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        // Nested type: Highrise.UI.UIMediaPickerCollectionProvider/<>c__DisplayClass16_0
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMediaPickerCollectionProvider+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object {
            // Fields
            private static readonly nint NativeFieldInfoPtr_asset;
            /// <summary>
            /// Field handles for the BindCell capture: asset, provider, cell and media index.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_cell;
            /// <summary>
            /// Integer media index captured next to the asset and cell it describes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_mediaIndex;
            // Constructors
            static __c__DisplayClass16_0() {
                // Looked up under the provider's class pointer, with the nested type name as it
                // appears natively.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider>.NativeClassPtr, "<>c__DisplayClass16_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr);
                NativeFieldInfoPtr_asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr, "asset");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cell = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr, "cell");
                NativeFieldInfoPtr_mediaIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr, "mediaIndex");
                // Handles for this capture's constructor and its async lambda that takes a
                // context.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr, 100667451);
                NativeMethodInfoPtr__BindCell_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr, 100667452);
            }
            
            /// <summary>
            /// Wraps an existing native capture object without allocating or running a constructor.
            /// </summary>
            public __c__DisplayClass16_0(nint pointer) : base(pointer) {}
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            // Properties
            public unsafe UIMediaPickerAsset asset {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset));
                    return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerAsset>(*(nint*) fieldPtr);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe UIMediaPickerCollectionProvider __4__this {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerCollectionProvider>(*(nint*) fieldPtr);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Cell captured for binding, which the async lambda can use after it resumes.
            /// </summary>
            public unsafe UIMediaPickerCell cell {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell));
                    return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerCell>(*(nint*) fieldPtr);
                }
                set {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cell)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Captured index, read and written as a raw integer with no barrier.
            /// </summary>
            public unsafe int mediaIndex {
                get {
                    nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mediaIndex));
                    return *(int*) fieldPtr;
                }
                set {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mediaIndex)) = value;
                }
            }
            
            /// <summary>
            /// Handle for the async lambda that takes a context and returns a task.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__BindCell_b__0_Internal_Task_AsyncContext_0;
            
            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass16_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr)) {
                // Runs the native constructor after the chained constructor has allocated the
                // object.
                nint __exception_local;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Starts the captured async lambda with a context and returns its task. Its state
            /// machine, nested below, awaits a task that produces no result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647703, XrefRangeEnd = 647714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _BindCell_b__0(JalmeTro.AsyncContext ctx)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint __exception_local;
                // The context travels as an object pointer, and null becomes zero.
                void** __args = stackalloc void*[1] {
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx)
                };
                // Returns when the native lambda hands back its task, which may be before the
                // awaited work has finished.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero task pointer becomes null. Otherwise the pool supplies a wrapper over the
                // native task.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
            }
            
            // Nested type: Highrise.UI.UIMediaPickerCollectionProvider/<>c__DisplayClass16_0/<<BindCell>b__0>d
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMediaPickerCollectionProvider+<>c__DisplayClass16_0+<<BindCell>b__0>d")]
            public sealed class __BindCell_b__0_d : Il2CppSystem.ValueType {
                // Fields
                private static readonly nint NativeFieldInfoPtr___1__state;
                /// <summary>
                /// Slot handles matching the Initialize state machine, except that the owner here
                /// is the capture object rather than the provider.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr_ctx;
                private static readonly nint NativeFieldInfoPtr___u__1;
                // Constructors
                static __BindCell_b__0_d() {
                    // This nested type sits two levels deep, so it is resolved under the capture
                    // class's pointer, not the provider's.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>.NativeClassPtr, "<<BindCell>b__0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr, "ctx");
                    NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr, 100667453);
                    // MoveNext and SetStateMachine handles for this state machine.
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr, 100667454);
                }
                
                /// <summary>
                /// Wraps an existing boxed state machine at the given pointer.
                /// </summary>
                public __BindCell_b__0_d(nint pointer) : base(pointer) {}
                
                /// <summary>
                /// Allocates a zeroed boxed instance without running any native constructor.
                /// </summary>
                public __BindCell_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMediaPickerCollectionProvider.__c__DisplayClass16_0.__BindCell_b__0_d>.NativeClassPtr)) {}
                
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                // Properties
                public unsafe int __1__state {
                    get {
                        nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*) fieldPtr;
                    }
                    set {
                        *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                /// <summary>
                /// Read-only task builder view; each read boxes a separate copy.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                    get {
                        nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                    }
                }
                /// <summary>
                /// Owner is the capture object, which gives the lambda access to the captured
                /// asset, cell and index.
                /// </summary>
                public unsafe UIMediaPickerCollectionProvider.__c__DisplayClass16_0 __4__this {
                    get {
                        nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMediaPickerCollectionProvider.__c__DisplayClass16_0>(*(nint*) fieldPtr);
                    }
                    set {
                        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Context passed to the async lambda.
                /// </summary>
                public unsafe JalmeTro.AsyncContext ctx {
                    get {
                        nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                        return *(nint*) fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(*(nint*) fieldPtr);
                    }
                    set {
                        nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Non-generic awaiter, so the awaited task yields no value.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
                    get {
                        nint fieldPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        // Boxing copies the awaiter out of the state machine, and the wrapper does
                        // not write back.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                    }
                }
                
                // Methods
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647679, XrefRangeEnd = 647699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    // Advances this state machine by one step.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    nint __exception_local;
                    // The receiver is unboxed because native value-type methods take a pointer to
                    // the struct data.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                }
                /// <summary>
                /// Forwards SetStateMachine with the given interface object; null is passed as
                /// zero.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647699, XrefRangeEnd = 647703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    nint __exception_local;
                    void** __args = stackalloc void*[1] {
                        (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
                    };
                    // Invoked on the unboxed data pointer, matching how MoveNext is called.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception_local);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                }
            }
        }
    }
}
