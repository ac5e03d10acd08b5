/*
 * Wraps a native IL2CPP object that pairs an invitee user with a boolean flag, so managed code can
 * read and write both through the runtime. The static constructor has to run before any other
 * member. It resolves the native class by assembly, namespace and name, initialises it, and caches
 * the field and method handles that every other member uses. Invitee and IsNew call the native
 * getters through il2cpp_runtime_invoke. The backing-field properties skip those getters and read
 * or write object memory directly, at the offset the runtime reports for each field.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS8981
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public unsafe class PinnedActivityInviteeJoined : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native auto-property field behind Invitee, resolved once in the static
        /// constructor and turned into a byte offset on each direct access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Invitee_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__IsNew_k__BackingField;

        /// <summary>
        /// Getter handles are found by metadata token on the resolved class, not by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Invitee_Public_get_User_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0;

        /// <summary>
        /// Handle of the native constructor that takes the activity argument, used only by the
        /// activity constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityInviteeJoined_0;

        public unsafe JalmeTro.User Invitee
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                JalmeTro.User returnValue;
                System.IntPtr exc = default;
                System.IntPtr* param_1 = default;
                // The getter takes no arguments, so param_1 stays a null pointer; the call runs
                // against this wrapper's native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Invitee_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
                // A native exception reported through exc is rethrown as a managed one here,
                // before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnIl2CppObject = ret;
                // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed
                // User wrapper for that native pointer.
                returnValue = returnIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.User>(returnIl2CppObject);
                return returnValue;
            }
        }

        public unsafe bool IsNew
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                bool returnValue;
                System.IntPtr exc = default;
                System.IntPtr* param_1 = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed, so the bool is read out of the unboxed
                // payload.
                returnValue = *(bool*) IL2CPP.il2cpp_object_unbox(ret);
                return returnValue;
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before its
        /// fields and methods can be looked up.
        /// </summary>
        static PinnedActivityInviteeJoined()
        {
            Il2CppClassPointerStore<JalmeTro.PinnedActivityInviteeJoined>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PinnedActivityInviteeJoined");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.PinnedActivityInviteeJoined>.NativeClassPtr);
            NativeFieldInfoPtr__Invitee_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PinnedActivityInviteeJoined>.NativeClassPtr, "<Invitee>k__BackingField");
            NativeFieldInfoPtr__IsNew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.PinnedActivityInviteeJoined>.NativeClassPtr, "<IsNew>k__BackingField");
            NativeMethodInfoPtr_get_Invitee_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PinnedActivityInviteeJoined>.NativeClassPtr, 100670238);
            NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PinnedActivityInviteeJoined>.NativeClassPtr, 100670239);
            NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityInviteeJoined_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.PinnedActivityInviteeJoined>.NativeClassPtr, 100670240);
        }

        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on it with the activity argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 173779, RefRangeEnd = 173780, XrefRangeStart = 173761, XrefRangeEnd = 173779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PinnedActivityInviteeJoined(Il2Cppfbs.user.PinnedActivityInviteeJoined activity) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.PinnedActivityInviteeJoined>.NativeClassPtr))
        {
            System.IntPtr ret, exc = default;
            // One slot holds the pointer to the activity's unboxed data, which is how a value-type
            // argument is passed to il2cpp_runtime_invoke.
            System.IntPtr* param_1 = stackalloc System.IntPtr[1];
            *param_1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PinnedActivityInviteeJoined_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor, so the pointer
        /// must already refer to an instance of this class.
        /// </summary>
        public PinnedActivityInviteeJoined(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe JalmeTro.User _Invitee_k__BackingField
        {
            get
            {
                // Address of the field is the object's base pointer plus the offset the runtime
                // reports for the cached field handle.
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Invitee_k__BackingField));
                var returnIl2CppObject = *(System.IntPtr*) ptr;
                return returnIl2CppObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.User>(returnIl2CppObject);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Invitee_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _IsNew_k__BackingField
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField));
                // The bool is a plain value, so it is read and written in place at its offset with
                // no barrier.
                return *(bool*) ptr;
            }

            set
            {
                *(bool*) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNew_k__BackingField)) = value;
            }
        }
    }

}
