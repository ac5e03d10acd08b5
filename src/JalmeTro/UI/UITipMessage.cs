/*
 * Wraps a native IL2CPP UI view so managed code can call its methods and read or write its fields
 * through raw runtime pointers. The static constructor resolves the native class first, then looks
 * up field handles by name and method handles by metadata token. Each method wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on the native instance, and rethrows
 * any native exception. Each field property adds the field's offset to the object's address and
 * reads or writes that memory directly, with object references going through Il2CppObjectPool and
 * the GC write barrier. Two nested wrappers cover the view's UXML factory and the async state
 * machine used by FocusKeyboard.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy for one native view instance; every instance member works on the native object
    /// pointer held by the UIView base, so that pointer must be non-zero before any call.
    /// </summary>
    public class UITipMessage : UIView
    {
        /// <summary>
        /// Native field descriptor handles, filled once by name in the static constructor;
        /// accessors pass them to il2cpp_field_get_offset or, for the static MAX_LENGTH, to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_LENGTH;
        private static readonly IntPtr NativeFieldInfoPtr__hint;
        private static readonly IntPtr NativeFieldInfoPtr__textField;
        private static readonly IntPtr NativeFieldInfoPtr__saveButton;
        private static readonly IntPtr NativeFieldInfoPtr__cancelButton;
        private static readonly IntPtr NativeFieldInfoPtr__mode;
        private static readonly IntPtr NativeFieldInfoPtr__isHighTip;
        private static readonly IntPtr NativeFieldInfoPtr__originalMessage;
        private static readonly IntPtr NativeFieldInfoPtr__onMessageSaved;
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UITipMessage_TipSelectionMode_String_Action_1_String_0;
        /// <summary>
        /// Native method handles resolved by token in the static constructor; each wrapper below
        /// hands its handle to il2cpp_runtime_invoke together with this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PresentHint_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FocusKeyboard_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConfigureTextField_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSave_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMessageChanged_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PresentMessage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateSaveButton_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the native lambda bodies created inside Bind and FocusKeyboard, exposed by
        /// the two underscore-prefixed wrappers near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__4_0_Private_Void_ChangeEvent_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__FocusKeyboard_b__6_0_Private_Task_AsyncContext_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808468, XrefRangeEnd = 808481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentHint()
        {
            IntPtr ptr;
            // Direct, non-virtual call with a null argument array because the native method takes
            // no parameters; the returned pointer is ignored since the method is void, and ptr
            // receives any native exception object.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentHint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A non-zero exception pointer becomes a managed exception here; without this check a
            // native failure would pass silently and the caller would go on as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808481, XrefRangeEnd = 808512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr ptr;
            // Unlike the direct calls, Bind first looks up the override through
            // il2cpp_object_get_virtual_method on the object's runtime class, so a native
            // subclass's override runs instead of this class's version.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808512, XrefRangeEnd = 808520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisplayBegin()
        {
            IntPtr ptr;
            // Dispatched virtually in the same way as Bind, so the most-derived native
            // OnDisplayBegin is the one invoked.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808520, XrefRangeEnd = 808527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FocusKeyboard()
        {
            IntPtr ptr;
            // Calls the native FocusKeyboard directly; its body uses the lambda whose async state
            // machine is wrapped by the nested __FocusKeyboard_b__6_0_d type.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusKeyboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808527, XrefRangeEnd = 808532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ConfigureTextField()
        {
            IntPtr ptr;
            // Direct call with no arguments; any work on the text field happens on the native
            // side.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureTextField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCancel()
        {
            IntPtr ptr;
            // Direct native call; a thrown native exception surfaces on the next line as a managed
            // one.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808532, XrefRangeEnd = 808534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnSave()
        {
            IntPtr ptr;
            // Direct native call with no arguments, checked for a native exception like the
            // others.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Close()
        {
            IntPtr ptr;
            // Direct native call; the wrapper adds no state of its own, so closing is whatever the
            // native method does.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808534, XrefRangeEnd = 808544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMessageChanged(string message)
        {
            IntPtr ptr;
            // il2cpp_runtime_invoke takes a void** array with one slot per parameter; a single
            // stack slot is enough for the one string argument and is freed when the method
            // returns.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            // Passing intPtr as the argument array maps slot 0 to the native method's string
            // parameter.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMessageChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        public unsafe void PresentMessage()
        {
            IntPtr ptr;
            // Same direct-call pattern with no arguments; only the handle differs.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 808549, RefRangeEnd = 808553, XrefRangeStart = 808544, XrefRangeEnd = 808549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSaveButton()
        {
            IntPtr ptr;
            // Direct native call with no arguments; the save button's state is held on the native
            // side, so the wrapper just forwards the call.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSaveButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        static UITipMessage()
        {
            // Finds the native class by assembly file, namespace and type name and stores it in
            // Il2CppClassPointerStore, where il2cpp_object_new and nested-type lookups in this
            // file read it back.
            Il2CppClassPointerStore<UITipMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITipMessage");
            // Runs the native class's static initialization before any field is resolved, so the
            // static MAX_LENGTH read below sees its initialized value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr);
            // Field handles are found by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_MAX_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "MAX_LENGTH");
            NativeFieldInfoPtr__hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "_hint");
            NativeFieldInfoPtr__textField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "_textField");
            NativeFieldInfoPtr__saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "_saveButton");
            NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "_cancelButton");
            NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "_mode");
            NativeFieldInfoPtr__isHighTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "_isHighTip");
            NativeFieldInfoPtr__originalMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "_originalMessage");
            NativeFieldInfoPtr__onMessageSaved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "_onMessageSaved");
            // Method handles are resolved by metadata token against the class pointer set above,
            // so this block has to run after the class lookup.
            NativeMethodInfoPtr_Instantiate_Public_Static_UITipMessage_TipSelectionMode_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680809);
            NativeMethodInfoPtr_PresentHint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680810);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680811);
            NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680812);
            NativeMethodInfoPtr_FocusKeyboard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680813);
            NativeMethodInfoPtr_ConfigureTextField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680814);
            NativeMethodInfoPtr_OnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680815);
            NativeMethodInfoPtr_OnSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680816);
            NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680817);
            NativeMethodInfoPtr_OnMessageChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680818);
            NativeMethodInfoPtr_PresentMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680819);
            NativeMethodInfoPtr_UpdateSaveButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680820);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680821);
            NativeMethodInfoPtr__Bind_b__4_0_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680822);
            NativeMethodInfoPtr__FocusKeyboard_b__6_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, 100680823);
        }
        
        /// <summary>
        /// Wraps a native object that already exists without running the native constructor; used
        /// when a pointer comes back from native code or from the object pool.
        /// </summary>
        public UITipMessage(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe int MAX_LENGTH
        {
            get
            {
                int result;
                // Static fields have no instance address, so the runtime copies the int value
                // straight into the local result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LENGTH, &result);
                return result;
            }
        }
        
        public unsafe UIHint _hint
        {
            get
            {
                // Throws rather than reading through a zero address if this wrapper holds no
                // native object.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is the byte distance of _hint from the start of the native object,
                // for example 0x18, so an object at 0x1000 has this field at 0x1018.
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hint);
                checked
                {
                    // The addition runs unchecked as a long, and the conversion to IntPtr sits
                    // inside checked, so an address outside the pointer range raises
                    // OverflowException instead of wrapping around.
                    var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                    // The field holds a reference, so the eight or four bytes at that address are
                    // themselves a pointer to the native UIHint object.
                    var intPtr3 = *(IntPtr*) (void*) intPtr2;
                    UIHint result;
                    // A zero reference maps to null rather than to a wrapper around an empty
                    // pointer.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Gets a managed wrapper for the native pointer from the pool rather than
                        // constructing one by hand.
                        result = Il2CppObjectPool.Get<UIHint>(intPtr3);
                    }
                    return result;
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hint);
                checked
                {
                    // Stores through the GC write barrier so the native collector records the new
                    // reference; a raw memory write could leave the referenced object untracked,
                    // and a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (unchecked((long) ptr) + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Reference field read and written with the same offset arithmetic, zero check and write
        /// barrier as _hint; only the wrapped type differs.
        /// </summary>
        public unsafe UITextField _textField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField);
                checked
                {
                    var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                    var intPtr3 = *(IntPtr*) (void*) intPtr2;
                    UITextField result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UITextField>(intPtr3);
                    }
                    return result;
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textField);
                checked
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (unchecked((long) ptr) + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Same reference-field pattern, returning a UIButton wrapper or null when the native slot
        /// is zero.
        /// </summary>
        public unsafe UIButton _saveButton
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton);
                checked
                {
                    var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                    var intPtr3 = *(IntPtr*) (void*) intPtr2;
                    UIButton result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIButton>(intPtr3);
                    }
                    return result;
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveButton);
                checked
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (unchecked((long) ptr) + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Reference field read and written like _saveButton, with its own field handle.
        /// </summary>
        public unsafe UIButton _cancelButton
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton);
                checked
                {
                    var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                    var intPtr3 = *(IntPtr*) (void*) intPtr2;
                    UIButton result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIButton>(intPtr3);
                    }
                    return result;
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton);
                checked
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (unchecked((long) ptr) + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Value-type field: the enum is read and written in place at the field address, with no
        /// pool lookup or write barrier, which relies on the managed TipSelectionMode having the
        /// same size as the native one.
        /// </summary>
        public unsafe TipSelectionMode _mode
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
                checked
                {
                    var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                    return *(TipSelectionMode*) (void*) intPtr2;
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode);
                checked
                {
                    *(TipSelectionMode*) (void*) (unchecked((long) ptr) + (long) intPtr) = value;
                }
            }
        }
        
        public unsafe bool _isHighTip
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHighTip);
                checked
                {
                    var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                    // The native bool takes one byte; any non-zero byte reads as true.
                    return *(sbyte*) (void*) intPtr2 != 0;
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHighTip);
                checked
                {
                    *(sbyte*) (void*) (unchecked((long) ptr) + (long) intPtr) = (sbyte) (value ? 1 : 0);
                }
            }
        }
        
        public unsafe string _originalMessage
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalMessage);
                checked
                {
                    var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                    var value = *(IntPtr*) (void*) intPtr2;
                    // The native string is copied into a new managed string on each read, so
                    // changing the returned value never alters the native field; writes have to go
                    // through the setter.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalMessage);
                checked
                {
                    // The setter allocates a fresh native copy of the managed string and then
                    // stores that pointer with the write barrier like other reference fields.
                    var intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (unchecked((long) ptr) + (long) intPtr), intPtr2);
                }
            }
        }
        
        /// <summary>
        /// Native delegate taking a string; it is read and written as a reference field through the
        /// pool and the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> _onMessageSaved
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMessageSaved);
                checked
                {
                    var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                    var intPtr3 = *(IntPtr*) (void*) intPtr2;
                    Il2CppSystem.Action<string> result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Yields a wrapper around the native Il2CppSystem.Action, so invoking it
                        // runs the native delegate and its native targets.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr3);
                    }
                    return result;
                }
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMessageSaved);
                checked
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (unchecked((long) ptr) + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808553, XrefRangeEnd = 808557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UITipMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr))
        {
            IntPtr ptr;
            // The base constructor has already stored the new native pointer, so this call
            // initializes that same object.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808557, XrefRangeEnd = 808570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__4_0(ChangeEvent<string> e)
        {
            IntPtr ptr;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Direct call to the native lambda that Bind attaches, with the change event as its
            // only argument.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__4_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808570, XrefRangeEnd = 808580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _FocusKeyboard_b__6_0(AsyncContext ctx)
        {
            IntPtr ptr;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // The native lambda returns a Task, so here the invoke's return value carries the
            // result instead of being discarded.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FocusKeyboard_b__6_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr3 = ptr2;
            Il2CppSystem.Threading.Tasks.Task result;
            // A zero return maps to null; otherwise the task pointer is wrapped so callers can
            // observe it.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr3);
            }
            return result;
        }
        
        /// <summary>
        /// Factory type for the view, parameterized with the default VisualElement.UxmlTraits; UI
        /// Toolkit looks up such factories to create the element when it is named in UXML.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UITipMessage, VisualElement.UxmlTraits>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808427, XrefRangeEnd = 808430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                IntPtr ptr;
                // Runs the factory's native constructor on the object allocated by
                // il2cpp_object_new in the chained constructor call.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return;
            }
            
            static UxmlFactory()
            {
                // The factory is a nested native type, so it is found inside the outer class by
                // name, which needs the outer class pointer to be set already.
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // The single method handle is the factory's constructor, looked up by token on the
                // nested class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680824);
            }
            
            /// <summary>
            /// Wraps an existing native factory object without constructing it.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
        
        [ObfuscatedName("Highrise.UI.UITipMessage+<<FocusKeyboard>b__6_0>d")]
        public sealed class __FocusKeyboard_b__6_0_d : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808430, XrefRangeEnd = 808443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr ptr;
                // Instance methods on a value type expect a pointer to the raw struct data, so the
                // boxed object is unboxed first to skip the object header.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
                // An exception thrown inside the native state machine step is rethrown here as a
                // managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return;
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808443, XrefRangeEnd = 808447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr ptr;
                // One slot for the state machine argument, passed as its object pointer.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Uses the same unboxed target as MoveNext, so the native method works on the data
                // inside this box.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return;
            }
            
            /// <summary>
            /// Wraps an existing boxed state machine pointer.
            /// </summary>
            public __FocusKeyboard_b__6_0_d(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance whose data is zeroed; no native constructor runs,
            /// matching how value types are default-initialized.
            /// </summary>
            public __FocusKeyboard_b__6_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The state machine's integer state; the read and the write both go straight to the
            /// int inside the boxed struct.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    checked
                    {
                        var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                        // Reads the four-byte int in place at the field address.
                        return *(int*) (void*) intPtr2;
                    }
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    checked
                    {
                        *(int*) (void*) (unchecked((long) ptr) + (long) intPtr) = value;
                    }
                }
            }
            
            /// <summary>
            /// Read-only wrapper for the embedded builder struct.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    checked
                    {
                        var value = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                        // il2cpp_value_box copies the struct found at the field address into a new
                        // box, so the returned builder is a snapshot and changes to it do not
                        // reach this state machine.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                    }
                }
            }
            
            /// <summary>
            /// The owning view, stored as a reference field and read or written with the same pool
            /// lookup and write barrier as the view's own fields.
            /// </summary>
            public unsafe UITipMessage __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    checked
                    {
                        var intPtr2 = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                        var intPtr3 = *(IntPtr*) (void*) intPtr2;
                        UITipMessage result;
                        // A zero owner pointer maps to null.
                        if (intPtr3 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UITipMessage>(intPtr3);
                        }
                        return result;
                    }
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    checked
                    {
                        // Stores the owner reference through the write barrier; null stores a zero
                        // pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (unchecked((long) ptr) + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            
            /// <summary>
            /// Read-only awaiter field, returned as a boxed copy like the builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    checked
                    {
                        var value = (IntPtr) (unchecked((long) ptr) + (long) intPtr);
                        // The awaiter struct is copied into a new box, so the caller gets a
                        // detached value rather than a view into the state machine.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
                    }
                }
            }
            
            static __FocusKeyboard_b__6_0_d()
            {
                // Looks up the nested native type by its exact native name inside the outer class.
                Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITipMessage>.NativeClassPtr, "<<FocusKeyboard>b__6_0>d");
                // Initializes the native type before its field and method handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr);
                // Field names are the native ones for state, builder, owner and awaiter, and must
                // match exactly for the lookups to succeed.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr, "<>u__1");
                // The two method handles are the state machine's step method and its
                // SetStateMachine method, resolved by token on the nested class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr, 100680825);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__FocusKeyboard_b__6_0_d>.NativeClassPtr, 100680826);
            }
        }
    }
}
