/*
 * Gives managed code access to a native IL2CPP class through a proxy object that holds only a
 * pointer to the native instance. The static constructor resolves the class, two field handles and
 * five method handles once, and every instance member depends on those handles. The lifecycle
 * overrides resolve the virtual method against the object's runtime class before invoking it,
 * while OnPerformed invokes its handle directly. The two properties read fields in native memory
 * at object pointer plus field offset. Each invoke passes an exception out-pointer that is checked
 * straight afterwards, so native failures surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client
{
    public class DeepLinkExecutor : WorldBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322749, XrefRangeEnd = 322752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WorldAwake()
        {
            // The result is discarded: the call is kept for its check, which throws when the proxy
            // has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeepLinkExecutor.NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer is turned into a thrown managed exception; zero means
            // the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322752, XrefRangeEnd = 322768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WorldOnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeepLinkExecutor.NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322768, XrefRangeEnd = 322786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WorldOnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DeepLinkExecutor.NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322786, XrefRangeEnd = 322794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPerformed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the handle directly with no virtual lookup, so the method resolved for this
            // class runs even on a derived instance.
            IL2CPP.il2cpp_runtime_invoke(DeepLinkExecutor.NativeMethodInfoPtr_OnPerformed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string _url
        {
            get
            {
                // Field address is the object pointer plus the runtime offset; for example, a base
                // of 0x1000 with offset 0x20 reads at 0x1020. The slot holds a native string
                // pointer, which is converted to a managed string.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkExecutor.NativeFieldInfoPtr__url));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // collector sees the new reference; the managed value is first converted to a new
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkExecutor.NativeFieldInfoPtr__url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<DeepLink> _deepLink
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeepLinkExecutor.NativeFieldInfoPtr__deepLink));
                // Boxing copies the nullable struct at the field address into a new native object,
                // so the returned value is a snapshot and changing it does not update the field.
                // There is no setter.
                return new Il2CppSystem.Nullable<DeepLink>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<DeepLink>>.NativeClassPtr, fieldAddress));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 321704, RefRangeEnd = 321706, XrefRangeStart = 321704, XrefRangeEnd = 321706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DeepLinkExecutor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DeepLinkExecutor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DeepLinkExecutor(IntPtr pointer) : base(pointer)
        {
        }

        static DeepLinkExecutor()
        {
            Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "DeepLinkExecutor");
            // Forces native static initialisation of the class before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr);
            DeepLinkExecutor.NativeFieldInfoPtr__url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr, "_url");
            DeepLinkExecutor.NativeFieldInfoPtr__deepLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr, "_deepLink");
            // Methods are found by metadata token, so each token must match the method it is
            // stored for in the loaded assembly.
            DeepLinkExecutor.NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr, 100663460);
            DeepLinkExecutor.NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr, 100663461);
            DeepLinkExecutor.NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr, 100663462);
            DeepLinkExecutor.NativeMethodInfoPtr_OnPerformed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr, 100663463);
            DeepLinkExecutor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeepLinkExecutor>.NativeClassPtr, 100663464);
        }

        /// <summary>
        /// Resolved once by the static constructor and used by both the getter and setter of _url.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__url;

        private static readonly IntPtr NativeFieldInfoPtr__deepLink;

        private static readonly IntPtr NativeMethodInfoPtr_WorldAwake_Internal_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorldOnEnable_Internal_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorldOnDisable_Internal_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPerformed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
