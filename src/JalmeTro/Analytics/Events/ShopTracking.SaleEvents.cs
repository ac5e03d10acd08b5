/*
 * Exposes three nested native value types of the shop analytics class to managed code: a drop data
 * record, a sale impression event and a bought-sale event. Each is a wrapper that holds a pointer
 * to a boxed native instance. Each type's static constructor runs once before first use. It looks
 * up the native class as a nested type of ShopTracking, initializes it, and caches field and
 * method handles in static fields shared by every instance. Properties then read and write string
 * fields directly in native memory at the cached field offsets. Constructors and Name getters call
 * native methods through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo.Trampolines;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace JalmeTro.Analytics.Events
{
    public partial class ShopTracking : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public sealed partial class DropAnalyticsData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once before the first use of DropAnalyticsData. It resolves the native class as
            /// a nested type under ShopTracking's class pointer, so that pointer must already be
            /// set. It then caches the handles every constructor and property below depends on.
            /// </summary>
            static DropAnalyticsData()
            {
                // Every lookup that follows passes this class pointer, so it has to be stored
                // first.
                Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "DropAnalyticsData");
                // Runs the native class initializer before any field or method handle is used, so
                // native static state is ready before instances are created or accessed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr);
                // A field handle only holds metadata; each property reads the field's position
                // from it with il2cpp_field_get_offset on every access.
                ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DropId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr, "DropId");
                ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DeepLinkUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr, "DeepLinkUrl");
                ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_ContentId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr, "ContentId");
                ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DropTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr, "DropTitle");
                // The constructor is found by metadata token rather than by name, which selects
                // the four-string overload directly.
                ShopTracking.DropAnalyticsData.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr, 100681939);
            }
            
            /// <summary>
            /// The chained constructor allocates a fresh boxed native instance. The body then runs
            /// the native four-string constructor on it, so the fields are filled by native code
            /// rather than through the property setters.
            /// </summary>
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 308603, RefRangeEnd = 308629, XrefRangeStart = 308599, XrefRangeEnd = 308603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DropAnalyticsData(string dropId, string deepLinkUrl, string contentId, string dropTitle) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr))
            {
                // One slot per native parameter, in the order the native constructor declares
                // them; each slot holds a pointer to an IL2CPP string.
                nint* __params = stackalloc nint[4];
                // Each managed argument is copied into a new IL2CPP string object; the four
                // conversions fill the slots in argument order.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dropId);
                __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(deepLinkUrl);
                __params[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(contentId);
                __params[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dropTitle);
                // Receives a pointer to a native exception object if the call throws, and zero
                // otherwise.
                nint exc;
                // A value type's instance methods expect a pointer to the raw value data, so the
                // boxed object is unboxed before the call. The returned pointer is ignored because
                // a constructor has no result.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopTracking.DropAnalyticsData.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                // A nonzero exception pointer becomes a managed exception thrown here, so a
                // failing native constructor surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance at the given pointer; nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public DropAnalyticsData(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance but runs no native constructor, so the string
            /// fields hold whatever the allocation leaves until the setters below assign them.
            /// </summary>
            public DropAnalyticsData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopTracking.DropAnalyticsData>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the DropId string in place in native memory, without going through
            /// any native method.
            /// </summary>
            public unsafe string DropId
            {
                get
                {
                    // The field's address is the instance pointer plus the offset reported by the
                    // cached handle. The pointer helper throws for a wrapper that has no native
                    // object, before any memory is touched.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DropId));
                    // The slot holds a reference to an IL2CPP string, which is dereferenced and
                    // copied into a new managed string on each read.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    // The instance pointer is needed twice, as the owner for the write barrier and
                    // as the base for the field address, so it is fetched once.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted to a new IL2CPP string and stored through the garbage
                    // collector's write barrier, so the collector records that this instance now
                    // references it. A plain pointer store would bypass that bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DropId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as DropId, against the DeepLinkUrl field handle.
            /// </summary>
            public unsafe string DeepLinkUrl
            {
                get
                {
                    // Dereferences the string slot at the DeepLinkUrl offset and returns a managed
                    // copy.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DeepLinkUrl));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a freshly converted IL2CPP string through the write barrier, as
                    // DropId does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DeepLinkUrl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as DropId, against the ContentId field handle.
            /// </summary>
            public unsafe string ContentId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_ContentId));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_ContentId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as DropId, against the DropTitle field handle.
            /// </summary>
            public unsafe string DropTitle
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DropTitle));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.DropAnalyticsData.NativeFieldInfoPtr_DropTitle)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps a native sale impression value built from a SaleAnalyticsData. It has a native
        /// Name getter and five string fields reached by offset.
        /// </summary>
        public sealed class SaleImpression : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle for sale_id, resolved once by the static constructor and shared
            /// by every instance; the properties read the offset from it on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_sale_id;
            
            /// <summary>
            /// Native field handle for source, used the same way as sale_id's.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_source;
            
            /// <summary>
            /// Native field handle for iap_id.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_iap_id;
            
            /// <summary>
            /// Native field handle for rulenames.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_rulenames;
            
            /// <summary>
            /// Native field handle for rulesets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_rulesets;
            
            /// <summary>
            /// Native method handle for the Name getter, resolved by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
            
            /// <summary>
            /// Native method handle for the constructor that takes a SaleAnalyticsData, resolved by
            /// metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SaleAnalyticsData_0;
            
            /// <summary>
            /// Follows the same order as DropAnalyticsData: nested class lookup, class
            /// initialization, five field handles by name, then two method handles by token.
            /// Everything after the class pointer depends on that pointer being set first.
            /// </summary>
            static SaleImpression()
            {
                Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "SaleImpression");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr);
                ShopTracking.SaleImpression.NativeFieldInfoPtr_sale_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr, "sale_id");
                ShopTracking.SaleImpression.NativeFieldInfoPtr_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr, "source");
                ShopTracking.SaleImpression.NativeFieldInfoPtr_iap_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr, "iap_id");
                ShopTracking.SaleImpression.NativeFieldInfoPtr_rulenames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr, "rulenames");
                ShopTracking.SaleImpression.NativeFieldInfoPtr_rulesets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr, "rulesets");
                ShopTracking.SaleImpression.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr, 100681940);
                ShopTracking.SaleImpression.NativeMethodInfoPtr__ctor_Public_Void_SaleAnalyticsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr, 100681941);
            }
            
            /// <summary>
            /// Name is computed by a native getter rather than read from a stored field, so it
            /// returns whatever that native code produces for this instance.
            /// </summary>
            public unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308629, XrefRangeEnd = 308631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call runs first so that a wrapper without a
                    // native object throws before any native call is made.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnValue;
                    // The getter takes no arguments, so a null argument array is passed.
                    void* __params = null;
                    // The call returns the IL2CPP string pointer for the name. Despite its name,
                    // the out variable receives the native exception pointer.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopTracking.SaleImpression.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out returnValue);
                    // Checked before conversion, so a native failure throws instead of having its
                    // return pointer read as a string.
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // Copies the returned IL2CPP string into a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }
            
            /// <summary>
            /// The chained constructor allocates a new boxed instance. The native constructor then
            /// fills its fields from the given sale data.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 308645, RefRangeEnd = 308646, XrefRangeStart = 308631, XrefRangeEnd = 308645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SaleImpression(ShopTracking.SaleAnalyticsData saleData) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr))
            {
                // A single slot for the SaleAnalyticsData argument.
                nint* __params = stackalloc nint[1];
                // Uses the conversion that accepts null, so a null saleData reaches native code as
                // a zero pointer instead of throwing here.
                __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saleData);
                nint exc;
                // Runs the native constructor on the unboxed value data; its returned pointer is
                // unused, and any exception is captured in the out variable.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopTracking.SaleImpression.NativeMethodInfoPtr__ctor_Public_Void_SaleAnalyticsData_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance without allocating or running any native
            /// constructor.
            /// </summary>
            public SaleImpression(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed instance without running the native constructor, so none of
            /// the fields are filled from sale data.
            /// </summary>
            public SaleImpression() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopTracking.SaleImpression>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Direct offset-based access to the impression's sale_id string. The getter copies it
            /// to a managed string; the setter stores a new IL2CPP string through the write
            /// barrier.
            /// </summary>
            public unsafe string sale_id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_sale_id));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_sale_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as sale_id, against the source field handle.
            /// </summary>
            public unsafe string source
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_source));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_source)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as sale_id, against the iap_id field handle.
            /// </summary>
            public unsafe string iap_id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_iap_id));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_iap_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as sale_id, against the rulenames field handle; the value
            /// is a single string, read and written as a whole.
            /// </summary>
            public unsafe string rulenames
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_rulenames));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_rulenames)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as sale_id, against the rulesets field handle; the value is
            /// a single string, read and written as a whole.
            /// </summary>
            public unsafe string rulesets
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_rulesets));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.SaleImpression.NativeFieldInfoPtr_rulesets)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        public sealed partial class BoughtSale : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handle for sale_id on BoughtSale. It is separate from SaleImpression's
            /// handle because offsets belong to each class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_sale_id;
            
            /// <summary>
            /// Native field handle for payment_method.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_payment_method;
            
            /// <summary>
            /// Native field handle for currency_type.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_currency_type;
            
            /// <summary>
            /// Native field handle for currency_amount, resolved by name like the others.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_currency_amount;
            
            private static readonly nint NativeFieldInfoPtr_custom_currency_name;
            
            private static readonly nint NativeFieldInfoPtr_revenue_amount_in_usd;
            
            /// <summary>
            /// Native field handle for purchased_items, resolved by name like the others.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_purchased_items;
            
            private static readonly nint NativeFieldInfoPtr_drop_id;
            
            private static readonly nint NativeFieldInfoPtr_drop_title;
            
            private static readonly nint NativeFieldInfoPtr_purchase_platform;
            
            /// <summary>
            /// Native method handle for BoughtSale's Name getter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
            
            /// <summary>
            /// Resolves the nested class, initializes it, then looks up ten field handles by name.
            /// The Name getter is the only method handle it resolves.
            /// </summary>
            static BoughtSale()
            {
                Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopTracking>.NativeClassPtr, "BoughtSale");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr);
                ShopTracking.BoughtSale.NativeFieldInfoPtr_sale_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "sale_id");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_payment_method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "payment_method");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_currency_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "currency_type");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_currency_amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "currency_amount");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_custom_currency_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "custom_currency_name");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_revenue_amount_in_usd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "revenue_amount_in_usd");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_purchased_items = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "purchased_items");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_drop_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "drop_id");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_drop_title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "drop_title");
                ShopTracking.BoughtSale.NativeFieldInfoPtr_purchase_platform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, "purchase_platform");
                // Resolved by metadata token, after all field handles.
                ShopTracking.BoughtSale.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr, 100681942);
            }
            
            /// <summary>
            /// Calls the native getter on the unboxed value, checks the exception slot, then copies
            /// the returned IL2CPP string, in the same way as SaleImpression.Name.
            /// </summary>
            public unsafe string Name
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308646, XrefRangeEnd = 308648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; a wrapper without a native object throws here
                    // before the native call.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint returnValue;
                    void* __params = null;
                    // Returns the name string pointer; the out variable holds the native exception
                    // pointer.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopTracking.BoughtSale.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }
            
            /// <summary>
            /// Wraps an existing native instance at the given pointer.
            /// </summary>
            public BoughtSale(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed BoughtSale without calling any native constructor.
            /// </summary>
            public BoughtSale() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopTracking.BoughtSale>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Direct offset-based access to BoughtSale's sale_id. Reads copy the native string;
            /// writes go through the write barrier.
            /// </summary>
            public unsafe string sale_id
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_sale_id));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_sale_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as sale_id, against the payment_method field handle.
            /// </summary>
            public unsafe string payment_method
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_payment_method));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_payment_method)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Same offset-based access as sale_id, against the currency_type field handle; the
            /// value is handled as a string, not a numeric or enum code.
            /// </summary>
            public unsafe string currency_type
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_currency_type));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopTracking.BoughtSale.NativeFieldInfoPtr_currency_type)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
