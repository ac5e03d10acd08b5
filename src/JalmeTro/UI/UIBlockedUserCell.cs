/*
 * Exposes a native runtime UI cell for one user, with a button and block state, as a managed class
 * by forwarding every call and field access into the native object. A static constructor resolves
 * the native class and caches handles for each field and method, and every member below depends on
 * it. Each method packs its arguments, calls the native method through the runtime, and rethrows
 * any native exception as a managed one. Field properties read and write the native object's
 * memory directly, so the managed wrapper holds no state of its own. The nested factory and async
 * state-machine struct are handled the same way.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy over a native cell; every instance wraps a native object pointer, and all
    /// state lives on the native side.
    /// </summary>
    public class UIBlockedUserCell : UIView
    {
        /// <summary>
        /// Handle to the native static string field read and written by the UssActionBlock
        /// property; it is resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UssActionBlock;

        private static readonly IntPtr NativeFieldInfoPtr_UssActionUnblock;

        private static readonly IntPtr NativeFieldInfoPtr_UssDisabled;

        /// <summary>
        /// Instance field handles such as this one are used only to look up the field's byte offset
        /// inside the native object at each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__thumbnail;

        private static readonly IntPtr NativeFieldInfoPtr__name;

        private static readonly IntPtr NativeFieldInfoPtr__button;

        private static readonly IntPtr NativeFieldInfoPtr__buttonLabel;

        private static readonly IntPtr NativeFieldInfoPtr__user;

        /// <summary>
        /// Handle for the native bool field behind _isBlocked, read and written in place without a
        /// GC write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isBlocked;

        private static readonly IntPtr NativeFieldInfoPtr__requestInProgress;
        
        /// <summary>
        /// Method handles are resolved once by token and then passed straight to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIBlockedUserCell_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickUser_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClickButton_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__12_0_Private_Void_User_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__OnClickButton_b__18_0_Private_Task_AsyncContext_0;

        /// <summary>
        /// Runs once before first use of the type; if a lookup here yields a zero handle, the
        /// matching member fails only when it is called.
        /// </summary>
        static UIBlockedUserCell() {
            // Finds the native class from its assembly, namespace and class name strings and
            // stores it in the shared pointer store, which the constructors also read when they
            // allocate.
            Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlockedUserCell");
            // Runs the native class's static initializer before any static field is read, so the
            // Uss* properties never see uninitialized native statics.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr);
            // Each field is looked up by its exact native name; renaming one on the native side
            // would leave a zero handle here.
            NativeFieldInfoPtr_UssActionBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "UssActionBlock");
            NativeFieldInfoPtr_UssActionUnblock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "UssActionUnblock");
            NativeFieldInfoPtr_UssDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "UssDisabled");
            NativeFieldInfoPtr__thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "_thumbnail");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "_button");
            NativeFieldInfoPtr__buttonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "_buttonLabel");
            NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "_user");
            NativeFieldInfoPtr__isBlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "_isBlocked");
            NativeFieldInfoPtr__requestInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "_requestInProgress");
            // Methods are looked up by the metadata token given here rather than by name, so each
            // wrapper binds to exactly one native overload.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIBlockedUserCell_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680952);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680953);
            NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680954);
            NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680955);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680956);
            NativeMethodInfoPtr_UpdateButton_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680957);
            NativeMethodInfoPtr_OnClickUser_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680958);
            NativeMethodInfoPtr_OnClickButton_Private_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680959);
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680960);
            NativeMethodInfoPtr__Bind_b__12_0_Private_Void_User_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680961);
            NativeMethodInfoPtr__OnClickButton_b__18_0_Private_Task_AsyncContext_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, 100680962);
        }

        /// <summary>
        /// Static factory: no instance is passed to the native call, and the returned native object
        /// pointer is wrapped for the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810141, XrefRangeEnd = 810147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UIBlockedUserCell Instantiate()
        {
            IntPtr ie;
            // A zero instance pointer and no argument array match a static method that takes no
            // parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                UIBlockedUserCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIBlockedUserCell_0, (IntPtr)0,
                (void**)null, out ie);
            // The native call reports a thrown exception through the out pointer instead of
            // unwinding; this line turns it into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ie);
            IntPtr num2 = num;
            // A zero native result maps to null; otherwise the object pool returns a wrapper for
            // that pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<UIBlockedUserCell>(num2);
        }

        /// <summary>
        /// Forwards to the native Bind through a virtual lookup, so a native subclass override runs
        /// even when it is called through this wrapper type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810147, XrefRangeEnd = 810172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the slot on the object's actual native
            // class before the invoke, unlike the direct calls in BindUser and UnbindUser.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlockedUserCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes one User to the native BindUser; the native method handle is called directly,
        /// with no virtual lookup on the object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810172, XrefRangeEnd = 810180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BindUser(User user)
        {
            IntPtr exc;
            // Native invoke takes an array of argument pointers; one stack slot is enough for the
            // single reference argument.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(user);
            // A null user is converted to a zero pointer by Il2CppObjectBaseToPtr and passed on as
            // is; how the native side treats it is up to that method.
            IL2CPP.il2cpp_runtime_invoke(UIBlockedUserCell.NativeMethodInfoPtr_BindUser_Public_Virtual_Final_New_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UnbindUser with no arguments, called directly rather than through
        /// a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810180, XrefRangeEnd = 810184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnbindUser()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                UIBlockedUserCell.NativeMethodInfoPtr_UnbindUser_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like Bind, this dispatches virtually so that the native override for the object's real
        /// class receives the dispose call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDispose()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIBlockedUserCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateButton on this instance; the wrapper itself reads no fields
        /// and changes nothing on the managed side.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 810199, RefRangeEnd = 810202, XrefRangeStart = 810184, XrefRangeEnd = 810199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateButton()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                UIBlockedUserCell.NativeMethodInfoPtr_UpdateButton_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the user-click handler to its native implementation on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810202, XrefRangeEnd = 810208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickUser()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                UIBlockedUserCell.NativeMethodInfoPtr_OnClickUser_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the button-click handler to its native implementation; any async work it starts
        /// runs natively and is not returned here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810208, XrefRangeEnd = 810215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickButton()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(
                UIBlockedUserCell.NativeMethodInfoPtr_OnClickButton_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it and binds the wrapper
        /// to it, then the native instance constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810215, XrefRangeEnd = 810219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIBlockedUserCell() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr))
        {
            IntPtr exc;
            // This invoke needs the pointer set up by the chained constructor, which is why
            // allocation must come first; on failure the wrapper is left bound to an allocated but
            // unconstructed object.
            IL2CPP.il2cpp_runtime_invoke(
                UIBlockedUserCell.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one User argument to the native method of this name, following the same
        /// single-argument pattern as BindUser.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__12_0(User a)
        {
            IntPtr exc;
            // One stack slot holds the argument pointer; a null argument becomes a zero pointer.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(a);
            IL2CPP.il2cpp_runtime_invoke(UIBlockedUserCell.NativeMethodInfoPtr__Bind_b__12_0_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // OnClickButton() 中的 Lambda
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810219, XrefRangeEnd = 810230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _OnClickButton_b__18_0(AsyncContext ctx)
        {
            // Takes an AsyncContext and returns the native Task that the method produces.
            IntPtr exc;
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The native return value is the Task object's pointer, or zero when the method
            // returned null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UIBlockedUserCell.NativeMethodInfoPtr__OnClickButton_b__18_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num;
            // Zero maps to null; otherwise the pooled wrapper for the native Task is returned so
            // the caller can observe or await it.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Task>(num2);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor; the object pool uses
        /// this path when it turns a returned pointer into a wrapper.
        /// </summary>
        public UIBlockedUserCell(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static string backed by the native static field; the getter converts at every read, so
        /// each read yields a fresh managed string.
        /// </summary>
        public static unsafe string UssActionBlock
        {
            get
            {
                IntPtr value;
                // The static field holds a string reference, so its pointer value is copied into
                // the local first.
                IL2CPP.il2cpp_field_static_get_value(UIBlockedUserCell.NativeFieldInfoPtr_UssActionBlock, (void*)(&value));
                // Converts the native string to a managed one; a zero pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Converts the managed string into a new native string and stores it in the native
                // static field, so the change is visible to native code.
                IL2CPP.il2cpp_field_static_set_value(UIBlockedUserCell.NativeFieldInfoPtr_UssActionBlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and convert pattern as UssActionBlock, over a different native static field.
        /// </summary>
        public static unsafe string UssActionUnblock
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIBlockedUserCell.NativeFieldInfoPtr_UssActionUnblock, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIBlockedUserCell.NativeFieldInfoPtr_UssActionUnblock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and convert pattern as UssActionBlock, over the native UssDisabled static
        /// field.
        /// </summary>
        public static unsafe string UssDisabled
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UIBlockedUserCell.NativeFieldInfoPtr_UssDisabled, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UIBlockedUserCell.NativeFieldInfoPtr_UssDisabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field read straight from native memory at the object's address plus the field
        /// offset, which is fetched at each access.
        /// </summary>
        public unsafe UIUserThumbnail _thumbnail
        {
            get
            {
                // The field address is the object base plus the field offset; for example, base
                // 0x1000 with offset 0x40 gives 0x1040.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__thumbnail));
                // Loads the stored reference, which is a native object pointer or zero.
                IntPtr num2 = *(IntPtr*)num;
                // A zero reference maps to null; otherwise the pool supplies the wrapper for that
                // object.
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a raw store so that the native
                // garbage collector tracks the new reference; a plain pointer write could let it
                // miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__thumbnail), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as _thumbnail, for a UILabel reference.
        /// </summary>
        public unsafe UILabel _name
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__name));
                IntPtr num2 = *(IntPtr*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__name), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as _thumbnail, for the UIButton reference.
        /// </summary>
        public unsafe UIButton _button
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__button));
                IntPtr num2 = *(IntPtr*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UIButton>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier write as _thumbnail, for a second UILabel reference.
        /// </summary>
        public unsafe UILabel _buttonLabel
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__buttonLabel));
                IntPtr num2 = *(IntPtr*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<UILabel>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__buttonLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The User currently held by the native cell, read and written in native memory with the
        /// same pattern as _thumbnail.
        /// </summary>
        public unsafe User _user
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__user));
                IntPtr num2 = *(IntPtr*)num;
                return (num2 == 0) ? null : Il2CppObjectPool.Get<User>(num2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__user), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place at its offset; no write barrier is needed because
        /// it holds no reference.
        /// </summary>
        public unsafe bool _isBlocked
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__isBlocked));
                // Reads a single byte as bool, matching the native field width.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__isBlocked)) = value;
            }
        }

        /// <summary>
        /// Second in-place bool field, handled exactly like _isBlocked; any change here is seen at
        /// once by native code.
        /// </summary>
        public unsafe bool _requestInProgress
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__requestInProgress));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.NativeFieldInfoPtr__requestInProgress)) = value;
            }
        }
        
        /// <summary>
        /// Managed wrapper for the nested native factory type that creates this cell for UXML.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIBlockedUserCell, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the nested factory class through the outer class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static UxmlFactory()
            {
                // Nested types are found by name under their parent class rather than by
                // namespace.
                Il2CppClassPointerStore<UIBlockedUserCell.UxmlFactory>.NativeClassPtr = 
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "UxmlFactory");
                // Initializes the native factory class before its constructor handle is resolved
                // and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlockedUserCell.UxmlFactory>.NativeClassPtr);
                UIBlockedUserCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell.UxmlFactory>.NativeClassPtr, 100680963);
            }
            
            /// <summary>
            /// Allocates a native factory object, then runs its native constructor; the order
            /// matches the outer class constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810113, XrefRangeEnd = 810116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlockedUserCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(
                    UIBlockedUserCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory pointer without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        /// <summary>
        /// The attribute records the full native type name that this wrapper stands for, which
        /// differs from the wrapper's own class name.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIBlockedUserCell+<<OnClickButton>b__18_0>d")]
        public sealed class __OnClickButton_b__18_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the five fields of the async state machine behind the button-click
            /// callback: state, builder, context, owner and awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles for the state machine's MoveNext and SetStateMachine, resolved by
            /// token below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested state-machine struct by its native name under the outer class
            /// and caches its field and method handles.
            /// </summary>
            static __OnClickButton_b__18_0_d()
            {
                // The native nested type name is passed exactly as the runtime stores it,
                // including its angle brackets.
                Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIBlockedUserCell>.NativeClassPtr, "<<OnClickButton>b__18_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr);
                // Field names are matched exactly, so each lookup must use the native name spelled
                // in full.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr, 100680964);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = 
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr, 100680965);
            }
            
            /// <summary>
            /// Advances the native async state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810116, XrefRangeEnd = 810137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exc;
                // The wrapper holds a boxed struct, so it is unboxed to get a pointer to the
                // struct data, which is what a value-type method receives as its instance.
                IL2CPP.il2cpp_runtime_invoke(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state-machine reference into the native SetStateMachine, using the same
            /// unboxed instance pointer as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810137, XrefRangeEnd = 810141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr exc;
                // One stack slot holds the interface argument's native pointer; a null argument
                // becomes zero.
                IntPtr* value = stackalloc IntPtr[1];
                *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UIBlockedUserCell
                        .__OnClickButton_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value,
                    out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing boxed native struct without changing its contents.
            /// </summary>
            public __OnClickButton_b__18_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the struct; no constructor is run, so its
            /// fields start at the runtime's default values.
            /// </summary>
            public __OnClickButton_b__18_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIBlockedUserCell.__OnClickButton_b__18_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state of the async machine, read and written in place inside the boxed
            /// struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder getter only: it boxes the bytes at the field address into a new object, so
            /// the result is a copy and changes to it do not write back.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeFieldInfoPtr___t__builder));
                    // Boxing takes the builder's class from the shared pointer store plus the
                    // field address, and produces a separate boxed copy of the builder.
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
                }
            }

            /// <summary>
            /// AsyncContext reference held by the state machine, read and written like the outer
            /// class's reference fields, through the write barrier.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeFieldInfoPtr_ctx));
                    IntPtr num2 = *(IntPtr*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(num2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning cell, read and written with the same offset and
            /// write-barrier pattern.
            /// </summary>
            public unsafe UIBlockedUserCell __4__this
            {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeFieldInfoPtr___4__this));
                    IntPtr num2 = *(IntPtr*)num;
                    return (num2 == 0) ? null : Il2CppObjectPool.Get<UIBlockedUserCell>(num2);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task that yields a UserProfile; the getter returns a boxed copy, not a
            /// live view of the field.
            /// </summary>
            public unsafe TaskAwaiter<UserProfile> __u__1
            {
                get {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIBlockedUserCell.__OnClickButton_b__18_0_d.NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter bytes at the field address using the awaiter's class
                    // pointer; the result is detached from the state machine.
                    return new TaskAwaiter<UserProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<UserProfile>>.NativeClassPtr, num));
                }
            }
        }
    }
}
