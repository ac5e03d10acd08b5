/*
 * Exposes a managed proxy for a native IL2CPP class that loads item descriptor tables, and
 * forwards every call into the native runtime rather than running any logic here. The static
 * constructor finds the native class once, runs its class initializer, and caches the field and
 * method handles that the wrappers later pass to il2cpp_runtime_invoke. Each wrapper packs its
 * arguments into a native pointer array and invokes the cached method on this object's native
 * pointer. It then turns any native exception into a managed throw and maps the returned pointer
 * back to a pooled managed wrapper, or to null when the pointer is zero. The runtime finishes the
 * static constructor before any member runs, so the cached handles are set by the time any wrapper
 * uses them.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppGoogle.FlatBuffers;
using static JalmeTro.Outfit;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using pzcom.Services;

namespace JalmeTro.Descriptors
{
    public partial class LegacyDescriptorProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the ClothesTableId field, looked up by name once the native class
        /// pointer is known.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ClothesTableId;

        /// <summary>
        /// Native handle for the FurnitureTableId field, resolved by name in the static constructor
        /// like the other field handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_FurnitureTableId;

        /// <summary>
        /// Native handle for the EmotesTableId field, resolved by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_EmotesTableId;

        /// <summary>
        /// Native handle for the CustomCurrenciesTableId field, resolved by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CustomCurrenciesTableId;

        /// <summary>
        /// Native handle for the CharactersTableId field, resolved by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CharactersTableId;

        /// <summary>
        /// Native handle for the _descriptors field, resolved by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__descriptors;

        /// <summary>
        /// Native method handle behind the FileManager getter. Every method handle here is resolved
        /// by metadata token rather than by name, so each stays tied to the token it was looked up
        /// with in the loaded native assembly.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FileManager_Private_get_IFileManager_0;

        /// <summary>
        /// Handle for the native LoadAsync method, which the LoadAsync wrapper invokes with no
        /// arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAsync_Public_Task_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadClothingDescriptorsAsync_Public_Task_1_Il2CppReferenceArray_1_ClothingDescriptor_0;

        /// <summary>
        /// Handle for the native LoadTableAsync method, whose cached name records a string, a
        /// function from a byte array to descriptors, and a boolean as its parameters.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadTableAsync_Private_Task_String_Func_2_Il2CppStructArray_1_Byte_IEnumerable_1_IItemDescriptor_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateTableFileAsync_Private_Task_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ShouldSkipUpdateRequest_Private_Boolean_0;

        /// <summary>
        /// Handle for the native OnTablesUpdated method, which the wrapper of the same name invokes
        /// with no arguments.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTablesUpdated_Private_Void_0;

        /// <summary>
        /// Handle for the native DefaultEnumerator, which takes a byte array and a
        /// ByteBuffer-to-descriptor function.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_DefaultEnumerator_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_Func_2_ByteBuffer_IItemDescriptor_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CharactersEnumerator_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DownloadUrl_Private_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_TablePath_Private_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_TableChecksumPath_Private_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DownloadPath_Private_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_DownloadChecksumPath_Private_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_HasTableFiles_Private_Boolean_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_TableHash_Private_String_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsDescriptorMissing_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_String_0;

        /// <summary>
        /// Handle for the native generic LoadDescriptors method; the name records an asynchronous
        /// result holding an array of T, built from a sequence of strings.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDescriptors_Public_IEnumerable_1_T_0;

        /// <summary>
        /// Handle for the static native ParseCloth method, which builds a clothing descriptor from
        /// a ByteBuffer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseCloth_Private_Static_ClothingDescriptor_ByteBuffer_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseFurniture_Private_Static_FurnitureDescriptor_ByteBuffer_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseEmote_Private_Static_EmoteDescriptor_ByteBuffer_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ParseCustomCurrency_Private_Static_CurrencyDescriptor_ByteBuffer_0;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__LoadClothingDescriptorsAsync_b__9_0_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__TryGetDescriptors_b__29_0_Private_T_String_0;

        /// <summary>
        /// Reads the native FileManager by calling its getter method, not by reading a field, so
        /// the native getter runs on every access. A zero native result comes back as null.
        /// </summary>
        public unsafe IFileManager FileManager
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241076, XrefRangeEnd = 241079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper has no live native object behind it, so no native
                // call is attempted on a dead proxy. The converted pointer is discarded here and
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                nint* intPtr = null;
                // Calls the native getter on this object's pointer. A native exception is returned
                // through exc instead of being thrown.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileManager_Private_get_IFileManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                // Turns a non-null native exception into a managed throw, so callers see native
                // failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = value;
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // hands back a managed IFileManager wrapper for that native object.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IFileManager>(intPtr2);
            }
        }

        /// <summary>
        /// Runs once, before any member of this type is used. It binds the proxy type to the native
        /// class found by assembly file, namespace and class name, then fills in every cached
        /// handle that the wrappers depend on.
        /// </summary>
        static LegacyDescriptorProvider()
        {
            // The class pointer is stored per proxy type, and every field and method lookup below
            // is made against it, so this assignment must come first.
            Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Descriptors", "LegacyDescriptorProvider");
            // Forces the native class initializer to run, so the native static state is ready
            // before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr);
            // Field handles are looked up by their native names against the class pointer set
            // above.
            NativeFieldInfoPtr_ClothesTableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "ClothesTableId");
            NativeFieldInfoPtr_FurnitureTableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "FurnitureTableId");
            NativeFieldInfoPtr_EmotesTableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "EmotesTableId");
            NativeFieldInfoPtr_CustomCurrenciesTableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "CustomCurrenciesTableId");
            NativeFieldInfoPtr_CharactersTableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "CharactersTableId");
            NativeFieldInfoPtr__descriptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, "_descriptors");
            // Method handles are looked up by metadata token. The order of these assignments
            // matters only in that all of them follow the class pointer lookup.
            NativeMethodInfoPtr_get_FileManager_Private_get_IFileManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676230);
            NativeMethodInfoPtr_LoadAsync_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676231);
            NativeMethodInfoPtr_LoadClothingDescriptorsAsync_Public_Task_1_Il2CppReferenceArray_1_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676232);
            NativeMethodInfoPtr_LoadTableAsync_Private_Task_String_Func_2_Il2CppStructArray_1_Byte_IEnumerable_1_IItemDescriptor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676233);
            NativeMethodInfoPtr_UpdateTableFileAsync_Private_Task_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676234);
            NativeMethodInfoPtr_ShouldSkipUpdateRequest_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676235);
            NativeMethodInfoPtr_OnTablesUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676236);
            NativeMethodInfoPtr_DefaultEnumerator_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_Func_2_ByteBuffer_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676237);
            NativeMethodInfoPtr_CharactersEnumerator_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676238);
            NativeMethodInfoPtr_DownloadUrl_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676239);
            NativeMethodInfoPtr_TablePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676240);
            NativeMethodInfoPtr_TableChecksumPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676241);
            NativeMethodInfoPtr_DownloadPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676242);
            NativeMethodInfoPtr_DownloadChecksumPath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676243);
            NativeMethodInfoPtr_HasTableFiles_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676244);
            NativeMethodInfoPtr_TableHash_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676245);
            NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676246);
            NativeMethodInfoPtr_IsDescriptorMissing_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676247);
            NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676248);
            NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676249);
            NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676250);
            NativeMethodInfoPtr_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676251);
            NativeMethodInfoPtr_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676252);
            NativeMethodInfoPtr_GetDescriptors_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676253);
            NativeMethodInfoPtr_ParseCloth_Private_Static_ClothingDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676254);
            NativeMethodInfoPtr_ParseFurniture_Private_Static_FurnitureDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676255);
            NativeMethodInfoPtr_ParseEmote_Private_Static_EmoteDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676256);
            NativeMethodInfoPtr_ParseCustomCurrency_Private_Static_CurrencyDescriptor_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676257);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676258);
            NativeMethodInfoPtr__LoadClothingDescriptorsAsync_b__9_0_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676259);
            NativeMethodInfoPtr__TryGetDescriptors_b__29_0_Private_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyDescriptorProvider>.NativeClassPtr, 100676260);
        }

        /// <summary>
        /// Starts the native load and returns its task without awaiting it. The caller must await
        /// the task and observe its failures, and a zero native result becomes null rather than a
        /// completed task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241079, XrefRangeEnd = 241089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task LoadAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // LoadAsync takes no arguments, so no argument array is built.
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Only exceptions thrown synchronously by the native call surface here. Failures
            // inside the returned task show up when it is awaited.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = value;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
        }

        /// <summary>
        /// Returns the native task whose result is an array of clothing descriptors. The task is
        /// wrapped as a generic managed proxy, and its result is only available once the native
        /// task completes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241103, RefRangeEnd = 241104, XrefRangeStart = 241089, XrefRangeEnd = 241103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<Il2CppReferenceArray<ClothingDescriptor>> LoadClothingDescriptorsAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadClothingDescriptorsAsync_Public_Task_1_Il2CppReferenceArray_1_ClothingDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = value;
            // The pool wraps the native task pointer as a task of a reference array of
            // ClothingDescriptor. A zero pointer yields null instead of a task.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<ClothingDescriptor>>>(intPtr2);
        }

        /// <summary>
        /// Forwards one table id to the native update routine and returns its task without awaiting
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241118, XrefRangeEnd = 241129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task UpdateTableFileAsync(string tableId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The table id is turned into a native string and stored as the only slot of a
            // stack-allocated argument array. Stack memory is enough because the native invoke
            // reads the array before this method returns.
            nint* intPtr = stackalloc nint[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(tableId)
            };
            // The argument array is passed as void**, which il2cpp_runtime_invoke reads as one
            // pointer per native parameter in declaration order.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTableFileAsync_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = value;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
        }

        /// <summary>
        /// Returns the native decision on whether an update request should be skipped, read back
        /// from a boxed result.
        /// </summary>
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldSkipUpdateRequest()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSkipUpdateRequest_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // first byte is read as the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes the native tables-updated handler with no arguments. The returned pointer is
        /// ignored, and only a native exception is checked.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTablesUpdated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTablesUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // No result is mapped back, since the native method returns void.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the raw table bytes and a per-record parser to native code, which produces the
        /// descriptor sequence. The parser is a function from ByteBuffer to IItemDescriptor, so
        /// each record is parsed by whichever function the caller supplies.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 241136, RefRangeEnd = 241141, XrefRangeStart = 241129, XrefRangeEnd = 241136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<IItemDescriptor> DefaultEnumerator(Il2CppStructArray<byte> bytes, Func<ByteBuffer, IItemDescriptor> parser)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two arguments are placed in native parameter order, bytes first and parser
            // second. Swapping them would pass the wrong object type to the native method.
            nint* intPtr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(bytes),
                IL2CPP.Il2CppObjectBaseToPtr(parser)
            };
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultEnumerator_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_Func_2_ByteBuffer_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = value;
            // The result is a proxy over the native sequence, so iterating it goes through native
            // interop calls. A zero pointer becomes null, not an empty sequence.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<IItemDescriptor>>(intPtr2);
        }

        /// <summary>
        /// Follows the same pattern as DefaultEnumerator but passes only the table bytes, with no
        /// parser argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241141, XrefRangeEnd = 241147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<IItemDescriptor> CharactersEnumerator(Il2CppStructArray<byte> bytes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array holds the native pointer for bytes.
            nint* intPtr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(bytes)
            };
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CharactersEnumerator_Private_IEnumerable_1_IItemDescriptor_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = value;
            // A zero native result is returned as null, so callers must check for null before
            // iterating.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEnumerable<IItemDescriptor>>(intPtr2);
        }
    }
}
