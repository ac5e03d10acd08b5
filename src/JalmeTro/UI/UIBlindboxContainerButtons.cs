/*
 * Wraps a native IL2CPP UI view object so managed code can read and write its fields and call its
 * methods. The static constructor runs once, before any member is used. It resolves the native
 * class, each field descriptor by name and each method handle by token, and stores them in static
 * fields. Property accessors then locate fields at the offset the runtime reports for each access.
 * Methods pack their arguments into a pointer array, call the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Two nested wrappers
 * cover the view's UXML factory and the async state machine behind the _OnOpen_b__13_0 method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI {
    public class UIBlindboxContainerButtons : UIView {
        /// <summary>
        /// Native field descriptors, filled in by the static constructor. Only the descriptor is
        /// stored here, and each property asks the runtime for the field's offset every time it is
        /// accessed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnContainerOpened;
        private static readonly nint NativeFieldInfoPtr__openNowButton;
        private static readonly nint NativeFieldInfoPtr__hatchButton;
        private static readonly nint NativeFieldInfoPtr__continueButton;
        private static readonly nint NativeFieldInfoPtr__item;
        private static readonly nint NativeFieldInfoPtr__revealType;
        private static readonly nint NativeFieldInfoPtr__useContainerContext;
        private static readonly nint NativeFieldInfoPtr__isLatestFlow;
        private static readonly nint NativeFieldInfoPtr__onContinuePressed;
        /// <summary>
        /// Native method handles resolved by metadata token. Each name records the native method's
        /// visibility, return type and parameter types, which tells overloads apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindItem_Public_Void_GameItem_CardRevealType_0;
        private static readonly nint NativeMethodInfoPtr_OnOpen_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnHatch_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0;
        private static readonly nint NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0;
        private static readonly nint NativeMethodInfoPtr_OnPetRenameSkipped_Private_Void_PetRenameSkipped_0;
        private static readonly nint NativeMethodInfoPtr_OnPetNameFlowCompleted_Private_Void_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_SetupContinueButtonForSecret_Public_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_OnContinue_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnOpen_b__13_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Stores the class pointer in Il2CppClassPointerStore first, because the constructors and
        /// the nested types' static constructors read it from there to allocate objects and find
        /// nested classes.
        /// </summary>
        static UIBlindboxContainerButtons() {
            Il2CppClassPointerStore<UIBlindboxContainerButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxContainerButtons");
            nint classPtr = Il2CppClassPointerStore<UIBlindboxContainerButtons>.NativeClassPtr;
            // Initializes the native class before its members are resolved, so its static state
            // exists before any field or method is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These lookups are by name string, so each string must match the native field name
            // exactly, including the leading underscores.
            NativeFieldInfoPtr_OnContainerOpened = IL2CPP.GetIl2CppField(classPtr, "OnContainerOpened");
            NativeFieldInfoPtr__openNowButton = IL2CPP.GetIl2CppField(classPtr, "_openNowButton");
            NativeFieldInfoPtr__hatchButton = IL2CPP.GetIl2CppField(classPtr, "_hatchButton");
            NativeFieldInfoPtr__continueButton = IL2CPP.GetIl2CppField(classPtr, "_continueButton");
            NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(classPtr, "_item");
            NativeFieldInfoPtr__revealType = IL2CPP.GetIl2CppField(classPtr, "_revealType");
            NativeFieldInfoPtr__useContainerContext = IL2CPP.GetIl2CppField(classPtr, "_useContainerContext");
            NativeFieldInfoPtr__isLatestFlow = IL2CPP.GetIl2CppField(classPtr, "_isLatestFlow");
            NativeFieldInfoPtr__onContinuePressed = IL2CPP.GetIl2CppField(classPtr, "_onContinuePressed");
            // Methods are resolved by token rather than by name, so the handle points at one exact
            // method even where names repeat.
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679840);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679841);
            NativeMethodInfoPtr_BindItem_Public_Void_GameItem_CardRevealType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679842);
            NativeMethodInfoPtr_OnOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679843);
            NativeMethodInfoPtr_OnHatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679844);
            NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679845);
            NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679846);
            NativeMethodInfoPtr_OnPetRenameSkipped_Private_Void_PetRenameSkipped_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679847);
            NativeMethodInfoPtr_OnPetNameFlowCompleted_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679848);
            NativeMethodInfoPtr_SetupContinueButtonForSecret_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679849);
            NativeMethodInfoPtr_OnContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679851);
            NativeMethodInfoPtr__OnOpen_b__13_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679852);
        }

        /// <summary>
        /// Gets the address of a field inside the native object: the object's base pointer plus the
        /// field's offset. For example, an object at 0x1000 with a field offset of 0x18 gives
        /// 0x1018. A null owner throws inside Il2CppObjectBaseToPtrNotNull before any memory is
        /// read.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase owner, nint fieldInfo) {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (nint)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores an object reference through il2cpp_gc_wbarrier_set_field instead of writing the
        /// pointer directly, so the garbage collector sees the new reference. The value is
        /// converted with the method that accepts null, so a null value stores a zero pointer.
        /// </summary>
        private static void WriteObjectField(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Fields
        public unsafe Il2CppSystem.Action<ContainerOpeningInfo> OnContainerOpened {
            get {
                // Reads the raw reference stored in the field. Zero becomes null; any other
                // pointer is handed to Il2CppObjectPool, which returns a managed wrapper for that
                // native object.
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_OnContainerOpened);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ContainerOpeningInfo>>(pointer);
            }
            set {
                WriteObjectField(this, NativeFieldInfoPtr_OnContainerOpened, value);
            }
        }

        /// <summary>
        /// The three button fields follow the same read and write pattern as OnContainerOpened.
        /// Reads return null when the native field holds no button.
        /// </summary>
        public unsafe UIButton _openNowButton {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__openNowButton);
                return pointer == 0 ? null : Il2CppObjectPool.Get<UIButton>(pointer);
            }
            set {
                WriteObjectField(this, NativeFieldInfoPtr__openNowButton, value);
            }
        }

        public unsafe UIButton _hatchButton {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__hatchButton);
                return pointer == 0 ? null : Il2CppObjectPool.Get<UIButton>(pointer);
            }
            set {
                WriteObjectField(this, NativeFieldInfoPtr__hatchButton, value);
            }
        }

        public unsafe UIButton _continueButton {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__continueButton);
                return pointer == 0 ? null : Il2CppObjectPool.Get<UIButton>(pointer);
            }
            set {
                WriteObjectField(this, NativeFieldInfoPtr__continueButton, value);
            }
        }

        /// <summary>
        /// The game item field; a zero pointer is returned as null rather than wrapped.
        /// </summary>
        public unsafe JalmeTro.GameItem _item {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__item);
                return pointer == 0 ? null : Il2CppObjectPool.Get<JalmeTro.GameItem>(pointer);
            }
            set {
                WriteObjectField(this, NativeFieldInfoPtr__item, value);
            }
        }

        /// <summary>
        /// The reveal type is an enum stored inline in the object, so it is read and written
        /// straight through a typed pointer. No write barrier is needed because no reference is
        /// stored.
        /// </summary>
        public unsafe WorldItemCard.CardRevealType _revealType {
            get {
                return *(WorldItemCard.CardRevealType*)FieldAddress(this, NativeFieldInfoPtr__revealType);
            }
            set {
                *(WorldItemCard.CardRevealType*)FieldAddress(this, NativeFieldInfoPtr__revealType) = value;
            }
        }

        /// <summary>
        /// Holds an AsyncContext reference; it follows the same null-mapping and write-barrier
        /// rules as the other object fields.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _useContainerContext {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__useContainerContext);
                return pointer == 0 ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(pointer);
            }
            set {
                WriteObjectField(this, NativeFieldInfoPtr__useContainerContext, value);
            }
        }

        /// <summary>
        /// The flag is read and written as a bool directly at the field address. This relies on the
        /// native field having the same size as a managed bool.
        /// </summary>
        public unsafe bool _isLatestFlow {
            get {
                return *(bool*)FieldAddress(this, NativeFieldInfoPtr__isLatestFlow);
            }
            set {
                *(bool*)FieldAddress(this, NativeFieldInfoPtr__isLatestFlow) = value;
            }
        }

        /// <summary>
        /// Holds a parameterless callback; a null setter value clears the native field to zero.
        /// </summary>
        public unsafe Il2CppSystem.Action _onContinuePressed {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr__onContinuePressed);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set {
                WriteObjectField(this, NativeFieldInfoPtr__onContinuePressed, value);
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796616, XrefRangeEnd = 796657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind() {
            // Uses il2cpp_object_get_virtual_method so the native override for this object's
            // actual runtime class runs. The non-virtual methods below instead invoke their stored
            // handle directly.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
            // Passes null arguments because the method takes none. The out exception pointer is
            // non-zero only if the native code threw, and the next line raises it as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796657, XrefRangeEnd = 796681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose() {
            // Dispatched virtually in the same way as Bind, so a subclass's native OnDispose is
            // the one that runs.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796690, XrefRangeEnd = 796702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOpen() {
            // Calls the native method directly through its handle, with no virtual lookup, so the
            // implementation declared on this class is the one that runs.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpen_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796702, XrefRangeEnd = 796718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHatch() {
            // Same direct-call pattern as OnOpen, with no arguments and the native exception
            // rethrown on the managed side.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHatch_Private_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796718, XrefRangeEnd = 796720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnNestedRewardFlowFinishedWithItems(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.UI.RewardItem> nestedRewards) {
            // Builds a one-slot argument array on the stack. A null collection is passed as a zero
            // pointer rather than rejected here.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(nestedRewards);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNestedRewardFlowFinishedWithItems_Private_Void_IEnumerable_1_RewardItem_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796720, XrefRangeEnd = 796721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPetRenamed(JalmeTro.PetRenamed signal) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The signal is a boxed value type. Unboxing yields a pointer to its data, which is
            // the form il2cpp_runtime_invoke expects for value-type arguments. A null signal
            // throws before the native call because the NotNull conversion is used.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796721, XrefRangeEnd = 796722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPetRenameSkipped(JalmeTro.PetRenameSkipped signal) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Passes the signal the same way as OnPetRenamed: unboxed to a data pointer, and it
            // must not be null.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetRenameSkipped_Private_Void_PetRenameSkipped_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 796732, RefRangeEnd = 796734, XrefRangeStart = 796722, XrefRangeEnd = 796732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPetNameFlowCompleted(JalmeTro.GameItem petItem) {
            // The pet item reference is passed as is, and a null item reaches the native method as
            // zero.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(petItem);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetNameFlowCompleted_Private_Void_GameItem_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 796756, RefRangeEnd = 796757, XrefRangeStart = 796734, XrefRangeEnd = 796756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupContinueButtonForSecret(Il2CppSystem.Action onContinuePressed) {
            // Marshals a single delegate reference. A null callback is passed through as zero, not
            // rejected here.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onContinuePressed);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupContinueButtonForSecret_Public_Void_Action_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796757, XrefRangeEnd = 796758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnContinue() {
            // Parameterless direct call; any native exception is rethrown as a managed one.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContinue_Public_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object by chaining to the pointer constructor, then runs the
        /// native constructor on it. Allocation and construction are separate steps, so without the
        /// invoke below the native field initializers would not run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796758, XrefRangeEnd = 796762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIBlindboxContainerButtons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBlindboxContainerButtons>.NativeClassPtr)) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. Object
        /// fields and returned pointers are wrapped this way.
        /// </summary>
        public UIBlindboxContainerButtons(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Returns the Task produced by the native method for the given context; its progress is
        /// tracked by the state machine struct declared below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796762, XrefRangeEnd = 796772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnOpen_b__13_0(JalmeTro.AsyncContext context) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnOpen_b__13_0_Private_Task_AsyncContext_0, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned no task, and null is returned instead
            // of a wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        // Nested type: UxmlFactory
        public class UxmlFactory : UxmlViewFactory<UIBlindboxContainerButtons, UnityEngine.UIElements.VisualElement.UxmlTraits> {
            /// <summary>
            /// Handle for the factory's native parameterless constructor, resolved in the nested
            /// static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the factory class as a type nested in the outer class's native pointer, so the
            /// outer class pointer must already be in its store when this runs.
            /// </summary>
            static UxmlFactory() {
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxContainerButtons>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679853);
            }

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796537, XrefRangeEnd = 796540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr)) {
                // The object was allocated by the chained constructor call; this runs the native
                // constructor on it and rethrows any native exception.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it again.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer) {
            }
        }

        // Nested type: <<OnOpen>b__13_0>d
        [ObfuscatedName("Highrise.UI.UIBlindboxContainerButtons+<<OnOpen>b__13_0>d")]
        public sealed class __OnOpen_b__13_0_d : Il2CppSystem.ValueType {
            /// <summary>
            /// Field descriptors for the state machine's state, builder, owning view, saved success
            /// flag and pending awaiter.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__isSuccess_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The nested type is looked up by its exact native name, angle brackets included,
            /// under the outer class pointer.
            /// </summary>
            static __OnOpen_b__13_0_d() {
                Il2CppClassPointerStore<__OnOpen_b__13_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlindboxContainerButtons>.NativeClassPtr, "<<OnOpen>b__13_0>d");
                nint classPtr = Il2CppClassPointerStore<__OnOpen_b__13_0_d>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__isSuccess_5__2 = IL2CPP.GetIl2CppField(classPtr, "<isSuccess>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679854);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679855);
            }

            /// <summary>
            /// Wraps a pointer to a boxed instance of the struct; the properties below read and
            /// write through that box.
            /// </summary>
            public __OnOpen_b__13_0_d(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a fresh boxed instance with all fields zeroed, without running any native
            /// constructor.
            /// </summary>
            public __OnOpen_b__13_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnOpen_b__13_0_d>.NativeClassPtr)) {
            }

            // Fields
            public unsafe int __1__state {
                // The state field is a plain int read and written directly at its address inside
                // the box.
                get {
                    return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set {
                    *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the builder struct found at the field address, so changes made to
            /// the returned value are not written back into this state machine. No setter is
            /// exposed.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, address));
                }
            }

            /// <summary>
            /// Reference back to the view whose method started this state machine; the getter and
            /// setter follow the view's own object-field rules.
            /// </summary>
            public unsafe UIBlindboxContainerButtons __4__this {
                get {
                    nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<UIBlindboxContainerButtons>(pointer);
                }
                set {
                    WriteObjectField(this, NativeFieldInfoPtr___4__this, value);
                }
            }

            /// <summary>
            /// Keeps the bool success result in a field, so it is still there when MoveNext resumes
            /// after an await.
            /// </summary>
            public unsafe bool _isSuccess_5__2 {
                get {
                    return *(bool*)FieldAddress(this, NativeFieldInfoPtr__isSuccess_5__2);
                }
                set {
                    *(bool*)FieldAddress(this, NativeFieldInfoPtr__isSuccess_5__2) = value;
                }
            }

            /// <summary>
            /// Returns a boxed copy of the pending awaiter. It awaits a task whose result is a
            /// tuple of a GameItem array and a string array, and writes to the copy do not reach
            /// the field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.GameItem>, Il2CppStringArray>> __u__1 {
                get {
                    nint address = FieldAddress(this, NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.GameItem>, Il2CppStringArray>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<JalmeTro.GameItem>, Il2CppStringArray>>>.NativeClassPtr, address));
                }
            }

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796540, XrefRangeEnd = 796612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext() {
                // Methods on a value type take a pointer to its data, not to its box, so this
                // wrapper is unboxed first. Any state change made by MoveNext lands in the boxed
                // instance this wrapper holds.
                nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796612, XrefRangeEnd = 796616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                // Unboxed for the same reason as MoveNext, so the native method receives the
                // struct's data address.
                nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint* args = stackalloc nint[1];
                // The state machine argument is passed as a reference; null becomes a zero
                // pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
