/*
 * Exposes a native FlatBuffers table holding the answer to a tip jar claim, so managed code can
 * read the claimed item and the underlying Table. The static constructor resolves the native class
 * and caches its handles. The ClaimedItem getter and the __p accessor both use these handles on
 * every call.
 */
using Il2Cppfbs.item;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.room.tip_jar
{
    public sealed class ClaimTipJarResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClaimedItem_Public_get_Nullable_1_CurrencyCost_0;

        static ClaimTipJarResponse()
        {
            Il2CppClassPointerStore<ClaimTipJarResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "ClaimTipJarResponse");
            System.IntPtr classPtr = Il2CppClassPointerStore<ClaimTipJarResponse>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667462);
            NativeMethodInfoPtr_get_ClaimedItem_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667463);
        }

        // Constructors
        public ClaimTipJarResponse(System.IntPtr pointer) : base(pointer)
        {
        }

        public ClaimTipJarResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimTipJarResponse>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe Il2CppSystem.Nullable<CurrencyCost> ClaimedItem
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 575129, RefRangeEnd = 575131, XrefRangeStart = 575123, XrefRangeEnd = 575129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The native getter is an instance method on a value type, so its receiver is the
                // unboxed data pointer, not the box. It takes no arguments, so the argument array
                // is null.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClaimedItem_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(self), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is wrapped as a nullable, so callers should check HasValue before
                // reading the CurrencyCost.
                return new Il2CppSystem.Nullable<CurrencyCost>(result);
            }
        }

        // Fields
        public unsafe Table __p
        {
            get
            {
                // Throws before any pointer arithmetic if this wrapper holds no native pointer.
                byte* selfAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)(selfAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Returns a boxed copy of the Table, so editing it leaves this response unchanged.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
