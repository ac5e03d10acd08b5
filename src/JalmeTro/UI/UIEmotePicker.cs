/*
 * Exposes a native UIEmotePicker object from the IL2CPP runtime as a managed class, so managed
 * code can read its selection, subscribe to its Changed event, create and bind it, and call Save,
 * RotateAvatar and UpdateEmoteItems. The static constructor resolves the native class, field and
 * method handles once, and every member depends on them. Each method wrapper passes this object's
 * native pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Field properties bypass native methods and read or write the
 * object's memory at offsets found through those handles, storing references through the GC write
 * barrier. Returned native objects are mapped back to wrappers through Il2CppObjectPool, and zero
 * pointers become null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed wrapper over the native UIEmotePicker; the members shown here keep no managed state
    /// of their own and reach the native object through its pointer.
    /// </summary>
    public class UIEmotePicker : UIView
    {
        /// <summary>
        /// Runs before the type is first used, and every member depends on what it stores: until it
        /// finishes, the class, field and method handles below are zero. The class is found by
        /// assembly file, namespace and name, and il2cpp_runtime_class_init then runs the native
        /// type's static initialisation so its statics are ready before any call.
        /// </summary>
        static UIEmotePicker()
        {
            Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEmotePicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the two backing fields keep
            // their angle brackets because that is how the native class names them.
            UIEmotePicker.NativeFieldInfoPtr__emoteItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "_emoteItems");
            UIEmotePicker.NativeFieldInfoPtr__emotesSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "_emotesSection");
            UIEmotePicker.NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "_profile");
            UIEmotePicker.NativeFieldInfoPtr__onSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "_onSave");
            UIEmotePicker.NativeFieldInfoPtr__SelectedDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "<SelectedDirection>k__BackingField");
            UIEmotePicker.NativeFieldInfoPtr__SelectedAnimation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "<SelectedAnimation>k__BackingField");
            UIEmotePicker.NativeFieldInfoPtr_Changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "Changed");
            // Method handles are looked up by numeric token rather than by name, so each token has
            // to match the native assembly that is actually loaded.
            UIEmotePicker.NativeMethodInfoPtr_get_Collection_Public_get_UICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674129);
            UIEmotePicker.NativeMethodInfoPtr_get_SelectedDirection_Public_get_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674130);
            UIEmotePicker.NativeMethodInfoPtr_set_SelectedDirection_Private_set_Void_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674131);
            UIEmotePicker.NativeMethodInfoPtr_get_SelectedAnimation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674132);
            UIEmotePicker.NativeMethodInfoPtr_set_SelectedAnimation_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674133);
            UIEmotePicker.NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674134);
            UIEmotePicker.NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674135);
            UIEmotePicker.NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674136);
            UIEmotePicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIEmotePicker_UserProfile_Action_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674137);
            UIEmotePicker.NativeMethodInfoPtr_BindContent_Private_UIEmotePicker_UserProfile_Action_1_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674138);
            UIEmotePicker.NativeMethodInfoPtr_UpdateEmoteItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674139);
            UIEmotePicker.NativeMethodInfoPtr_OnEmoteSelected_Private_Void_Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674140);
            UIEmotePicker.NativeMethodInfoPtr_RotateAvatar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674141);
            UIEmotePicker.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674142);
            UIEmotePicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, 100674143);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// goes through this constructor when it turns a returned pointer into a wrapper, and the
        /// parameterless constructor chains into it.
        /// </summary>
        public UIEmotePicker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native UICollection this picker exposes, or null when the native getter
        /// hands back a zero pointer.
        /// </summary>
        public unsafe UICollection Collection
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that this wrapper points at a native object before anything is
                // invoked; the pointer is fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument array means the native getter takes no parameters; an
                // exception thrown natively is returned through obj instead of unwinding into
                // managed code.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_get_Collection_Public_get_UICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                // Turns a non-null native exception into a thrown managed exception, so the return
                // value is used only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Il2CppObjectPool supplies the wrapper for the returned pointer, so repeated
                // reads of the same native object can share one managed wrapper.
                return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollection>(value);
            }
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so this getter receives a
        /// pointer to a boxed IsoDirection rather than the value itself.
        /// </summary>
        public unsafe Il2Cppfbs.geometry.IsoDirection SelectedDirection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_get_SelectedDirection_Public_get_IsoDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox yields the address of the value inside the box;
                // dereferencing it copies the direction out into a managed value.
                return *(Il2Cppfbs.geometry.IsoDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// The selected animation name, converted between native and managed strings on every get
        /// and set, so each read produces a new managed string.
        /// </summary>
        public unsafe string SelectedAnimation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_get_SelectedAnimation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero pointer from the native getter converts to null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Goes through the native setter, unlike writing _SelectedAnimation_k__BackingField,
            // which changes only the field.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of pointers, one per parameter; a one-slot
                // stack array holds the native string and is released when the method returns.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_set_SelectedAnimation_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// Subscribes through the native add accessor of Changed, so whatever that accessor does
        /// runs in the native runtime. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
        /// null and passes it on as a zero pointer.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727990, XrefRangeEnd = 727994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Changed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor, the counterpart of add_Changed; the
        /// handler passed in is matched on the native side.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727994, XrefRangeEnd = 727998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Changed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// The native getter computes the modified flag; its bool result arrives boxed like any
        /// value-type return.
        /// </summary>
        public unsafe bool IsModified
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 727999, RefRangeEnd = 728002, XrefRangeStart = 727998, XrefRangeEnd = 727999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reads the bool from inside the boxed result and copies it out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Static native factory. Because there is no receiver, the instance pointer given to
        /// il2cpp_runtime_invoke is IntPtr.Zero. The arguments fill a two-slot stack array in
        /// native parameter order, profile then onSave. Either may be null and is then passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728002, XrefRangeEnd = 728014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIEmotePicker Instantiate(UserProfile profile, Il2CppSystem.Action<Pose> onSave)
        {
            // Slot 0 must hold profile and slot 1 onSave; swapping them would hand the native
            // method arguments of the wrong types.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(profile);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onSave);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_Instantiate_Public_Static_UIEmotePicker_UserProfile_Action_1_Pose_0, IntPtr.Zero, ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer from the native factory comes back as null rather than as a wrapper
            // around nothing.
            return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIEmotePicker>(value);
        }

        /// <summary>
        /// Instance counterpart of Instantiate with the same profile and onSave pair; it returns
        /// whatever picker the native method returns, which may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728014, XrefRangeEnd = 728020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIEmotePicker BindContent(UserProfile profile, Il2CppSystem.Action<Pose> onSave)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(profile);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onSave);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_BindContent_Private_UIEmotePicker_UserProfile_Action_1_Pose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIEmotePicker>(value);
        }
        /// <summary>
        /// Invokes the native UpdateEmoteItems with no arguments; its effects stay in the native
        /// object, and any native exception is rethrown here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 728069, RefRangeEnd = 728072, XrefRangeStart = 728020, XrefRangeEnd = 728069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateEmoteItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_UpdateEmoteItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native RotateAvatar on this picker with no arguments and returns once the
        /// native call ends.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RotateAvatar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_RotateAvatar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native Save with no arguments; any exception it raises natively reaches the
        /// caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728080, XrefRangeEnd = 728085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Creates a new native object in order. il2cpp_object_new allocates it without running a
        /// constructor, the IntPtr constructor binds this wrapper to that pointer, and only then is
        /// the native constructor invoked. The invoke needs the wrapper's pointer, so binding must
        /// come first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728085, XrefRangeEnd = 728089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIEmotePicker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Direct field access: the address is the native object pointer plus the field offset,
        /// looked up from the handle on each access, so reads and writes bypass any native property
        /// or method.
        /// </summary>
        public unsafe UICollectionCells _emoteItems
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__emoteItems));
                // A zero pointer stored in the field reads as null; otherwise the pool supplies
                // the wrapper.
                return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionCells>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write so the garbage collector's write barrier records the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__emoteItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _emoteItems, for the UICollectionSection field.
        /// </summary>
        public unsafe UICollectionSection _emotesSection
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__emotesSection));
                return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectionSection>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__emotesSection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads or replaces the native profile field directly; replacing it here calls no native
        /// method such as BindContent.
        /// </summary>
        public unsafe UserProfile _profile
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__profile));
                return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserProfile>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored Action&lt;Pose&gt; callback field; setting null writes a zero pointer into
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Action<Pose> _onSave
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__onSave));
                return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Pose>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__onSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field read and written as a raw IsoDirection at its offset. The pointer cast
        /// only compiles for an unmanaged type, so the value carries no object reference and needs
        /// no write barrier.
        /// </summary>
        public unsafe Il2Cppfbs.geometry.IsoDirection _SelectedDirection_k__BackingField
        {
            get
            {
                // Copies the value straight out of native memory with no native getter involved.
                return *(Il2Cppfbs.geometry.IsoDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__SelectedDirection_k__BackingField));
            }
            set
            {
                *(Il2Cppfbs.geometry.IsoDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__SelectedDirection_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String field. Reading converts the stored native string into a new managed one, and
        /// writing allocates a native copy of value and stores it through the write barrier.
        /// </summary>
        public unsafe string _SelectedAnimation_k__BackingField
        {
            get
            {
                // A zero pointer in this field converts to null.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__SelectedAnimation_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr__SelectedAnimation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw delegate field named Changed. The getter returns the delegate currently stored, or
        /// null when the field is zero. The setter overwrites it in a single store, unlike
        /// add_Changed and remove_Changed, which go through native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action Changed
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr_Changed));
                return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.NativeFieldInfoPtr_Changed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle set by the static constructor; it is zero until then and is passed
        /// to il2cpp_field_get_offset on every field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__emoteItems;

        private static readonly nint NativeFieldInfoPtr__emotesSection;

        private static readonly nint NativeFieldInfoPtr__profile;

        private static readonly nint NativeFieldInfoPtr__onSave;

        private static readonly nint NativeFieldInfoPtr__SelectedDirection_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SelectedAnimation_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_Changed;

        /// <summary>
        /// Native method handles set by the static constructor from their tokens; each wrapper
        /// hands one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Collection_Public_get_UICollection_0;

        private static readonly nint NativeMethodInfoPtr_get_SelectedDirection_Public_get_IsoDirection_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectedDirection_Private_set_Void_IsoDirection_0;

        private static readonly nint NativeMethodInfoPtr_get_SelectedAnimation_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_SelectedAnimation_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_add_Changed_Public_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_Changed_Public_rem_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_get_IsModified_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEmotePicker_UserProfile_Action_1_Pose_0;

        private static readonly nint NativeMethodInfoPtr_BindContent_Private_UIEmotePicker_UserProfile_Action_1_Pose_0;

        private static readonly nint NativeMethodInfoPtr_UpdateEmoteItems_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEmoteSelected_Private_Void_Item_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RotateAvatar_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for the native nested UxmlFactory type, whose base ties UIEmotePicker to the
        /// VisualElement UXML traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEmotePicker, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // The nested type is found through the outer class pointer, so
                // Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr must already hold the
                // resolved class when this runs.
                Il2CppClassPointerStore<UIEmotePicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmotePicker.UxmlFactory>.NativeClassPtr);
                UIEmotePicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker.UxmlFactory>.NativeClassPtr, 100674144);
            }

            /// <summary>
            /// Allocates a native factory and then runs its native constructor, in the same order
            /// as the picker's parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727951, XrefRangeEnd = 727954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmotePicker.UxmlFactory>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing native factory object without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for a native nested helper type that holds an EmoteItem array and a reference
        /// back to a UIEmotePicker, and exposes two of its instance methods.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIEmotePicker+<>c__DisplayClass22_0")]
        public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass22_0()
            {
                // The native nested type name contains angle brackets, so it is looked up by that
                // exact string, while the managed wrapper carries a name made of legal identifier
                // characters.
                Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "<>c__DisplayClass22_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr);
                UIEmotePicker.__c__DisplayClass22_0.NativeFieldInfoPtr_emotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr, "emotes");
                UIEmotePicker.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
                UIEmotePicker.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr, 100674145);
                UIEmotePicker.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateEmoteItems_b__0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr, 100674146);
                UIEmotePicker.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateEmoteItems_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr, 100674147);
                UIEmotePicker.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateEmoteItems_b__2_Internal_Boolean_EmoteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr, 100674148);
            }

            /// <summary>
            /// Allocates a native helper and then runs its native constructor on the new pointer;
            /// emotes and __4__this hold whatever that constructor leaves until they are set.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Invokes a native no-argument method on this helper object, which carries the emotes
            /// and __4__this values stored in it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateEmoteItems_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateEmoteItems_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Passes one EmoteItem to a native method that answers true or false; a null item goes
            /// across as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727977, XrefRangeEnd = 727982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateEmoteItems_b__2(EmoteItem item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.__c__DisplayClass22_0.NativeMethodInfoPtr__UpdateEmoteItems_b__2_Internal_Boolean_EmoteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reads the bool out of the boxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The EmoteItem array held by the helper, returned as an Il2CppReferenceArray wrapper
            /// over the native array, so element access reaches native memory rather than a managed
            /// copy.
            /// </summary>
            public unsafe Il2CppReferenceArray<EmoteItem> emotes
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_0.NativeFieldInfoPtr_emotes));
                    return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EmoteItem>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_0.NativeFieldInfoPtr_emotes)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The UIEmotePicker this helper points back to; the stored pointer is mapped to a
            /// picker wrapper through the pool.
            /// </summary>
            public unsafe UIEmotePicker __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
                    return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIEmotePicker>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles set by this helper's static constructor; each is zero until that constructor
            /// runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_emotes;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEmoteItems_b__0_Internal_UIView_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEmoteItems_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEmoteItems_b__2_Internal_Boolean_EmoteItem_0;
        }

        /// <summary>
        /// Wrapper for a second native nested helper type. It holds one EmoteItem, an int index and
        /// a link to a __c__DisplayClass22_0 instance, through which it can reach that helper's
        /// array and picker.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIEmotePicker+<>c__DisplayClass22_1")]
        public sealed class __c__DisplayClass22_1 : Il2CppSystem.Object
        {
            static __c__DisplayClass22_1()
            {
                Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmotePicker>.NativeClassPtr, "<>c__DisplayClass22_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_1>.NativeClassPtr);
                UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_emote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_1>.NativeClassPtr, "emote");
                UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_1>.NativeClassPtr, "index");
                // The native field name differs from the wrapper property
                // field_Public___c__DisplayClass22_0_0. The lookup uses the native name, so the
                // property can be renamed while this string must keep matching the native field.
                UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_1>.NativeClassPtr, "CS$<>8__locals1");
                UIEmotePicker.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_1>.NativeClassPtr, 100674149);
                UIEmotePicker.__c__DisplayClass22_1.NativeMethodInfoPtr__UpdateEmoteItems_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_1>.NativeClassPtr, 100674150);
            }

            /// <summary>
            /// Allocates a native helper and then runs its native constructor, in the same order as
            /// the other parameterless constructors in this class.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass22_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmotePicker.__c__DisplayClass22_1>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Invokes a native no-argument method on this helper, which carries emote, index and
            /// the link to the shared helper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727982, XrefRangeEnd = 727990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _UpdateEmoteItems_b__3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(UIEmotePicker.__c__DisplayClass22_1.NativeMethodInfoPtr__UpdateEmoteItems_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c__DisplayClass22_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The single EmoteItem held by this helper, read and written at its offset like the
            /// picker's reference fields.
            /// </summary>
            public unsafe EmoteItem emote
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_emote));
                    return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmoteItem>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_emote)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field read and written at its offset. A plain integer needs no write
            /// barrier, and nothing here checks its range, so any int value is stored as given.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_index));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Link to a __c__DisplayClass22_0 helper, stored through the write barrier like the
            /// other reference fields; a zero pointer reads as null.
            /// </summary>
            public unsafe UIEmotePicker.__c__DisplayClass22_0 field_Public___c__DisplayClass22_0_0
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0));
                    return (IntPtr)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIEmotePicker.__c__DisplayClass22_0>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(UIEmotePicker.__c__DisplayClass22_1.NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles set by this helper's static constructor and used by its field and method
            /// wrappers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_emote;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass22_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateEmoteItems_b__3_Internal_Void_0;
        }
    }
}
