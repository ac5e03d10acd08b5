/*
 * Lets managed code create and drive a native IL2CPP UI cell that holds a RoomChannel. The static
 * constructor resolves the native class and all field and method handles once. Every wrapper
 * method then passes the matching handle to il2cpp_runtime_invoke, and any exception raised on the
 * native side is rethrown in managed code. The _channel property reads and writes the native
 * object's memory directly at the offset the runtime reports. The nested UxmlFactory is resolved
 * as a nested type of the outer native class.
 */
using JalmeTro;
using System;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI
{
    // UIRoomInfoChannelInviteCell
    public class UIRoomInfoChannelInviteCell : UIView
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__channel;
        /// <summary>
        /// These method handles are set in the static constructor from metadata tokens, and each
        /// wrapper below passes its own handle to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BindChannel_Public_Void_RoomChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPress_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        static UIRoomInfoChannelInviteCell()
        {
            // The native class must be resolved first, because every field and method lookup after
            // it takes this class pointer as input.
            Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoChannelInviteCell");
            // Runs the native class's static initializer before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr);
            // Only the field handle is stored here, and the property looks up the field's byte
            // offset from it on every access.
            NativeFieldInfoPtr__channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr, "_channel");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly exactly.
            NativeMethodInfoPtr_BindChannel_Public_Void_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr, 100680485);
            NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr, 100680486);
            NativeMethodInfoPtr_OnPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr, 100680487);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr, 100680488);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindChannel(RoomChannel channel)
        {
            IntPtr returnValue;
            // A one-slot argument array is allocated on the stack and filled with the native
            // pointer for the channel.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppObjectBaseToPtr(channel);
            // The instance is converted with the NotNull variant, while the argument uses the
            // plain conversion.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindChannel_Public_Void_RoomChannel_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            // If the native call threw, returnValue holds the exception, and this line raises it
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293323, XrefRangeEnd = 293341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPress()
        {
            IntPtr returnValue;
            // The method takes no parameters, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPress_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293312, XrefRangeEnd = 293323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Bind()
        {
            IntPtr returnValue;
            void** args = null;
            // Because Bind is virtual, the handle is first resolved against this object's runtime
            // class, so a native override runs instead of the base method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        // Properties
        public unsafe RoomChannel _channel
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset reported
                // by the runtime.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel);
                // Reads the raw native reference stored in the field.
                IntPtr ptr = *(IntPtr*) intPtr;
                RoomChannel result;
                // A zero pointer means the field is empty, so the getter returns null instead of
                // creating a wrapper.
                if (ptr != IntPtr.Zero)
                {
                    // The object pool supplies a managed RoomChannel wrapper for the native
                    // pointer.
                    result = Il2CppObjectPool.Get<RoomChannel>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector registers
                // the new reference, which a plain pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293341, XrefRangeEnd = 293345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIRoomInfoChannelInviteCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr))
        {
            IntPtr returnValue;
            void** args = null;
            // The chained constructor has already allocated the native object, and this call runs
            // the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        // Constructors
        public UIRoomInfoChannelInviteCell(IntPtr pointer) : base(pointer)
        {
        }

        // Classes
        public new class UxmlFactory : UxmlViewFactory<UIRoomInfoChannelInviteCell, VisualElement.UxmlTraits>
        {
            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Constructors
            static UxmlFactory()
            {
                // The factory's class is found as a nested type under the outer cell class
                // pointer, so that pointer must already be set.
                Il2CppClassPointerStore<UIRoomInfoChannelInviteCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell.UxmlFactory>.NativeClassPtr);
                // Only the factory's constructor handle is needed, and it is looked up by metadata
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell.UxmlFactory>.NativeClassPtr, 100680489);
            }

            // Constructors
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293309, XrefRangeEnd = 293312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRoomInfoChannelInviteCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr returnValue;
                void** args = null;
                // This runs the native factory constructor on the object that the chained
                // constructor allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            // Constructors
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
