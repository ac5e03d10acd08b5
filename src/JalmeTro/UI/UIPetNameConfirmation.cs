/*
 * Lets managed code drive a native IL2CPP UI view that confirms a pet's name, by wrapping a native
 * object pointer instead of holding managed state. The static constructor resolves the native
 * class once, along with a descriptor for each native field and method this wrapper touches. Each
 * method wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with the cached method descriptor. It then rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary before it uses the result. Each field property
 * reads or writes the native object's memory at the offset taken from its cached field descriptor,
 * and stores references through the GC write barrier. Object results pass through
 * Il2CppObjectPool, with a zero pointer turned into null; nested wrappers cover the Mode enum, an
 * async state machine value type, a UXML factory and a holder of a static singleton and a cached
 * predicate.
 */
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using JalmeTro;

#pragma warning disable CS0618 // Suppress Obsolete warnings

namespace JalmeTro.UI
{
    /// <summary>
    /// Derives from UINavigationView, so it takes its pointer handling from that base, and every
    /// member here forwards to the native object behind Il2CppObjectBaseToPtr(this) instead of
    /// keeping data in the managed wrapper.
    /// </summary>
    public class UIPetNameConfirmation : UINavigationView
    {
        /// <summary>
        /// Runs once, before the first instance is made or any static member is used, so every
        /// cached descriptor is set before any wrapper below reads it. The class pointer has to be
        /// stored first because each field and method lookup after it takes that pointer.
        /// </summary>
        static UIPetNameConfirmation()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppInterop looks up the class for this managed type.
            Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetNameConfirmation");
            // Makes the native runtime run the class's own static initialisation now, so later
            // calls do not see an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr);
            // Field descriptors are found by their native field names. The offsets are not cached
            // here; each property asks il2cpp_field_get_offset for the offset on every access.
            UIPetNameConfirmation.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_image");
            UIPetNameConfirmation.NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_nameLabel");
            UIPetNameConfirmation.NativeFieldInfoPtr__descriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_descriptionLabel");
            UIPetNameConfirmation.NativeFieldInfoPtr__confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_confirm");
            UIPetNameConfirmation.NativeFieldInfoPtr__back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_back");
            UIPetNameConfirmation.NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_background");
            UIPetNameConfirmation.NativeFieldInfoPtr__pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_pet");
            UIPetNameConfirmation.NativeFieldInfoPtr__nametag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_nametag");
            UIPetNameConfirmation.NativeFieldInfoPtr__petName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_petName");
            UIPetNameConfirmation.NativeFieldInfoPtr__onFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_onFinished");
            UIPetNameConfirmation.NativeFieldInfoPtr__renameContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_renameContext");
            UIPetNameConfirmation.NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "_mode");
            // Method descriptors are found by metadata token instead of by name, so each token
            // must belong to this class's method with the matching signature. A mismatch would
            // invoke the wrong native method with the wrong argument layout.
            UIPetNameConfirmation.NativeMethodInfoPtr_Instantiate_Public_Static_UIPetNameConfirmation_GameItem_CharacterInventoryItem_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670665);
            UIPetNameConfirmation.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670666);
            UIPetNameConfirmation.NativeMethodInfoPtr_SetUp_Private_Void_GameItem_CharacterInventoryItem_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670667);
            UIPetNameConfirmation.NativeMethodInfoPtr_SetupLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670668);
            UIPetNameConfirmation.NativeMethodInfoPtr_SetupImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670669);
            UIPetNameConfirmation.NativeMethodInfoPtr_OnConfirmPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670670);
            UIPetNameConfirmation.NativeMethodInfoPtr_OnBackPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670671);
            UIPetNameConfirmation.NativeMethodInfoPtr_GetMode_Private_Mode_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670672);
            UIPetNameConfirmation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670673);
            // Resolves the instance helper that takes an AsyncContext and returns a Task, wrapped
            // below as _OnConfirmPress_b__19_0.
            UIPetNameConfirmation.NativeMethodInfoPtr__OnConfirmPress_b__19_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, 100670674);
        }

        /// <summary>
        /// Static factory that creates the native view and returns it wrapped. It takes the same
        /// four arguments, in the same order, as SetUp.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 685723, RefRangeEnd = 685724, XrefRangeStart = 685709, XrefRangeEnd = 685723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIPetNameConfirmation Instantiate(GameItem pet, CharacterInventoryItem nametag, string name, Il2CppSystem.Action onFinished)
        {
            IntPtr intPtr;
            // Holds one native pointer per argument. The memory lives on this method's stack and
            // is freed when it returns, which is after the native call has finished.
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pet);
            // Slot order must match the native parameter order (pet, nametag, name, onFinished);
            // the runtime reads the slots by position.
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nametag);
            // The managed string is turned into a new native string object, because the native
            // method expects an IL2CPP string and not a managed one.
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            // IntPtr.Zero is passed as the instance because the native method is static. Any
            // exception the native method throws is returned through intPtr instead of unwinding
            // through managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr_Instantiate_Public_Static_UIPetNameConfirmation_GameItem_CharacterInventoryItem_String_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so the return
            // value is never used after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UIPetNameConfirmation result;
            // A zero pointer becomes null instead of a wrapper around nothing, which callers would
            // otherwise see as a non-null object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper of this type for the returned native pointer.
                result = Il2CppObjectPool.Get<UIPetNameConfirmation>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native Bind through virtual dispatch, so the override on the native object's
        /// actual class runs, not just this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685724, XrefRangeEnd = 685743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // Called only for its not-null check on this wrapper's native pointer; the returned
            // value is discarded. The same pattern opens the other instance wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class
            // from the cached base descriptor. The argument array is null because Bind takes no
            // parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetNameConfirmation.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills an existing view with the pet, the nametag item, the name and a completion
        /// callback. It is called directly on the cached descriptor, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685743, XrefRangeEnd = 685752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUp(GameItem pet, CharacterInventoryItem nametag, string petName, Il2CppSystem.Action onFinished)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[4];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pet);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nametag);
            // As in Instantiate, the name is turned into a new native string before the call.
            ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(petName);
            ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onFinished);
            // Unlike Bind, this uses the descriptor as it is, so a native override would not be
            // chosen.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr_SetUp_Private_Void_GameItem_CharacterInventoryItem_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetupLabels on this view; it takes no arguments, so null is passed for
        /// the argument array.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 685796, RefRangeEnd = 685798, XrefRangeStart = 685752, XrefRangeEnd = 685796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupLabels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr_SetupLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SetupImage on this view, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685798, XrefRangeEnd = 685799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr_SetupImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native handler for the confirm control directly. Any native exception surfaces
        /// here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685799, XrefRangeEnd = 685811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnConfirmPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr_OnConfirmPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native handler for the back control, in the same way as OnConfirmPress.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685811, XrefRangeEnd = 685813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnBackPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr_OnBackPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native side which Mode applies to the given nametag item. The enum comes back
        /// boxed and is read out of the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe UIPetNameConfirmation.Mode GetMode(CharacterInventoryItem nametag)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot, because GetMode takes only the nametag.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nametag);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr_GetMode_Private_Mode_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to
            // the payload, which is read as Mode; this depends on Mode having the same size and
            // values as the native enum.
            return *(UIPetNameConfirmation.Mode*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native parameterless constructor.
        /// Allocation happens first, in the chained constructor call, so the constructor runs on a
        /// valid object.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIPetNameConfirmation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object just allocated, which now sits behind this
            // wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a native instance helper with an AsyncContext argument, and returns its Task
        /// wrapped, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685813, XrefRangeEnd = 685823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _OnConfirmPress_b__19_0(AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            // The context is passed as a single object pointer, in the same way as the other
            // reference arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.NativeMethodInfoPtr__OnConfirmPress_b__19_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this path, and so does the parameterless constructor after it allocates.
        /// </summary>
        public UIPetNameConfirmation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The image element held by the view, read straight from the native object's field.
        /// </summary>
        public unsafe UIImage _image
        {
            get
            {
                // Field address is the object's base pointer plus the field offset from its
                // descriptor. The offset is cast through ulong to long before the pointer
                // arithmetic.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__image)));
                // The field holds a native object pointer, which is read here without any extra
                // checks.
                IntPtr value = *(IntPtr*)(void*)num;
                UIImage result;
                // An empty field gives null instead of a wrapper around a zero pointer.
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIImage>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write,
                // so the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__image))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label element for the name, read and written with the same offset and write-barrier
        /// pattern as _image.
        /// </summary>
        public unsafe UILabel _nameLabel
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__nameLabel)));
                IntPtr value = *(IntPtr*)(void*)num;
                UILabel result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__nameLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Label element for the description, handled with the same pointer read and barrier write.
        /// </summary>
        public unsafe UILabel _descriptionLabel
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__descriptionLabel)));
                IntPtr value = *(IntPtr*)(void*)num;
                UILabel result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__descriptionLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The confirm control, typed as a touch-and-hold button, unlike _back, which is a plain
        /// UIButton.
        /// </summary>
        public unsafe UITouchAndHoldButton _confirm
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__confirm)));
                IntPtr value = *(IntPtr*)(void*)num;
                UITouchAndHoldButton result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UITouchAndHoldButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__confirm))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The back control; its getter returns null when the native field is empty.
        /// </summary>
        public unsafe UIButton _back
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__back)));
                IntPtr value = *(IntPtr*)(void*)num;
                UIButton result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIButton>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__back))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second UIImage field, separate from _image, read and written the same way.
        /// </summary>
        public unsafe UIImage _background
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__background)));
                IntPtr value = *(IntPtr*)(void*)num;
                UIImage result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIImage>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__background))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pet GameItem stored on the view; SetUp and Instantiate both take a pet of this type.
        /// </summary>
        public unsafe GameItem _pet
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__pet)));
                IntPtr value = *(IntPtr*)(void*)num;
                GameItem result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameItem>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__pet))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The nametag inventory item stored on the view; GetMode takes an item of the same type.
        /// </summary>
        public unsafe CharacterInventoryItem _nametag
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__nametag)));
                IntPtr value = *(IntPtr*)(void*)num;
                CharacterInventoryItem result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CharacterInventoryItem>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__nametag))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pet name as a managed string. Each get builds a new managed string from the native
        /// one, so reading it repeatedly creates repeated copies.
        /// </summary>
        public unsafe string _petName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__petName)));
                // Il2CppStringToManaged turns the native string pointer stored in the field into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set makes a new native string and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__petName))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The stored completion callback, of the same native Action type that SetUp and
        /// Instantiate take.
        /// </summary>
        public unsafe Il2CppSystem.Action _onFinished
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__onFinished)));
                IntPtr value = *(IntPtr*)(void*)num;
                Il2CppSystem.Action result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__onFinished))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The AsyncContext stored on the view, of the same type that _OnConfirmPress_b__19_0
        /// takes.
        /// </summary>
        public unsafe AsyncContext _renameContext
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__renameContext)));
                IntPtr value = *(IntPtr*)(void*)num;
                AsyncContext result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__renameContext))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mode is a value field, so it is read and written in place as raw memory with no write
        /// barrier; the barrier is needed only for reference fields.
        /// </summary>
        public unsafe UIPetNameConfirmation.Mode _mode
        {
            get
            {
                // Reinterprets the bytes at the field offset as Mode, which only gives correct
                // values while the managed enum's size matches the native one.
                return *(UIPetNameConfirmation.Mode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__mode)));
            }
            set
            {
                *(UIPetNameConfirmation.Mode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.NativeFieldInfoPtr__mode))) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor and read on every property access to get the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeFieldInfoPtr__nameLabel;

        private static readonly IntPtr NativeFieldInfoPtr__descriptionLabel;

        private static readonly IntPtr NativeFieldInfoPtr__confirm;

        private static readonly IntPtr NativeFieldInfoPtr__back;

        private static readonly IntPtr NativeFieldInfoPtr__background;

        private static readonly IntPtr NativeFieldInfoPtr__pet;

        private static readonly IntPtr NativeFieldInfoPtr__nametag;

        private static readonly IntPtr NativeFieldInfoPtr__petName;

        private static readonly IntPtr NativeFieldInfoPtr__onFinished;

        private static readonly IntPtr NativeFieldInfoPtr__renameContext;

        private static readonly IntPtr NativeFieldInfoPtr__mode;

        /// <summary>
        /// Method descriptors, also set once in the static constructor. The long names spell out
        /// access, return and parameter types, so overloads get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPetNameConfirmation_GameItem_CharacterInventoryItem_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_GameItem_CharacterInventoryItem_String_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupLabels_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupImage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnConfirmPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBackPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMode_Private_Mode_CharacterInventoryItem_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnConfirmPress_b__19_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Values follow declaration order, Renaming = 0 and RenamingWithNametag = 1. The _mode
        /// property and GetMode read raw native memory as this type, so the order must not change.
        /// </summary>
        [OriginalName("Highrise.UI.dll", "", "Mode")]
        public enum Mode
        {
            Renaming,
            RenamingWithNametag
        }

        /// <summary>
        /// Wraps a native value type that implements the IAsyncStateMachine pattern. An instance is
        /// a boxed native object, and its methods run on the unboxed data.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIPetNameConfirmation+<<OnConfirmPress>b__19_0>d")]
        public sealed class __OnConfirmPress_b__19_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds this nested type under the outer class's native pointer, then caches
            /// descriptors for its fields and for its two methods.
            /// </summary>
            static __OnConfirmPress_b__19_0_d()
            {
                // Finds the nested type by its native nested name under the outer class.
                Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "<<OnConfirmPress>b__19_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr);
                UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr, "<>1__state");
                UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr, "<>t__builder");
                UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr, "<>4__this");
                UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr__stackId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr, "<stackId>5__2");
                UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are found by token on the nested class, like the
                // outer methods.
                UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr, 100670676);
                UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr, 100670677);
            }

            /// <summary>
            /// The state machine's state number, stored as a raw int in the boxed data.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Read-only: the getter boxes the builder struct into a new native object, and boxing
            /// copies it. Changes made through the returned wrapper do not reach the field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___t__builder)));
                    // il2cpp_value_box copies the struct at the field address into a new box of
                    // the builder's native class.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Back-reference to the UIPetNameConfirmation the state machine belongs to, read and
            /// written like the outer reference fields.
            /// </summary>
            public unsafe UIPetNameConfirmation __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___4__this)));
                    UIPetNameConfirmation result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIPetNameConfirmation>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A string field of the state machine, converted to a managed string on each read and
            /// to a new native string on each write.
            /// </summary>
            public unsafe string _stackId_5__2
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr__stackId_5__2))));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr__stackId_5__2))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter for a Task that yields a GameItem. As with the builder, the getter returns a
            /// boxed copy and there is no setter.
            /// </summary>
            public unsafe TaskAwaiter<GameItem> __u__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeFieldInfoPtr___u__1)));
                    return new TaskAwaiter<GameItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GameItem>>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// Advances the state machine by one step on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685659, XrefRangeEnd = 685705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Value-type methods take a pointer to the struct data as their instance, so the
                // box is unboxed first. MoveNext therefore works on the data inside the box, not
                // on a copy.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine, using the same unboxed
            /// instance pointer as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685705, XrefRangeEnd = 685709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.__OnConfirmPress_b__19_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public __OnConfirmPress_b__19_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a boxed instance and runs no native constructor, so its fields keep the
            /// runtime's default contents.
            /// </summary>
            public __OnConfirmPress_b__19_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetNameConfirmation.__OnConfirmPress_b__19_0_d>.NativeClassPtr))
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__stackId_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// UI Toolkit factory typed by this view and VisualElement.UxmlTraits, which is what lets
        /// UXML documents create UIPetNameConfirmation elements.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPetNameConfirmation, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Finds the nested factory class under the outer class pointer and caches its
            /// constructor descriptor.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UIPetNameConfirmation.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetNameConfirmation.UxmlFactory>.NativeClassPtr);
                UIPetNameConfirmation.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation.UxmlFactory>.NativeClassPtr, 100670675);
            }

            /// <summary>
            /// Allocates the native factory and then runs its native constructor, in the same order
            /// as the outer parameterless constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685656, XrefRangeEnd = 685659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetNameConfirmation.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Holds a static singleton instance and a cached Func&lt;CharacterInventoryItem, bool&gt;,
        /// along with the instance method _SetupLabels_b__17_0, which has the same shape as that
        /// Func.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Highrise.UI.UIPetNameConfirmation+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds the nested class, runs its native static initialisation, and caches both
            /// static field descriptors and both method descriptors.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UIPetNameConfirmation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetNameConfirmation>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetNameConfirmation.__c>.NativeClassPtr);
                UIPetNameConfirmation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation.__c>.NativeClassPtr, "<>9");
                UIPetNameConfirmation.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetNameConfirmation.__c>.NativeClassPtr, "<>9__17_0");
                UIPetNameConfirmation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation.__c>.NativeClassPtr, 100670679);
                UIPetNameConfirmation.__c.NativeMethodInfoPtr__SetupLabels_b__17_0_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetNameConfirmation.__c>.NativeClassPtr, 100670680);
            }

            /// <summary>
            /// Static field access goes through il2cpp_field_static_get_value, which copies the
            /// stored pointer into a local, because static fields have no instance to offset from.
            /// </summary>
            public static unsafe UIPetNameConfirmation.__c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's value, a native object pointer, into the local
                    // value.
                    IL2CPP.il2cpp_field_static_get_value(UIPetNameConfirmation.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    UIPetNameConfirmation.__c result;
                    // An empty static field gives null.
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIPetNameConfirmation.__c>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UIPetNameConfirmation.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A cached predicate over inventory items, read from its static field in the same way
            /// as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CharacterInventoryItem, bool> __9__17_0
            {
                get
                {
                    IntPtr value;
                    // Reads the stored delegate pointer into the local before wrapping it.
                    IL2CPP.il2cpp_field_static_get_value(UIPetNameConfirmation.__c.NativeFieldInfoPtr___9__17_0, (void*)(&value));
                    Il2CppSystem.Func<CharacterInventoryItem, bool> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UIPetNameConfirmation.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetNameConfirmation.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Native predicate that tests one inventory item and returns a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetupLabels_b__17_0(CharacterInventoryItem i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIPetNameConfirmation.__c.NativeMethodInfoPtr__SetupLabels_b__17_0_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result comes back boxed, and il2cpp_object_unbox gives the address of
                // its payload to read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Descriptor for the static singleton field read by __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Descriptor for the static predicate field read by __9__17_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Descriptor for the predicate method, found by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetupLabels_b__17_0_Internal_Boolean_CharacterInventoryItem_0;
        }
    }
}
