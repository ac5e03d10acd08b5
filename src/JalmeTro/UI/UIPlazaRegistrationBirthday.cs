/*
 * Wraps a native registration view that collects a birthday, forwarding every method call and
 * field access into the IL2CPP runtime. The static constructor resolves the class, seven field
 * handles and fourteen method handles once. Each wrapper method then passes this object's native
 * pointer and any arguments to il2cpp_runtime_invoke and turns a native exception into a managed
 * one. Fields are read and written directly in native memory at offsets the runtime reports.
 * Instances either wrap an existing native pointer or are created fresh through the parameterless
 * constructor, and a nested factory type gives UXML a way to build the view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Extends UINavigationView. Bind, OnDisplayBegin and OnDispose resolve their target through
    /// the object's runtime class, so an override defined natively still runs when called through
    /// this wrapper.
    /// </summary>
    public class UIPlazaRegistrationBirthday : UINavigationView
    {
        /// <summary>
        /// Field handles, set once by the static constructor and read-only afterwards. The
        /// accessors further down turn each one into a byte offset on every access rather than
        /// caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__datePicker;
        private static readonly System.IntPtr NativeFieldInfoPtr__nextButton;
        private static readonly System.IntPtr NativeFieldInfoPtr__newUserInfo;
        private static readonly System.IntPtr NativeFieldInfoPtr__room;
        private static readonly System.IntPtr NativeFieldInfoPtr__onClose;
        private static readonly System.IntPtr NativeFieldInfoPtr__finalizeRegistrationContext;
        private static readonly System.IntPtr NativeFieldInfoPtr__savedBirthday;
        /// <summary>
        /// Method handles, set once by the static constructor. Every wrapper below passes exactly
        /// one of these to il2cpp_runtime_invoke, so each pointer must stay paired with the method
        /// that uses it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationBirthday_NewUserInfo_PlazaCreatorRoom_Action_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpBirthdayPicker_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveBirthday_Private_Void_Nullable_1_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNext_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RouteToRoomSelection_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowUnderAgedPopup_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultBirthdate_Private_get_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Birthdate_Private_get_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__SetUpBirthdayPicker_b__11_0_Private_Void_0;
        
        /// <summary>
        /// Runs once before any member of this wrapper is used. Every handle below depends on the
        /// class pointer stored on the first line, so that assignment has to come first.
        /// </summary>
        static UIPlazaRegistrationBirthday()
        {
            Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "UIPlazaRegistrationBirthday");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr);
            // Fields are looked up by their native names. These strings must match the native
            // field names exactly for the lookup to find them.
            NativeFieldInfoPtr__datePicker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, "_datePicker");
            NativeFieldInfoPtr__nextButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, "_nextButton");
            NativeFieldInfoPtr__newUserInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, "_newUserInfo");
            NativeFieldInfoPtr__room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, "_room");
            NativeFieldInfoPtr__onClose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, "_onClose");
            NativeFieldInfoPtr__finalizeRegistrationContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, "_finalizeRegistrationContext");
            NativeFieldInfoPtr__savedBirthday = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, "_savedBirthday");
            // Methods are located by numeric metadata token rather than by name. The tokens here
            // increase by one per method, and each must stay attached to the pointer it fills.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationBirthday_NewUserInfo_PlazaCreatorRoom_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_SetUpBirthdayPicker_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_SaveBirthday_Private_Void_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_OnNext_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_RouteToRoomSelection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_ShowUnderAgedPopup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_get_DefaultBirthdate_Private_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_get_Birthdate_Private_get_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr__SetUpBirthdayPicker_b__11_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, 100663446);
        }
        /// <summary>
        /// Static factory: the three arguments are converted to native pointers and handed to the
        /// native method, and the view it builds comes back wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516810, XrefRangeEnd = 516819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UIPlazaRegistrationBirthday Instantiate(JalmeTro.NewUserInfo newUserInfo, JalmeTro.Plaza.PlazaCreatorRoom room, Il2CppSystem.Action onClose)
        {
            IntPtr exception;
            // Three pointer slots on the stack, filled in the same order as the native parameters:
            // user info, room, then the close callback.
            System.IntPtr* __args = stackalloc System.IntPtr[3];
            // A null wrapper argument becomes a zero pointer here, so the native method receives
            // null for that argument rather than this call failing.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newUserInfo);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(room);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onClose);
            // Passes IntPtr.Zero as the instance because the native method is static.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPlazaRegistrationBirthday_NewUserInfo_PlazaCreatorRoom_Action_0, IntPtr.Zero, (void**)__args, out exception);
            // Any exception thrown natively is rethrown here, before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            var __result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPlazaRegistrationBirthday>(returnValue);
            return __result;
        }
        
        /// <summary>
        /// Calls the native Bind override for this view; no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516819, XrefRangeEnd = 516851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Bind()
        {
            // Fails early if this wrapper has no native object behind it, before any lookup is
            // done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the implementation from the object's actual
            // native class. A subclass override therefore runs instead of the base method the
            // handle names.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same virtual dispatch as Bind, for the native display-begin step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516851, XrefRangeEnd = 516854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDisplayBegin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Non-virtual call: the stored method pointer is invoked directly on this object, with a
        /// null argument array because the native method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516854, XrefRangeEnd = 516861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpNavigationItem()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native birthday picker setup directly, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516861, XrefRangeEnd = 516876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpBirthdayPicker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpBirthdayPicker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards an optional date to the native save method. The wrapper passed in must not be
        /// null, because the NotNull conversion throws; an empty date still has to arrive as a
        /// Nullable object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SaveBirthday(Il2CppSystem.Nullable<Il2CppSystem.DateTime> optionalDate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // The Nullable is a value type, so the unboxed data pointer is passed rather than the
            // object pointer. il2cpp_runtime_invoke expects value-type arguments by address.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(optionalDate));
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveBirthday_Private_Void_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native next-step handler on this object; any native exception surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516876, XrefRangeEnd = 516907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNext_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native room-selection routing directly on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516907, XrefRangeEnd = 516910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RouteToRoomSelection()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteToRoomSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native under-age popup method directly on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516910, XrefRangeEnd = 516934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowUnderAgedPopup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUnderAgedPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as Bind, so the native class's own OnDispose runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516934, XrefRangeEnd = 516935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Read-only; each read calls the native getter again instead of caching a value.
        /// </summary>
        public unsafe Il2CppSystem.DateTime DefaultBirthdate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516935, XrefRangeEnd = 516939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultBirthdate_Private_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed DateTime. Unboxing gives a pointer to its
                // data, and dereferencing copies the struct out into the returned value.
                return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Read-only and fetched natively on every access, in the same way as DefaultBirthdate.
        /// </summary>
        public unsafe Il2CppSystem.DateTime Birthdate
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 516951, RefRangeEnd = 516954, XrefRangeStart = 516939, XrefRangeEnd = 516951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Birthdate_Private_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unbox-and-dereference step as DefaultBirthdate. It runs only after the
                // exception check, so a failed call never reaches the unbox.
                return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and then the native parameterless constructor is run on it.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIPlazaRegistrationBirthday() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr))
        {
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native constructor throws, the exception is raised here after allocation, so
            // the caller gets no wrapper back.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the native method of this name directly on this object, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516954, XrefRangeEnd = 516960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetUpBirthdayPicker_b__11_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpBirthdayPicker_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// object pool and by the allocating constructor above.
        /// </summary>
        public UIPlazaRegistrationBirthday(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference field accessed in place. Its address is the object pointer plus the
        /// runtime-reported offset; for example, an object at 0x1000 with offset 0x18 is read at
        /// 0x1018.
        /// </summary>
        public unsafe UIDatePicker _datePicker
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__datePicker);
                var returnValue = *(System.IntPtr*) __pointer;
                // A zero pointer stored in the field reads back as null; otherwise the pool
                // returns the wrapper for the referenced object.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDatePicker>(returnValue);
            }
            set
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
                // garbage collector sees the new reference. Assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__datePicker), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read-at-offset and write-barrier pattern as _datePicker, for the next button
        /// reference.
        /// </summary>
        public unsafe UIButton _nextButton
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton);
                var returnValue = *(System.IntPtr*) __pointer;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(returnValue);
            }
            set
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, for the new-user info object that Instantiate receives.
        /// </summary>
        public unsafe JalmeTro.NewUserInfo _newUserInfo
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserInfo);
                var returnValue = *(System.IntPtr*) __pointer;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.NewUserInfo>(returnValue);
            }
            set
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newUserInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, for the room reference that Instantiate receives.
        /// </summary>
        public unsafe JalmeTro.Plaza.PlazaCreatorRoom _room
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room);
                var returnValue = *(System.IntPtr*) __pointer;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Plaza.PlazaCreatorRoom>(returnValue);
            }
            set
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__room), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, for the close callback delegate; null clears the stored delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action _onClose
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose);
                var returnValue = *(System.IntPtr*) __pointer;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(returnValue);
            }
            set
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern, for the registration finalisation context object.
        /// </summary>
        public unsafe JalmeTro.AsyncContext _finalizeRegistrationContext
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalizeRegistrationContext);
                var returnValue = *(System.IntPtr*) __pointer;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(returnValue);
            }
            set
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalizeRegistrationContext), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type field with only a getter, so this wrapper gives no way to assign it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _savedBirthday
        {
            get
            {
                IntPtr __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__savedBirthday);
                // The Nullable struct lies inline in the object, so the getter boxes the bytes at
                // the field address into a new Nullable object. Each read produces its own boxed
                // object.
                var returnValue = new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, __pointer));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Nested factory type with the view as its first type argument and
        /// VisualElement.UxmlTraits as its second.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPlazaRegistrationBirthday, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static UxmlFactory()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<UIPlazaRegistrationBirthday.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationBirthday>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationBirthday.UxmlFactory>.NativeClassPtr);
                // The factory has a single method handle, its constructor, also located by
                // metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationBirthday.UxmlFactory>.NativeClassPtr, 100663447);
            }
            
            /// <summary>
            /// Allocates a native factory object, wraps it through the pointer constructor, then
            /// runs the native constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516807, XrefRangeEnd = 516810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistrationBirthday.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing native factory object without running any native constructor.
            /// </summary>
            public UxmlFactory(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
