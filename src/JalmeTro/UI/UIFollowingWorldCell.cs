/*
 * Wraps a native runtime class whose fields hold an image, three labels, a button, a world profile
 * and an async context, and whose base is UIRecyclableCell. The static constructor finds the
 * native class and caches handles to its fields and methods. Every method then forwards to the
 * runtime through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each
 * field property reads or writes the native object's memory at that field's offset. Native
 * references come back as wrappers from Il2CppObjectPool, or as null for a zero pointer. Two
 * nested types wrap a UXML factory for the cell and the async state machine behind the
 * _OnFollowPress_b__18_0 task.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaltaNia.Tweening;
using JalmeTro;
using JalmeTro.Notifications;
using UnityEngine.AddressableAssets;

namespace JalmeTro.UI
{
    /// <summary>
    /// An instance holds only the pointer kept by its base, and no field data lives in managed
    /// memory. Every property read or write goes to the native object, so two wrappers for the same
    /// pointer always see the same values.
    /// </summary>
    public class UIFollowingWorldCell : UIRecyclableCell
    {
        /// <summary>
        /// Handle for the static string field behind UssArchived. It is filled once by the static
        /// constructor and used by both accessors of that property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssArchived;

        /// <summary>
        /// Instance field handles from here on. Each is turned into a byte offset on every access
        /// by il2cpp_field_get_offset, so no offsets are stored in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__image;

        private static readonly IntPtr NativeFieldInfoPtr__nameLabel;

        private static readonly IntPtr NativeFieldInfoPtr__captionLabel;

        private static readonly IntPtr NativeFieldInfoPtr__followButton;

        private static readonly IntPtr NativeFieldInfoPtr__followingLabel;

        /// <summary>
        /// Field handle for the WorldProfile reference read and written by the _world property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__world;

        /// <summary>
        /// Field handle for the AsyncContext reference behind _followContext.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__followContext;

        /// <summary>
        /// Method handles from here on are resolved in the static constructor. The non-virtual ones
        /// are invoked directly, while the virtual ones are first resolved against the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CallInProgress_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowingWorldCell_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFollowing_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFollowPress_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the method that takes an AsyncContext and returns a Task; its state machine
        /// is wrapped by the nested __OnFollowPress_b__18_0_d type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnFollowPress_b__18_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Runs before any member of the wrapper is used, so every handle below is set by the time
        /// a property or method reads it.
        /// </summary>
        static UIFollowingWorldCell()
        {
            // The class pointer must come first, because every field and method lookup below takes
            // it as input. It is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFollowingWorldCell");
            // Running the native class initializer first means static native fields, such as the
            // one behind UssArchived, hold their initial values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr);
            // Field lookups go by the exact native field name string, so these strings must match
            // the native fields even if the managed property names change.
            UIFollowingWorldCell.NativeFieldInfoPtr_UssArchived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "UssArchived");
            UIFollowingWorldCell.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "_image");
            UIFollowingWorldCell.NativeFieldInfoPtr__nameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "_nameLabel");
            UIFollowingWorldCell.NativeFieldInfoPtr__captionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "_captionLabel");
            UIFollowingWorldCell.NativeFieldInfoPtr__followButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "_followButton");
            UIFollowingWorldCell.NativeFieldInfoPtr__followingLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "_followingLabel");
            UIFollowingWorldCell.NativeFieldInfoPtr__world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "_world");
            UIFollowingWorldCell.NativeFieldInfoPtr__followContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "_followContext");
            // Methods are looked up by token rather than by name, which keeps same-named methods
            // apart. The tokens must match the metadata of the loaded native assembly.
            UIFollowingWorldCell.NativeMethodInfoPtr_get_CallInProgress_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674159);
            UIFollowingWorldCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowingWorldCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674160);
            UIFollowingWorldCell.NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674161);
            UIFollowingWorldCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674162);
            UIFollowingWorldCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674163);
            UIFollowingWorldCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674164);
            UIFollowingWorldCell.NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674165);
            UIFollowingWorldCell.NativeMethodInfoPtr_SetFollowing_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674166);
            UIFollowingWorldCell.NativeMethodInfoPtr_OnFollowPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674167);
            UIFollowingWorldCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674168);
            UIFollowingWorldCell.NativeMethodInfoPtr__OnFollowPress_b__18_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, 100674169);
        }

        /// <summary>
        /// Read-only: there is no setter, so the native getter is the only way to obtain this
        /// value.
        /// </summary>
        public unsafe bool CallInProgress
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only throws if this wrapper has no native
                // object, so that fails before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.NativeMethodInfoPtr_get_CallInProgress_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Converts a nonzero exception pointer into a managed exception, so the unbox
                // below never runs after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed. Unboxing yields a pointer to its data, and
                // that pointer is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728211, XrefRangeEnd = 728217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static UIFollowingWorldCell Instantiate()
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIFollowingWorldCell_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UIFollowingWorldCell result;
            // A zero pointer means the native method returned null. Otherwise the pool supplies a
            // managed wrapper for that object.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIFollowingWorldCell>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728217, XrefRangeEnd = 728225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindWorld(WorldProfile world)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Builds a one-slot argument array on the stack for the single parameter.
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null world is
            // passed on as a zero pointer instead of throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.NativeMethodInfoPtr_BindWorld_Public_Void_WorldProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728225, XrefRangeEnd = 728238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PrepareForReuse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // runtime class. A native subclass override therefore runs, as a C# virtual call
            // would.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowingWorldCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728238, XrefRangeEnd = 728255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowingWorldCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728255, XrefRangeEnd = 728260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFollowingWorldCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(XrefRangeEnd = 728272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728260)]
        [CallerCount(0)]
        public unsafe void OnPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.NativeMethodInfoPtr_OnPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728290, XrefRangeEnd = 728302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnFollowPress()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.NativeMethodInfoPtr_OnFollowPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(11)]
        public unsafe UIFollowingWorldCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728302, XrefRangeEnd = 728312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _OnFollowPress_b__18_0(AsyncContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument array for the context. A null context becomes a zero pointer
            // rather than an immediate exception.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.NativeMethodInfoPtr__OnFollowPress_b__18_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task result;
            // Same zero check as Instantiate, so callers must handle a null Task.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor reaches it right after allocation.
        /// </summary>
        public UIFollowingWorldCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static, so a single native value is shared by all instances; it is read and written
        /// through the field handle, with no object pointer.
        /// </summary>
        public static unsafe string UssArchived
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's value, a native string pointer, into a local and
                // converts it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(UIFollowingWorldCell.NativeFieldInfoPtr_UssArchived, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value to a native string first, then passes that string
                // pointer to the runtime for storing.
                IL2CPP.il2cpp_field_static_set_value(UIFollowingWorldCell.NativeFieldInfoPtr_UssArchived, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Every reference field below follows this getter and setter pattern, differing only in
        /// field handle and wrapper type.
        /// </summary>
        public unsafe UIImage _image
        {
            get
            {
                // The field's address is the object pointer plus the offset that the runtime
                // reports for the field. The next step reads the pointer stored there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__image));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot maps to null; otherwise the pool supplies a wrapper for the stored
                // object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier records the new reference. A null value stores zero, because
                // Il2CppObjectBaseToPtr is the non-throwing form.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as _image, typed as UILabel.
        /// </summary>
        public unsafe UILabel _nameLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__nameLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__nameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another UILabel reference using the same pattern, stored in its own native field.
        /// </summary>
        public unsafe UILabel _captionLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__captionLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__captionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton reference field. Replacing it here changes only the stored reference and wires
        /// up no press handling.
        /// </summary>
        public unsafe UIButton _followButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__followButton));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__followButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UILabel reference, accessed the same way as the other label fields.
        /// </summary>
        public unsafe UILabel _followingLabel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__followingLabel));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__followingLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing this property stores the reference directly in the native field and skips
        /// anything else that BindWorld does.
        /// </summary>
        public unsafe WorldProfile _world
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__world));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WorldProfile>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__world)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an AsyncContext, the same type that _OnFollowPress_b__18_0 takes as its parameter.
        /// </summary>
        public unsafe AsyncContext _followContext
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__followContext));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.NativeFieldInfoPtr__followContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native factory type, whose base binds it to UIFollowingWorldCell and to
        /// the VisualElement UXML traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIFollowingWorldCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // Found as a nested type under the outer class's pointer, so this lookup depends
                // on the outer class having been resolved.
                Il2CppClassPointerStore<UIFollowingWorldCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowingWorldCell.UxmlFactory>.NativeClassPtr);
                // The constructor handle is the only method cached for the factory.
                UIFollowingWorldCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell.UxmlFactory>.NativeClassPtr, 100674170);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728176, XrefRangeEnd = 728179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowingWorldCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps the native async state machine of _OnFollowPress_b__18_0. It derives from
        /// ValueType, so its native object is a boxed struct, and its methods must act on the
        /// unboxed data.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIFollowingWorldCell+<<OnFollowPress>b__18_0>d")]
        public sealed class __OnFollowPress_b__18_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int state field, which is read and written directly by __1__state.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the embedded AsyncTaskMethodBuilder struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the reference back to the owning cell.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the embedded TaskAwaiter struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __OnFollowPress_b__18_0_d()
            {
                // Resolved as a nested type of the outer class, by its exact native name string.
                Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowingWorldCell>.NativeClassPtr, "<<OnFollowPress>b__18_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr);
                UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr, "<>1__state");
                UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr, "<>t__builder");
                UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr, "<>4__this");
                UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr, "<>u__1");
                UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr, 100674171);
                UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr, 100674172);
            }

            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728179, XrefRangeEnd = 728207)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                // Value-type methods take a pointer to the struct's data rather than to the box,
                // so the boxed object is unboxed before the call. MoveNext therefore works on this
                // box's data in place.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 728207, XrefRangeEnd = 728211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Unboxes before invoking, as MoveNext does. The stateMachine argument is passed
                // as a pointer, or as zero when it is null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed state machine without touching its fields.
            /// </summary>
            public __OnFollowPress_b__18_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance and runs no native constructor, so the fields keep
            /// whatever the allocation gave them until they are set.
            /// </summary>
            public __OnFollowPress_b__18_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFollowingWorldCell.__OnFollowPress_b__18_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int is read and written straight at its offset in the box, with no wrapper or
            /// pool involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. It boxes a copy of the embedded builder struct and wraps that copy, so
            /// changes through the returned wrapper do not reach this state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reference back to the owning cell, read through the pool and written through the
            /// write barrier like the cell's own reference fields.
            /// </summary>
            public unsafe UIFollowingWorldCell __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIFollowingWorldCell>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only. Like the builder, it boxes a copy of the awaiter struct, so the
            /// returned wrapper is detached from the state machine's own field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFollowingWorldCell.__OnFollowPress_b__18_0_d.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                }
            }
        }
    }
}
