/*
 * Lets managed code reach a native IL2CPP UI view class and its nested helper types by holding raw
 * pointers to native objects rather than keeping any state of its own. Each static constructor
 * resolves the native class once, then field handles by name and method handles by token, and
 * caches them in readonly statics. Wrapped methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and map a returned pointer back to a managed
 * wrapper. Field properties add the field's offset to the object's address, and writes of
 * references go through the GC write barrier. The nested types cover a UXML factory, a paged
 * provider of crew member results, the state of its asynchronous page fetch, and a holder of a
 * shared instance and cached Action<Crew>.
 */
using JalmeTro;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCaltaNia.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnityEngine;

namespace JalmeTro.UI
{
    /// <summary>
    /// Every instance points at a native object, and each property reads or writes that object's
    /// memory directly, so two wrappers around the same pointer see the same data.
    /// </summary>
    public class UICrewEventDetails : UINavigationView
    {
        /// <summary>
        /// Runs once, before any static member is first used, so every cached handle below is set
        /// before a method or property needs it.
        /// </summary>
        static UICrewEventDetails()
        {
            // The class pointer has to be stored first, because class initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewEventDetails");
            // Runs the native class's own static initialization before any field or method of it
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr);
            // Only the field handle is cached here; each property asks for the field's offset
            // again on every access.
            NativeFieldInfoPtr__section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_section");
            NativeFieldInfoPtr__crewFlagImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_crewFlagImage");
            NativeFieldInfoPtr__trophyImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_trophyImage");
            NativeFieldInfoPtr__rankLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_rankLabel");
            NativeFieldInfoPtr__ticketsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_ticketsLabel");
            NativeFieldInfoPtr__eventBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_eventBanner");
            NativeFieldInfoPtr__crew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_crew");
            NativeFieldInfoPtr__eventResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_eventResult");
            NativeFieldInfoPtr__headerLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "_headerLoaded");
            // Method handles are looked up by token rather than by name, so the four calls below
            // stay tied to the exact native methods.
            NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventDetails_Crew_CrewEventResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_PresentDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_OnHeaderLoaded_Private_Void_CrewEventDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, 100665608);
        }

        /// <summary>
        /// Static native call, so the instance argument to il2cpp_runtime_invoke is 0; the two
        /// arguments go in a two-slot stack array in declaration order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 627376, RefRangeEnd = 627377, XrefRangeStart = 627350, XrefRangeEnd = 627376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static UICrewEventDetails Instantiate(Crew crew, CrewEventResult eventResult)
        {
            nint num = 0;
            void** ptr = stackalloc void*[2];
            // A null crew becomes a 0 pointer, passing null to the native method.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(crew);
            // CrewEventResult is a value type, so the native method takes a pointer to its unboxed
            // data; a null eventResult fails here, before any invoke.
            ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventResult));
            // num receives a native exception object if one was thrown, else stays 0.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventDetails_Crew_CrewEventResult_0, 0, ptr, out num);
            // Must follow the invoke directly: it turns a nonzero exception pointer into a managed
            // exception, so nothing below runs after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = intPtr;
            // A zero return maps to null rather than to a wrapper around address 0.
            return (num2 != 0) ? Il2CppObjectPool.Get<UICrewEventDetails>(num2) : ((UICrewEventDetails)null);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627377, XrefRangeEnd = 627396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void PresentDetails()
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // before anything else happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            // The native method takes no arguments, so a null argument array is passed.
            void** ptr = (void**)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentDetails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Takes a CrewEventDetails and forwards it to the native method of the same name on this
        /// object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627396, XrefRangeEnd = 627429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnHeaderLoaded(CrewEventDetails details)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            void** ptr = stackalloc void*[1];
            // CrewEventDetails is passed unboxed, as a pointer to its value data, so a null
            // details fails before the invoke.
            ptr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(details));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHeaderLoaded_Private_Void_CrewEventDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe UICrewEventDetails()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr))
        {
            nint num = 0;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// pointer comes back from native code.
        /// </summary>
        public UICrewEventDetails(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Every reference field property below reads the same way: object address plus field
        /// offset, then one pointer load.
        /// </summary>
        public unsafe UICollectionSection _section
        {
            get
            {
                // Worked example: an object at address 4096 with a field offset of 72 reads the
                // pointer stored at 4168.
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
                var intPtr1 = *(nint*)intPtr;
                // A stored 0 gives null; any other pointer is turned into a UICollectionSection
                // wrapper.
                return intPtr1 != 0 ? Il2CppObjectPool.Get<UICollectionSection>(intPtr1) : (UICollectionSection)null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier rather than a plain store so the garbage
                // collector sees the new reference; a null value stores 0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as _section, typed as UIUserThumbnail.
        /// </summary>
        public unsafe UIUserThumbnail _crewFlagImage
        {
            get
            {
                // The offset is asked for again on each read; the cached value is only the field
                // handle.
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewFlagImage));
                var intPtr1 = *(nint*)intPtr;
                return intPtr1 != 0 ? Il2CppObjectPool.Get<UIUserThumbnail>(intPtr1) : (UIUserThumbnail)null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewFlagImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same path as _section, typed as UIImage.
        /// </summary>
        public unsafe UIImage _trophyImage
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trophyImage));
                var intPtr1 = *(nint*)intPtr;
                return intPtr1 != 0 ? Il2CppObjectPool.Get<UIImage>(intPtr1) : (UIImage)null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trophyImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same path as _section, typed as UILabel.
        /// </summary>
        public unsafe UILabel _rankLabel
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankLabel));
                var intPtr1 = *(nint*)intPtr;
                return intPtr1 != 0 ? Il2CppObjectPool.Get<UILabel>(intPtr1) : (UILabel)null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second UILabel field with its own handle, so it reads a different offset than
        /// _rankLabel.
        /// </summary>
        public unsafe UILabel _ticketsLabel
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsLabel));
                var intPtr1 = *(nint*)intPtr;
                return intPtr1 != 0 ? Il2CppObjectPool.Get<UILabel>(intPtr1) : (UILabel)null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same path as _section, typed as UIEventBanner.
        /// </summary>
        public unsafe UIEventBanner _eventBanner
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventBanner));
                var intPtr1 = *(nint*)intPtr;
                return intPtr1 != 0 ? Il2CppObjectPool.Get<UIEventBanner>(intPtr1) : (UIEventBanner)null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventBanner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Crew reference read and written through the same offset and write-barrier path.
        /// </summary>
        public unsafe Crew _crew
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crew));
                var intPtr1 = *(nint*)intPtr;
                return intPtr1 != 0 ? Il2CppObjectPool.Get<Crew>(intPtr1) : (Crew)null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crew)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the struct is stored inline in the object, not behind a pointer, so
        /// the field address itself is passed to boxing.
        /// </summary>
        public unsafe CrewEventResult _eventResult
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventResult));
                // Boxing copies the struct's current bytes into a new object, so changes made to
                // the returned value do not reach this field.
                return new CrewEventResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CrewEventResult>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The bool is stored inline as one byte.
        /// </summary>
        public unsafe bool _headerLoaded
        {
            get
            {
                var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerLoaded));
                return *(bool*)intPtr;
            }
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerLoaded)) = value ? (byte)1 : (byte)0;
            }
        }

        /// <summary>
        /// Field handles are set only in the static constructor and read by the properties above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__section;

        private static readonly nint NativeFieldInfoPtr__crewFlagImage;

        private static readonly nint NativeFieldInfoPtr__trophyImage;

        private static readonly nint NativeFieldInfoPtr__rankLabel;

        private static readonly nint NativeFieldInfoPtr__ticketsLabel;

        private static readonly nint NativeFieldInfoPtr__eventBanner;

        private static readonly nint NativeFieldInfoPtr__crew;

        private static readonly nint NativeFieldInfoPtr__eventResult;

        private static readonly nint NativeFieldInfoPtr__headerLoaded;

        /// <summary>
        /// Method handles are used as the first argument of each il2cpp_runtime_invoke above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICrewEventDetails_Crew_CrewEventResult_0;

        private static readonly nint NativeMethodInfoPtr_PresentDetails_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnHeaderLoaded_Private_Void_CrewEventDetails_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The native class is found as a nested type of UICrewEventDetails, looked up by name
        /// inside the outer class pointer.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICrewEventDetails, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // Only the constructor handle is cached, as the constructor is the only method
                // wrapped here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665609);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627244, XrefRangeEnd = 627247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                nint num = 0;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native factory object without running a constructor.
            /// </summary>
            public UxmlFactory(nint pointer) : base(pointer)
            {

            }

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Provides paged CrewEventMemberResult items; the crew id, event id and details callback
        /// it keeps live in the native object.
        /// </summary>
        public class DetailsProvider : UICollectionAsyncProvider<CrewEventMemberResult>
        {
            static DetailsProvider()
            {
                Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "DetailsProvider");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr);
                // Three field handles and four method handles are resolved here; the fetch and
                // cell handles are cached alongside the rest.
                NativeFieldInfoPtr__crewId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr, "_crewId");
                NativeFieldInfoPtr__eventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr, "_eventId");
                NativeFieldInfoPtr__onDetailsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr, "_onDetailsLoaded");
                NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_CrewEventDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr, 100665610);
                NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_CrewEventMemberResult_Int32_CrewEventMemberResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr, 100665611);
                NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr, 100665612);
                NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr, 100665613);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627293, XrefRangeEnd = 627299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe DetailsProvider(string crewId, string eventId, global::Il2CppSystem.Action<CrewEventDetails> onDetailsLoaded)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr))
            {
                nint num = 0;
                void** ptr = stackalloc void*[3];
                // Both ids are converted to new native strings before the call.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(crewId);
                ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(eventId);
                // A null callback becomes a 0 pointer rather than failing.
                ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onDetailsLoaded);
                // Runs the native constructor on the object just allocated by the chained
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_CrewEventDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native provider without running its constructor.
            /// </summary>
            public DetailsProvider(nint pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Strings are stored as native string pointers, so each read builds a new managed
            /// string from the native one.
            /// </summary>
            public unsafe string _crewId
            {
                get
                {
                    var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewId));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write converts the managed value into a fresh native string and stores
                    // its pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same conversion path as _crewId for the event id.
            /// </summary>
            public unsafe string _eventId
            {
                get
                {
                    var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Callback taking CrewEventDetails, stored as a plain object reference.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<CrewEventDetails> _onDetailsLoaded
            {
                get
                {
                    var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDetailsLoaded));
                    var intPtr1 = *(nint*)intPtr;
                    // A stored 0 returns null, so callers must check before invoking.
                    return intPtr1 != 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<CrewEventDetails>>(intPtr1) : (global::Il2CppSystem.Action<CrewEventDetails>)null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDetailsLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Unlike the other calls in this file, this one uses virtual dispatch.
            /// </summary>
            public unsafe override UIView EmptyCell
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627321, XrefRangeEnd = 627340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = 0;
                    void** ptr = (void**)null;
                    // il2cpp_object_get_virtual_method resolves the handle against this object's
                    // runtime class, so an override in a native subclass runs instead of the base
                    // getter.
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num2 = intPtr;
                    // A zero return gives null, so callers must handle a missing empty-cell view.
                    return (num2 != 0) ? Il2CppObjectPool.Get<UIView>(num2) : ((UIView)null);
                }
            }

            /// <summary>
            /// Set once in the static constructor and read by the provider's properties.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__crewId;

            private static readonly nint NativeFieldInfoPtr__eventId;

            private static readonly nint NativeFieldInfoPtr__onDetailsLoaded;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Action_1_CrewEventDetails_0;

            /// <summary>
            /// Handle to the page-fetch method, which returns a Task of a nullable PrefetchResult.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_CrewEventMemberResult_Int32_CrewEventMemberResult_0;

            private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

            /// <summary>
            /// Value type holding the progress of one FetchPageAsync call: a state number, the task
            /// builder, the last known item, the owning provider and the awaiter for a pending
            /// CrewEventDetails task.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UICrewEventDetails+DetailsProvider+<FetchPageAsync>d__4")]
            public sealed class _FetchPageAsync_d__4 : global::Il2CppSystem.ValueType
            {
                static _FetchPageAsync_d__4()
                {
                    // Found as a nested type of DetailsProvider, so the provider's class pointer
                    // must resolve first.
                    Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DetailsProvider>.NativeClassPtr, "<FetchPageAsync>d__4");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_lastKnownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "lastKnownItem");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>u__1");
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100665614);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100665615);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627247, XrefRangeEnd = 627287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = 0;
                    void** ptr = (void**)null;
                    // The instance is a boxed value type, so its unboxed data pointer is passed as
                    // this; passing the box itself would point the method at the wrong memory.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627287, XrefRangeEnd = 627293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = 0;
                    void** ptr = stackalloc void*[1];
                    // A null stateMachine becomes a 0 pointer.
                    ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }

                /// <summary>
                /// Wraps an existing boxed native value without copying it.
                /// </summary>
                public _FetchPageAsync_d__4(nint pointer) : base(pointer)
                {

                }

                /// <summary>
                /// Allocates a new boxed value; no native constructor is invoked.
                /// </summary>
                public unsafe _FetchPageAsync_d__4()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr))
                {

                }

                /// <summary>
                /// Read and written in place as a 4-byte int inside the boxed value.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// The builder is an inline struct, so reading it boxes a copy of its current
                /// bytes.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<CrewEventMemberResult>>> __t__builder
                {
                    get
                    {
                        var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<CrewEventMemberResult>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Il2CppSystem.Nullable<PrefetchResult<CrewEventMemberResult>>>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Reference field inside the value, so writes still go through the write barrier
                /// with the box as owner.
                /// </summary>
                public unsafe CrewEventMemberResult lastKnownItem
                {
                    get
                    {
                        var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem));
                        var intPtr1 = *(nint*)intPtr;
                        return intPtr1 != 0 ? Il2CppObjectPool.Get<CrewEventMemberResult>(intPtr1) : (CrewEventMemberResult)null;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Pointer to the DetailsProvider that started the fetch; 0 reads as null.
                /// </summary>
                public unsafe DetailsProvider __4__this
                {
                    get
                    {
                        var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        var intPtr1 = *(nint*)intPtr;
                        return intPtr1 != 0 ? Il2CppObjectPool.Get<DetailsProvider>(intPtr1) : (DetailsProvider)null;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Like the builder, the awaiter is boxed from its inline bytes on each read.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CrewEventDetails> __u__1
                {
                    get
                    {
                        var intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CrewEventDetails>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CrewEventDetails>>.NativeClassPtr, intPtr));
                    }
                }

                /// <summary>
                /// Handles set in this type's static constructor and read by the properties above.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;

                private static readonly nint NativeFieldInfoPtr___t__builder;

                private static readonly nint NativeFieldInfoPtr_lastKnownItem;

                private static readonly nint NativeFieldInfoPtr___4__this;

                private static readonly nint NativeFieldInfoPtr___u__1;

                /// <summary>
                /// Used with the unboxed instance pointer in MoveNext.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }

        [global::System.Serializable]
        [ObfuscatedName("Highrise.UI.UICrewEventDetails+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewEventDetails>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Both handles refer to static fields, so they are read and written with the
                // static field calls below rather than through an offset.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665617);
                NativeMethodInfoPtr__OnHeaderLoaded_b__12_0_Internal_Void_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665618);
            }

            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint num = 0;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627340, XrefRangeEnd = 627350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _OnHeaderLoaded_b__12_0(Crew crew)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = 0;
                void** ptr = stackalloc void*[1];
                // A null crew is passed as a 0 pointer, not rejected.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(crew);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnHeaderLoaded_b__12_0_Internal_Void_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {

            }

            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__12_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnHeaderLoaded_b__12_0_Internal_Void_Crew_0;

            /// <summary>
            /// Static field: the stored pointer is copied into a local first, then a 0 turns into
            /// null.
            /// </summary>
            public static unsafe UICrewEventDetails.__c __9
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    nint num = intPtr;
                    return num != 0 ? Il2CppObjectPool.Get<UICrewEventDetails.__c>(num) : (UICrewEventDetails.__c)null;
                }
                set
                {
                    // Stores the new pointer into the static field; a null value stores 0.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate taking a Crew; reads and writes follow the same static field path as
            /// __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Action<Crew> __9__12_0
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &intPtr);
                    nint num = intPtr;
                    // A 0 pointer gives null, which is how an unset cache reads.
                    return num != 0 ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<Crew>>(num) : (global::Il2CppSystem.Action<Crew>)null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
