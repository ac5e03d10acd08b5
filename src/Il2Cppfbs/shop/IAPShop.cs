/*
 * Exposes a native shop value type, built on a FlatBuffers Table, to managed code through the
 * IL2CPP interop layer. The static constructor resolves the native class, the __p field and a set
 * of native methods into static pointers. Every member reads through those pointers, so that
 * constructor must finish before any getter runs. The __p property reads the embedded Table
 * straight from the object's memory. Each Length property instead calls its native getter with
 * il2cpp_runtime_invoke on the unboxed instance and unboxes the int it returns.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Il2Cppfbs.shop;
/// <summary>
/// Managed wrapper around a pointer to a boxed native instance; the pointer handed to the base
/// decides which native object every member reads.
/// </summary>
public sealed class IAPShop : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr___p;

	// Properties
	public unsafe Table __p
	{
		[return: NotNull]
		get
		{
			// The field's address is the object pointer plus the byte offset the runtime reports
			// for __p; an offset of 16 on an object at 0x1000 gives 0x1010.
			nint valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes the Table value found at that address under the Table class pointer and wraps
			// the resulting native box in a managed Table.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)valuePtr));
		}
	}

    // Methods
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr___assign_Public_IAPShop_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_Iaps_Public_Nullable_1_IAP_Int32_0;
    /// <summary>
    /// Count of entries in the Iaps vector, obtained by invoking the native getter rather than by
    /// reading the buffer here.
    /// </summary>
    public unsafe int IapsLength
    {
        [return: NotNull]
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception pointer from the invoke below, or stays zero when the
            // call succeeds.
            nint num = default;
            // The getter takes no arguments, so a null argument array is passed.
            void** param = null;
            // Instance methods of a value type run on its unboxed data, so the wrapper's box is
            // unboxed before the invoke.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IapsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out num);
            // Turns a reported native exception into a managed throw before the returned pointer
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back the int boxed; unboxing yields a pointer to it, which is
            // dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // Additional
    private static readonly nint NativeMethodInfoPtr_get_IapsLength_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IapSalesV2_Public_Nullable_1_IAPSaleV2_Int32_0;
    /// <summary>
    /// Uses the same invoke, exception check and unbox sequence as IapsLength, against the
    /// IapSalesV2 length getter.
    /// </summary>
    public unsafe int IapSalesV2Length
    {
        [return: NotNull]
        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num = default;
            void** param = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IapSalesV2Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // Additional
    private static readonly nint NativeMethodInfoPtr_get_IapSalesV2Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Subscriptions_Public_Nullable_1_IAP_Int32_0;
    /// <summary>
    /// Uses the same sequence as IapsLength, against the Subscriptions length getter.
    /// </summary>
    public unsafe int SubscriptionsLength
    {
        [return: NotNull]
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 563084, RefRangeEnd = 563099, XrefRangeStart = 563084, XrefRangeEnd = 563099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num = default;
            void** param = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubscriptionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // Additional
    private static readonly nint NativeMethodInfoPtr_get_SubscriptionsLength_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PaymentCards_Public_Nullable_1_PaymentCard_Int32_0;
    /// <summary>
    /// Uses the same sequence as IapsLength, against the PaymentCards length getter.
    /// </summary>
    public unsafe int PaymentCardsLength
    {
        [return: NotNull]
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint num = default;
            void** param = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaymentCardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // Additional
    private static readonly nint NativeMethodInfoPtr_get_PaymentCardsLength_Public_get_Int32_0;
    // Constructors
    public IAPShop(nint pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Allocates a new native instance from the class pointer that the static constructor stores,
    /// which C# runs before any instance constructor.
    /// </summary>
    public IAPShop() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPShop>.NativeClassPtr))
    {

    }

    /// <summary>
    /// Runs once per process and fills every static pointer that the properties and constructors
    /// depend on.
    /// </summary>
    static IAPShop()
    {
        // Every later lookup takes this class pointer, so it is set first; the class is found by
        // assembly, namespace and type name.
        Il2CppClassPointerStore<IAPShop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "IAPShop");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPShop>.NativeClassPtr);
        // The field is found by name, and its offset is queried later on each __p read.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, "__p");
        // Methods are bound by metadata token rather than by name, each pointer taking the token
        // written beside it.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr___assign_Public_IAPShop_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664038);
        NativeMethodInfoPtr_Iaps_Public_Nullable_1_IAP_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664039);
        NativeMethodInfoPtr_get_IapsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664040);
        NativeMethodInfoPtr_IapSalesV2_Public_Nullable_1_IAPSaleV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664041);
        NativeMethodInfoPtr_get_IapSalesV2Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664042);
        NativeMethodInfoPtr_Subscriptions_Public_Nullable_1_IAP_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664043);
        NativeMethodInfoPtr_get_SubscriptionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_PaymentCards_Public_Nullable_1_PaymentCard_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_get_PaymentCardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPShop>.NativeClassPtr, 100664046);
    }
}
