/*
 * Wraps a native class that holds one object reference, Sender. The Sender property reads and
 * writes that native field directly at its runtime offset, without calling any native method. The
 * constructor passes the sender as the only argument to the native constructor, which decides what
 * is stored. The static constructor resolves the field and the method before either of them is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public class OpenFollowSenderPrompt : Il2CppSystem.Object
    {
        public unsafe User Sender
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // Adds the field's runtime offset to the object's base address and reads the
                // reference stored there.
                zero = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenFollowSenderPrompt.NativeFieldInfoPtr_Sender)));
                if (zero == IntPtr.Zero)
                {
                    // A zero pointer means no user is stored, so the property returns null instead
                    // of a wrapper.
                    return null;
                }
                // Gives back a managed User wrapper for the raw native pointer.
                return Il2CppObjectPool.Get<User>(zero);
            }
            set
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new reference. Here value uses the plain conversion, so
                // null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)zero + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenFollowSenderPrompt.NativeFieldInfoPtr_Sender))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(279)]
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenFollowSenderPrompt(User sender) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenFollowSenderPrompt>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack; it is valid only for the length of the
            // invoke below.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            IL2CPP.il2cpp_runtime_invoke(OpenFollowSenderPrompt.NativeMethodInfoPtr__ctor_Public_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Sender;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_0;

        static OpenFollowSenderPrompt()
        {
            Il2CppClassPointerStore<OpenFollowSenderPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenFollowSenderPrompt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenFollowSenderPrompt>.NativeClassPtr);
            // The field is looked up by name, and its offset is fetched again on every access to
            // Sender.
            OpenFollowSenderPrompt.NativeFieldInfoPtr_Sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenFollowSenderPrompt>.NativeClassPtr, "Sender");
            OpenFollowSenderPrompt.NativeMethodInfoPtr__ctor_Public_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenFollowSenderPrompt>.NativeClassPtr, 100664959);
        }

        public OpenFollowSenderPrompt(IntPtr pointer) : base(pointer)
        {
        }
    }
}
