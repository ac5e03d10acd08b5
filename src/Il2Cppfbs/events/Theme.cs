/*
 * Gives managed code read access to a native IL2CPP value type whose data sits in a FlatBuffers
 * table. The static constructor resolves the native class once, and also the `__p` field and a
 * method handle for each accessor; those handles are kept in static readonly fields. Each getter
 * then sends a call through `il2cpp_runtime_invoke`, passing the unboxed instance data. It turns
 * any native exception into a managed throw and converts the returned pointer into a managed
 * string, primitive or wrapper. The generic `TypeTheme` accessor is the exception: it builds a
 * closed native method per type argument on first use, inside a nested holder class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// Instances wrap a pointer to a boxed native struct, not the struct data itself, which is why
    /// every accessor unboxes `this` before calling into the runtime.
    /// </summary>
    public sealed class Theme : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The order matters: the class pointer must be stored before any field or method lookup,
        /// because each lookup reads it from `Il2CppClassPointerStore&lt;Theme&gt;`. If a line is
        /// moved above the first one, that lookup receives an unset class pointer.
        /// </summary>
        static Theme()
        {
            // Finds the native class by assembly, namespace and type name. Other code that reaches
            // this class through `Il2CppClassPointerStore<Theme>` also relies on the pointer
            // stored here.
            Il2CppClassPointerStore<Theme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "Theme");
            // Runs the native class initializer before any of its methods are called through the
            // handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Theme>.NativeClassPtr);
            // Only the field's handle is kept here. Its byte offset inside the object is asked for
            // again on each read of `__p`.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Theme>.NativeClassPtr, "__p");
            // Methods are found by metadata token rather than by name, so each handle is tied to
            // the exact native method the token identifies; the token values are used as given.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670407);
            NativeMethodInfoPtr___assign_Public_Theme_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670408);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670409);
            NativeMethodInfoPtr_get_TypeThemeType_Public_get_AnyEventTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670410);
            // This handle is for the open generic method. It cannot be invoked as it is, and only
            // serves as the starting point for the closed methods built in the nested holder
            // class.
            NativeMethodInfoPtr_TypeTheme_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670411);
            NativeMethodInfoPtr_TypeThemeAsstyle_StyleTheme_Public_StyleTheme_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670412);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670413);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670414);
            NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670415);
            NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670416);
            NativeMethodInfoPtr_FeaturedGachas_Public_Nullable_1_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670417);
            NativeMethodInfoPtr_get_FeaturedGachasLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670418);
            NativeMethodInfoPtr_FeaturedItemCollections_Public_Nullable_1_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670419);
            NativeMethodInfoPtr_get_FeaturedItemCollectionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670420);
            NativeMethodInfoPtr_get_HasParticipationTiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670421);
            NativeMethodInfoPtr_get_HasUserTiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670422);
            NativeMethodInfoPtr_get_HasCrewTiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670423);
            NativeMethodInfoPtr_ItemBoosts_Public_Nullable_1_ItemBoost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670424);
            NativeMethodInfoPtr_get_ItemBoostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670425);
            NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670426);
            NativeMethodInfoPtr_get_MaxParticipationTierTickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Theme>.NativeClassPtr, 100670427);
        }

        /// <summary>
        /// Returns a managed copy of the native string, made by `Il2CppStringToManaged`. The caller
        /// gets a separate `System.String` rather than a view of the buffer.
        /// </summary>
        public unsafe global::System.String Title
        {
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(351)]
            get
            {
                // Fails fast with the wrapper's own exception if this wrapper holds no native
                // pointer. That stops the native call from running on an empty instance.
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, through the `out` argument of the
                // invoke call. It starts at zero so that "no exception" can be told apart from a
                // raised one.
                var intPtr = (IntPtr)0;
                // A getter takes no parameters, so a null argument array is passed.
                var intPtr2 = (IntPtr*)(void*)null;
                // Instance methods on a native value type expect a pointer to the struct data, not
                // to the box. Unboxing here supplies that data pointer as the `this` argument.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                // Must run before the result is used: if the native getter threw, the result
                // pointer is meaningless, and this converts the native exception into a managed
                // throw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The string getter returns a reference type, so the result pointer is the native
                // string object itself and needs no unboxing.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Reads which kind of value the theme's union holds. Callers use it to pick the type
        /// argument for `TypeTheme` or to decide whether `TypeThemeAsstyle_StyleTheme` applies.
        /// </summary>
        public unsafe AnyEventTheme TypeThemeType
        {
            [CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(79)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeThemeType_Public_get_AnyEventTheme_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands value-type results back boxed, so the result is unboxed and
                // the enum is read straight from the box's data.
                return *(AnyEventTheme*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// This is a generic accessor whose result depends on `TTable`. It calls the closed native
        /// method that `MethodInfoStoreGeneric_TypeTheme_Public_Nullable_1_TTable_0&lt;TTable&gt;`
        /// builds for that argument, not the open-method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 581886, RefRangeEnd = 581887, XrefRangeStart = 581873, XrefRangeEnd = 581886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Nullable<TTable> TypeTheme<TTable>() where TTable : new()
        {
            var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            var intPtr2 = (IntPtr*)(void*)null;
            // Reading `Pointer` the first time for a given `TTable` runs the holder's static
            // initializer, which builds the closed method. Later calls with the same `TTable`
            // reuse that pointer.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TypeTheme_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned pointer is the boxed nullable result. It is wrapped as it is, without
            // unboxing, because `Il2CppSystem.Nullable<TTable>` itself takes an object pointer.
            return new Il2CppSystem.Nullable<TTable>(intPtr3);
        }

        /// <summary>
        /// A non-generic accessor for one union case. It returns a `StyleTheme` wrapper around the
        /// result pointer, with no check in this method that `TypeThemeType` names that case.
        /// </summary>
        [CachedScanResults(RefRangeStart = 581893, RefRangeEnd = 581894, XrefRangeStart = 581887, XrefRangeEnd = 581893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2Cppfbs.events.style.StyleTheme TypeThemeAsstyle_StyleTheme()
        {
            var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)0;
            var intPtr2 = (IntPtr*)(void*)null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_TypeThemeAsstyle_StyleTheme_Public_StyleTheme_0,
                IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result pointer is wrapped directly, as in `TypeTheme`, so the new wrapper refers
            // to the object the native call returned.
            return new Il2Cppfbs.events.style.StyleTheme(intPtr3);
        }

        /// <summary>
        /// The URL string is read through the native getter and copied into a managed string,
        /// following the same steps as `Title`.
        /// </summary>
        public unsafe global::System.String ImageUrl
        {
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(74)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0,IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Uses the same invoke-check-convert steps as `Title`, on the description getter's handle.
        /// </summary>
        public unsafe global::System.String Description
        {
            [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(36)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
        }

        /// <summary>
        /// Returns the native `int` as it is. The unit and reference point of the value depend on
        /// the native getter, and the wrapper applies no conversion.
        /// </summary>
        public unsafe int StartsIn
        {
            [CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(37)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;
                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed `Int32` result is unboxed and dereferenced. Reading it with any width
                // other than four bytes would misread the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Reads the matching end value in the same way as `StartsIn`, again without converting it.
        /// </summary>
        public unsafe int EndsIn
        {
            [CachedScanResults(RefRangeStart = 563536, RefRangeEnd = 563563, XrefRangeStart = 563536, XrefRangeEnd = 563563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(27)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Reports how many featured gacha entries the native table holds. The wrapper offers no
        /// indexed accessor for those entries, although a handle for the native one is resolved.
        /// </summary>
        public unsafe int FeaturedGachasLength
        {
            [CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(18)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeaturedGachasLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Reports the count of featured item collection entries, with the same steps as
        /// `FeaturedGachasLength`.
        /// </summary>
        public unsafe int FeaturedItemCollectionsLength
        {
            [CachedScanResults(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeaturedItemCollectionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The boolean is computed natively and read back from the unboxed result as one `bool`.
        /// </summary>
        public unsafe bool HasParticipationTiers
        {
            [CachedScanResults(RefRangeStart = 563140, RefRangeEnd = 563148, XrefRangeStart = 563140, XrefRangeEnd = 563148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(8)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasParticipationTiers_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reading through `bool*` takes the single byte the native boxed `Boolean` holds.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The user tier flag is read the same way as `HasParticipationTiers`, on its own handle.
        /// </summary>
        public unsafe bool HasUserTiers
        {
            [CachedScanResults(RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565786, XrefRangeEnd = 565796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(10)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUserTiers_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The crew tier flag is read the same way as the other two `Has...` properties.
        /// </summary>
        public unsafe bool HasCrewTiers
        {
            [CachedScanResults(RefRangeStart = 565620, RefRangeEnd = 565625, XrefRangeStart = 565620, XrefRangeEnd = 565625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCrewTiers_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Reports the item boost count from the native getter. As with the other length
        /// properties, only the count is exposed here.
        /// </summary>
        public unsafe int ItemBoostsLength
        {
            [CachedScanResults(RefRangeStart = 566166, RefRangeEnd = 566172, XrefRangeStart = 566166, XrefRangeEnd = 566172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemBoostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The native getter returns a nullable struct, and it comes back boxed. The pointer is
        /// wrapped in `Il2CppSystem.Nullable&lt;LuckyTokenBoost&gt;` rather than unboxed, so the
        /// caller checks inside the wrapper for a missing value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<LuckyTokenBoost> Ltb
        {
            [CachedScanResults(RefRangeStart = 581928, RefRangeEnd = 581930, XrefRangeStart = 581921, XrefRangeEnd = 581928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0,
                    IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pointer is wrapped without unboxing, so the wrapper reads the native
                // nullable itself.
                return new Il2CppSystem.Nullable<LuckyTokenBoost>(intPtr3);
            }
        }

        /// <summary>
        /// The only 64-bit accessor in this class.
        /// </summary>
        public unsafe long MaxParticipationTierTickets
        {
            [CachedScanResults(RefRangeStart = 581932, RefRangeEnd = 581933, XrefRangeStart = 581930, XrefRangeEnd = 581932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                var il2cpp_object_unbox = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = (IntPtr)0;

                var intPtr2 = (IntPtr*)(void*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxParticipationTierTickets_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(il2cpp_object_unbox), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is dereferenced as `long`. The boxed native `Int64` has eight bytes
                // of data, so a narrower read would drop the high half.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Wraps a boxed native instance that already exists. The pointer is not checked here, so a
        /// zero pointer only shows up on the first accessor call, through
        /// `Il2CppObjectBaseToPtrNotNull`.
        /// </summary>
        public Theme(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of the class found in the static constructor. This
        /// constructor does not call the native `__init` method, so it does not set up the table
        /// that `__p` holds.
        /// </summary>
        public Theme() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Theme>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Exposes the theme's underlying FlatBuffers table, which every accessor reads through
        /// natively. No native getter is called: the field is located by address.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The object pointer plus the field offset gives the address of the `Table` struct
                // inside the boxed instance. For example, with an offset of 16 the struct starts
                // 16 bytes after the object pointer.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the `Table` struct found at that address as a new native object of the
                // `Table` class, then wraps that object in the managed `Table` type.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// This holds the field handle, not the offset. `__p` asks the runtime for the offset each
        /// time it is read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// This handle and the `__assign` handle are both resolved, but no member here invokes
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_Theme_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TypeThemeType_Public_get_AnyEventTheme_0;

        /// <summary>
        /// Points at the open generic method, so it cannot be invoked directly. The nested holder
        /// class turns it into one closed method per type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TypeTheme_Public_Nullable_1_TTable_0;

        private static readonly IntPtr NativeMethodInfoPtr_TypeThemeAsstyle_StyleTheme_Public_StyleTheme_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FeaturedGachas_Public_Nullable_1_ShopPageLink_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FeaturedGachasLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FeaturedItemCollections_Public_Nullable_1_ShopPageLink_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FeaturedItemCollectionsLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasParticipationTiers_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasUserTiers_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasCrewTiers_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ItemBoosts_Public_Nullable_1_ItemBoost_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemBoostsLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Ltb_Public_get_Nullable_1_LuckyTokenBoost_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxParticipationTierTickets_Public_get_Int64_0;

        /// <summary>
        /// Each closed type of this holder has its own static field. The runtime runs the
        /// initializer at most once per `TTable`, which caches one native method pointer for each
        /// type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TypeTheme_Public_Nullable_1_TTable_0<TTable>
        {
            /// <summary>
            /// Builds the closed method in five steps. It turns the open method into a reflection
            /// object, then builds a one-element type array holding `TTable`'s native type.
            /// `MakeGenericMethod` closes the method over that array, and
            /// `il2cpp_method_get_from_reflection` turns the result back into a native method
            /// pointer. This needs `Il2CppClassPointerStore&lt;TTable&gt;.NativeClassPtr` to be set
            /// for `TTable`.
            /// </summary>
            internal static IntPtr Pointer =
                IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TypeTheme_Public_Nullable_1_TTable_0,
                            Il2CppClassPointerStore<Theme>.NativeClassPtr)).MakeGenericMethod(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
                        }))));
        }
    }
}
