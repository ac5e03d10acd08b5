/*
 * Wraps a native helper class nested in RoomChannelUser that holds a channel value, with a native
 * constructor and a method-info handle for a FromChannel-related method that takes an Int32. Its
 * static constructor locates the class through RoomChannelUser's class pointer, so that pointer
 * must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public unsafe partial class RoomChannelUser
{
    [ObfuscatedName("Highrise.RoomChannelUser+<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_channel;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__FromChannel_b__0_Internal_RoomChannelUser_Int32_0;

        /// <summary>
        /// Read-only access to the channel value stored inline in the native object.
        /// </summary>
        public Il2Cppfbs.room.channel.Channel channel
        {
            get
            {
                // Computes the address of the inline channel field from the object pointer and the
                // field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel));
                // Boxing copies the field into a new native object, so the returned Channel is a
                // snapshot, and changes to it are not written back to this field.
                return new Il2Cppfbs.room.channel.Channel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.room.channel.Channel>.NativeClassPtr, intPtr));
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass22_0(nint pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass22_0()
        {
            // Looked up as a nested type of RoomChannelUser rather than by assembly and namespace.
            Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoomChannelUser>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
            // The handle for the channel field, later turned into an offset by the channel getter.
            NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "channel");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100668886);
            NativeMethodInfoPtr__FromChannel_b__0_Internal_RoomChannelUser_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100668887);
        }
    }
}
