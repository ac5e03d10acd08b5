#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace JalmeTro.Voice
{
    /// <summary>
    /// Each instance stands for one native object. The CLR runs the static constructor on first
    /// access to the type, so the native class and all handles are resolved before any instance
    /// member runs.
    /// </summary>
    public unsafe class VoiceChannel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once in the static constructor. Each accessor asks the runtime for
        /// the field's byte offset inside the object from its handle every time it is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Activated;
        private static readonly IntPtr NativeFieldInfoPtr_Deactivated;
        private static readonly IntPtr NativeFieldInfoPtr_UserJoined;
        private static readonly IntPtr NativeFieldInfoPtr__ChannelId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Token_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsProximity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__enabled;
        private static readonly IntPtr NativeFieldInfoPtr__muted;
        private static readonly IntPtr NativeFieldInfoPtr__deafened;
        private static readonly IntPtr NativeFieldInfoPtr__speaker;
        private static readonly IntPtr NativeFieldInfoPtr__priority;
        private static readonly IntPtr NativeFieldInfoPtr__active;
        private static readonly IntPtr NativeFieldInfoPtr__batch;
        /// <summary>
        /// Method handles, each passed as the first argument to il2cpp_runtime_invoke by the
        /// wrapper member of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Activated_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Activated_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_Deactivated_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_Deactivated_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_UserJoined_Public_add_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_UserJoined_Public_rem_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmitUserJoined_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChannelId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_VoiceChannelType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_VoiceChannelType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Token_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsProximity_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Muted_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Deafened_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Deafened_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Speaker_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Speaker_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Active_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DispatchUpdate_Private_Void_VoiceChannelProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateProperties_Public_Void_Action_1_VoiceChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_VoiceChannelType_Boolean_Boolean_Boolean_Int32_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the native class initialized
        /// before any field or method handle is looked up from it, and every instance member
        /// depends on these handles.
        /// </summary>
        static VoiceChannel()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // Il2CppClassPointerStore so code that works with this type generically can find it.
            Il2CppClassPointerStore<VoiceChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "VoiceChannel");
            // Runs the native class's static initialization, so its static state is ready before
            // any instance member calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceChannel>.NativeClassPtr);
            IntPtr classPointer = Il2CppClassPointerStore<VoiceChannel>.NativeClassPtr;
            // Fields are found by their exact native names, so each string must match the native
            // declaration character for character.
            NativeFieldInfoPtr_Activated = IL2CPP.GetIl2CppField(classPointer, "Activated");
            NativeFieldInfoPtr_Deactivated = IL2CPP.GetIl2CppField(classPointer, "Deactivated");
            NativeFieldInfoPtr_UserJoined = IL2CPP.GetIl2CppField(classPointer, "UserJoined");
            // Angle-bracketed names are the hidden backing fields of the auto-properties
            // ChannelId, Type, Token and IsProximity. The raw accessors below touch these fields
            // directly and skip the native property methods.
            NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ChannelId>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Type>k__BackingField");
            NativeFieldInfoPtr__Token_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<Token>k__BackingField");
            NativeFieldInfoPtr__IsProximity_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<IsProximity>k__BackingField");
            NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(classPointer, "_enabled");
            NativeFieldInfoPtr__muted = IL2CPP.GetIl2CppField(classPointer, "_muted");
            NativeFieldInfoPtr__deafened = IL2CPP.GetIl2CppField(classPointer, "_deafened");
            NativeFieldInfoPtr__speaker = IL2CPP.GetIl2CppField(classPointer, "_speaker");
            NativeFieldInfoPtr__priority = IL2CPP.GetIl2CppField(classPointer, "_priority");
            NativeFieldInfoPtr__active = IL2CPP.GetIl2CppField(classPointer, "_active");
            NativeFieldInfoPtr__batch = IL2CPP.GetIl2CppField(classPointer, "_batch");
            // Methods are found by metadata token rather than by name, so each number must be the
            // token of the method its handle is named after in the loaded native class.
            NativeMethodInfoPtr_add_Activated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671719);
            NativeMethodInfoPtr_remove_Activated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671720);
            NativeMethodInfoPtr_add_Deactivated_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671721);
            NativeMethodInfoPtr_remove_Deactivated_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671722);
            NativeMethodInfoPtr_add_UserJoined_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671723);
            NativeMethodInfoPtr_remove_UserJoined_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671724);
            NativeMethodInfoPtr_Activate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671725);
            NativeMethodInfoPtr_Deactivate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671726);
            NativeMethodInfoPtr_EmitUserJoined_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671727);
            NativeMethodInfoPtr_get_ChannelId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671728);
            NativeMethodInfoPtr_get_Type_Public_get_VoiceChannelType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671729);
            NativeMethodInfoPtr_set_Type_Private_set_Void_VoiceChannelType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671730);
            NativeMethodInfoPtr_get_Token_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671731);
            NativeMethodInfoPtr_set_Token_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671732);
            NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671733);
            NativeMethodInfoPtr_set_IsProximity_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671734);
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671735);
            NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671736);
            NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671737);
            NativeMethodInfoPtr_set_Muted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671738);
            NativeMethodInfoPtr_get_Deafened_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671739);
            NativeMethodInfoPtr_set_Deafened_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671740);
            NativeMethodInfoPtr_get_Speaker_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671741);
            NativeMethodInfoPtr_set_Speaker_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671742);
            NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671743);
            NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671744);
            NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671745);
            NativeMethodInfoPtr_set_Active_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671746);
            NativeMethodInfoPtr_DispatchUpdate_Private_Void_VoiceChannelProperty_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671747);
            NativeMethodInfoPtr_UpdateProperties_Public_Void_Action_1_VoiceChannel_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671748);
            NativeMethodInfoPtr__ctor_Internal_Void_String_VoiceChannelType_Boolean_Boolean_Boolean_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671749);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100671750);
        }

        /// <summary>
        /// Raw view of the native delegate field behind the Activated event. Reading or writing it
        /// touches field memory directly and does not call the native add or remove accessors.
        /// </summary>
        public Il2CppSystem.Action Activated
        {
            get
            {
                // Reads the pointer stored at the object's address plus the field's offset. For
                // example, an object at address A with a field offset of 16 gives the pointer
                // stored at A+16.
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr_Activated));
                // A zero pointer means no handler is attached and maps to null. Otherwise
                // Il2CppObjectPool supplies a managed Action wrapper for the native delegate.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                IntPtr VoiceChannelPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain store lets the
                // native garbage collector record the new reference. The assignment replaces
                // whatever delegate, with all its combined handlers, was stored before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(VoiceChannelPointer, VoiceChannelPointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr_Activated), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field access as Activated, for the delegate behind the Deactivated event.
        /// </summary>
        public Il2CppSystem.Action Deactivated
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr_Deactivated));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                IntPtr VoiceChannelPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VoiceChannelPointer, VoiceChannelPointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr_Deactivated), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the one-string-argument delegate behind UserJoined, following the
        /// Activated pattern. The generic type given to Il2CppObjectPool must match the native
        /// delegate type for the wrapper to fit.
        /// </summary>
        public Il2CppSystem.Action<string> UserJoined
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr_UserJoined));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(fieldValue);
            }
            set
            {
                IntPtr VoiceChannelPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VoiceChannelPointer, VoiceChannelPointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr_UserJoined), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to ChannelId's backing field. The getter copies the native string into a
        /// managed string; the setter builds a new native string from the managed one and stores
        /// its pointer.
        /// </summary>
        public string _ChannelId_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__ChannelId_k__BackingField)));
            }
            set
            {
                IntPtr VoiceChannelPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference object on the native heap, so its pointer is stored
                // through the write barrier like the delegate fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(VoiceChannelPointer, VoiceChannelPointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__ChannelId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Enum fields are stored inline in the object, so both accessors read or write the value
        /// at the field's offset with no conversion.
        /// </summary>
        public VoiceChannelType _Type_k__BackingField
        {
            get
            {
                return *(VoiceChannelType*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__Type_k__BackingField));
            }
            // No write barrier is used because the field holds a plain value, not a reference the
            // collector must track.
            set
            {
                *(VoiceChannelType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to Token's backing field, with the same string copying as
        /// _ChannelId_k__BackingField. Writing here skips the native set_Token method entirely.
        /// </summary>
        public string _Token_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__Token_k__BackingField)));
            }
            set
            {
                IntPtr VoiceChannelPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(VoiceChannelPointer, VoiceChannelPointer + (int)IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__Token_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Boolean backing field of IsProximity, read and written as one inline value at its
        /// offset.
        /// </summary>
        public bool _IsProximity_k__BackingField
        {
            get
            {
                return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__IsProximity_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__IsProximity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Inline flag field. Unlike going through the Enabled property, writing here changes the
        /// stored byte without calling any native method.
        /// </summary>
        public bool _enabled
        {
            get
            {
                return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__enabled));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__enabled)) = value;
            }
        }

        /// <summary>
        /// Same inline boolean access as _enabled, for the muted flag.
        /// </summary>
        public bool _muted
        {
            get
            {
                return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__muted));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__muted)) = value;
            }
        }

        /// <summary>
        /// Same inline boolean access as _enabled, for the deafened flag.
        /// </summary>
        public bool _deafened
        {
            get
            {
                return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__deafened));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__deafened)) = value;
            }
        }

        /// <summary>
        /// Same inline boolean access as _enabled, for the speaker flag.
        /// </summary>
        public bool _speaker
        {
            get
            {
                return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__speaker));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__speaker)) = value;
            }
        }

        /// <summary>
        /// Inline 32-bit integer field. The getter and setter move the four bytes at the field's
        /// offset, and no range check is applied to what is written.
        /// </summary>
        public int _priority
        {
            get
            {
                return *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__priority));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__priority)) = value;
            }
        }

        /// <summary>
        /// Inline flag field. Direct writes here do not go through the native private setter of
        /// Active, nor through the Activate and Deactivate methods.
        /// </summary>
        public bool _active
        {
            get
            {
                return *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__active));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__active)) = value;
            }
        }

        /// <summary>
        /// Read-only view of a nullable value stored inline in the object. No setter is provided.
        /// </summary>
        public Il2CppSystem.Nullable<VoiceChannelProperty> _batch
        {
            get
            {
                // Boxes the bytes at the field's address as a native Nullable object and wraps it.
                // Boxing takes the value at the moment of the read, so the result is a snapshot of
                // the field.
                return new Il2CppSystem.Nullable<VoiceChannelProperty>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<VoiceChannelProperty>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VoiceChannel.NativeFieldInfoPtr__batch))));
            }
        }

        /// <summary>
        /// Subscribes a handler through the native event add accessor. The native side combines it
        /// with any handlers already present rather than overwriting the field the way the
        /// Activated setter does.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194120, RefRangeEnd = 194121, XrefRangeStart = 194116, XrefRangeEnd = 194120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        [SpecialName]
        public void add_Activated(Il2CppSystem.Action value)
        {
            // Receives a pointer to any exception the native method throws. It is checked right
            // after the call so that a native failure surfaces as a managed exception.
            IntPtr exc;
            // One-slot argument array on the stack, from which il2cpp_runtime_invoke reads the
            // arguments. For a reference argument, the slot holds the native object pointer
            // itself.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The instance is converted with the NotNull variant because an instance method needs
            // a native target object. The returned value is ignored since the native method
            // returns void.
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_add_Activated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes a handler through the native remove accessor, using the same one-argument
        /// invoke pattern as add_Activated.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194125, RefRangeEnd = 194126, XrefRangeStart = 194121, XrefRangeEnd = 194125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        [SpecialName]
        public void remove_Activated(Il2CppSystem.Action value)
        {
            IntPtr exc;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_remove_Activated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a handler to the Deactivated event through the native add accessor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194130, RefRangeEnd = 194131, XrefRangeStart = 194126, XrefRangeEnd = 194130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        [SpecialName]
        public void add_Deactivated(Il2CppSystem.Action value)
        {
            IntPtr exc;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_add_Deactivated_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the Deactivated event through the native remove accessor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194135, RefRangeEnd = 194136, XrefRangeStart = 194131, XrefRangeEnd = 194135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        [SpecialName]
        public void remove_Deactivated(Il2CppSystem.Action value)
        {
            IntPtr exc;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_remove_Deactivated_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a handler that takes one string to UserJoined through the native add accessor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194141, RefRangeEnd = 194142, XrefRangeStart = 194136, XrefRangeEnd = 194141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        [SpecialName]
        public void add_UserJoined(Il2CppSystem.Action<string> value)
        {
            IntPtr exc;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_add_UserJoined_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a one-string handler from UserJoined through the native remove accessor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194147, RefRangeEnd = 194148, XrefRangeStart = 194142, XrefRangeEnd = 194147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        [SpecialName]
        public void remove_UserJoined(Il2CppSystem.Action<string> value)
        {
            IntPtr exc;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_remove_UserJoined_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only property that calls the native getter instead of reading the backing field, so
        /// any logic in that getter runs. Each read produces a new managed string.
        /// </summary>
        public string ChannelId
        {
            [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                // A null argument array is passed because the getter takes no parameters.
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_ChannelId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A string result comes back as the native string pointer itself, so it is
                // converted directly rather than unboxed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Reads the channel type through the native getter rather than the raw backing field.
        /// </summary>
        public VoiceChannelType Type
        {
            [CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_Type_Public_get_VoiceChannelType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed, so the enum is read from the unboxed data.
                // For instance, a boxed enum holding 2 yields the VoiceChannelType whose value is
                // 2.
                return *(VoiceChannelType*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Read through the native getter; each read copies the native string into a new managed
        /// one.
        /// </summary>
        public string Token
        {
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(45)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_Token_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // Calls the native private setter. The managed string is first copied into a new
            // native string, and that string's pointer fills the single argument slot.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IntPtr exc;
                void** param = stackalloc void*[1];
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_set_Token_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native getter and unboxes its boxed bool result, the same way Type unboxes its
        /// enum.
        /// </summary>
        public bool IsProximity
        {
            [CallerCount(0)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_IsProximity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the enabled state, unboxed the same way as IsProximity.
        /// </summary>
        public bool Enabled
        {
            [CallerCount(0)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the muted state, unboxed as a bool.
        /// </summary>
        public bool Muted
        {
            [CallerCount(0)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_Muted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the deafened state, unboxed as a bool.
        /// </summary>
        public bool Deafened
        {
            [CallerCount(0)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_Deafened_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the speaker state, unboxed as a bool.
        /// </summary>
        public bool Speaker
        {
            [CallerCount(0)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_Speaker_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The native getter returns a boxed 32-bit integer, which is unboxed and dereferenced; for
        /// instance, a boxed 3 yields 3.
        /// </summary>
        public int Priority
        {
            [CachedScanResults(RefRangeStart = 61959, RefRangeEnd = 61963, XrefRangeStart = 61959, XrefRangeEnd = 61963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native getter for the active state, unboxed as a bool. Only native code changes this
        /// state, through Activate, Deactivate or its private setter.
        /// </summary>
        public bool Active
        {
            [CallerCount(0)]
            get
            {
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Calls the native Activate method with no arguments. Any state change or event raising
        /// happens in the native method, not in this wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194149, RefRangeEnd = 194150, XrefRangeStart = 194148, XrefRangeEnd = 194149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public void Activate()
        {
            IntPtr exc;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_Activate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Deactivate method with no arguments, with the same exception handling
        /// as Activate.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194150, XrefRangeEnd = 194151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Deactivate()
        {
            IntPtr exc;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_Deactivate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes userId to the native method as a newly made native string. The native method
        /// decides which UserJoined handlers run and with what argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194151, RefRangeEnd = 194157, XrefRangeStart = 194151, XrefRangeEnd = 194151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public void EmitUserJoined(string userId)
        {
            IntPtr exc;
            void** param = stackalloc void*[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(userId).ToPointer();
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_EmitUserJoined_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Dispose of the wrapped object. Because it is declared virtual, a
        /// managed subclass override replaces this forwarding call unless the override calls the
        /// base method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 194202, RefRangeEnd = 194203, XrefRangeStart = 194196, XrefRangeEnd = 194202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public virtual void Dispose()
        {
            IntPtr exc;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the updates callback to the native method as one reference argument. The
        /// callback's parameter type is this wrapper class, so a managed handler receives the
        /// channel as a VoiceChannel wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194186, XrefRangeEnd = 194193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void UpdateProperties(Il2CppSystem.Action<VoiceChannel> updates)
        {
            IntPtr exc;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(updates);
            var ret = IL2CPP.il2cpp_runtime_invoke(VoiceChannel.NativeMethodInfoPtr_UpdateProperties_Public_Void_Action_1_VoiceChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without creating or initializing
        /// one. The pointer must refer to an object of this native class, since every member reads
        /// its fields and calls its methods on that basis.
        /// </summary>
        public VoiceChannel(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
