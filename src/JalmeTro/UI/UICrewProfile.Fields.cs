/*
 * Exposes a native IL2CPP crew profile view, with two nested types, so managed code can read and
 * write its object fields and invoke some of its native methods. Each field property adds the
 * runtime field offset to the instance pointer, reads or writes the stored reference there, and
 * wraps non-zero results through Il2CppObjectPool. Method wrappers put their arguments in a small
 * stack buffer of native pointers, call il2cpp_runtime_invoke with a cached method pointer, and
 * turn any native exception into a managed one. The static constructors must resolve the class
 * pointer and run native class initialization before they look up field and method info, because
 * every wrapper reads those static pointers. The nested UxmlFactory and the async state machine
 * type follow the same pattern, and the state machine passes its unboxed data to its native
 * methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI
{
    public partial class UICrewProfile : UINavigationView
    {
        /// <summary>
        /// Managed proxy for the view's nested UXML factory class; the generic arguments tie it to
        /// UICrewProfile and the VisualElement trait set.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICrewProfile, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// Creating a factory from managed code is two steps: allocate a native instance, then
            /// run its native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630006, XrefRangeEnd = 630009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewProfile.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                // il2cpp_object_new only allocates zeroed memory, so the native constructor must
                // be invoked here or the factory's native fields stay at their defaults; there are
                // no arguments, hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(UICrewProfile.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The out pointer is non-zero only when the native constructor threw; this
                // converts it to a managed exception so a failed construction does not go
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything; the
            /// chained constructor above relies on this to attach the fresh allocation before
            /// invoking the native constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before first use of the type, so the class pointer and method pointer are
            /// in place before either constructor needs them.
            /// </summary>
            static UxmlFactory()
            {
                // The nested class is found by name under the parent's class pointer, so
                // UICrewProfile's class pointer has to be resolved for this lookup to succeed.
                Il2CppClassPointerStore<UICrewProfile.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr, "UxmlFactory");
                // Native class initialization is triggered before any method lookup or instance
                // creation so the native type's static state is ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewProfile.UxmlFactory>.NativeClassPtr);
                // The constructor's method info is fetched by metadata token from the
                // now-initialized class and cached for the invoke above.
                UICrewProfile.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfile.UxmlFactory>.NativeClassPtr, 100665883);
            }

            /// <summary>
            /// Set only by the static constructor; a zero here would make the parameterless
            /// constructor invoke nothing valid.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Forwards a call, with a view and a location, to the native method of the same name on
        /// this instance; it returns nothing, and all results come from the native side effects.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630975, XrefRangeEnd = 631017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PresentRooms_b__35_1(UIView view, ILocationInfo room)
        {
            // Converting this instance with the NotNull variant first means a wrapper with no
            // native object fails before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two pointer slots, one for each parameter in declaration order; the native method
            // reads its arguments positionally from this buffer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
            // Both arguments go through the plain conversion rather than the NotNull one used for
            // the instance, so null view or room references are passed on to the native method.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
            // The instance pointer and the argument buffer are handed to the runtime together with
            // the cached method info; the method is void, so nothing is read back.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICrewProfile.NativeMethodInfoPtr__PresentRooms_b__35_1_Private_Void_UIView_ILocationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception raised inside the invoked method surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native view pointer; Il2CppObjectPool uses
        /// constructors of this form when it wraps pointers read from fields.
        /// </summary>
        public UICrewProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The crew shown by this view, stored in a native object field; reads and writes always go
        /// straight to native memory, so no managed copy can get out of step.
        /// </summary>
        public unsafe Crew _crew
        {
            get
            {
                // Field address equals the instance pointer plus the runtime offset; for example,
                // an instance at 0x1000 with offset 0x58 gives 0x1058. The offset is looked up
                // again on every access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__crew);
                // The slot holds a raw native object pointer, read as an IntPtr.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Crew result;
                // A zero pointer means the field is unset, and the getter returns null rather than
                // wrapping it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the pool, which builds a Crew proxy
                    // for the native object.
                    result = Il2CppObjectPool.Get<Crew>(intPtr2);
                }
                return result;
            }
            // Writes go through the GC write barrier rather than a plain store, so the native
            // garbage collector sees the new reference held by this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__crew), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Profile data object held in its own native field; access follows the same offset,
        /// null-check and write-barrier pattern as _crew.
        /// </summary>
        public unsafe CrewProfile _profile
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__profile);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CrewProfile result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CrewProfile>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__profile), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native array of crew members; the getter wraps the array object itself as an
        /// Il2CppReferenceArray, and the setter replaces the whole array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<CrewMember> _members
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__members);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<CrewMember> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<CrewMember>>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__members), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Native array of location entries typed by the ILocationInfo interface; entries of this
        /// type are the room argument passed to _PresentRooms_b__35_1.
        /// </summary>
        public unsafe Il2CppReferenceArray<ILocationInfo> _rooms
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__rooms);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppReferenceArray<ILocationInfo> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ILocationInfo>>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__rooms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// One of two UISingleCellProvider fields; each property resolves its own field info
        /// pointer, so this one and _membersCellProvider are separate slots and do not alias.
        /// </summary>
        public unsafe UISingleCellProvider _infoCellProvider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__infoCellProvider);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UISingleCellProvider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISingleCellProvider>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__infoCellProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second cell provider slot, same type as _infoCellProvider but a distinct native field.
        /// </summary>
        public unsafe UISingleCellProvider _membersCellProvider
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__membersCellProvider);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UISingleCellProvider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UISingleCellProvider>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__membersCellProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reference to the navigation buttons element kept by the view; null until the native side
        /// stores one.
        /// </summary>
        public unsafe UICrewProfileNavigationButtons _navigationButtons
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__navigationButtons);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UICrewProfileNavigationButtons result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICrewProfileNavigationButtons>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__navigationButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The UICollection the view uses; the three UICollectionCells fields below are separate
        /// slots.
        /// </summary>
        public unsafe UICollection _collectionView
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__collectionView);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UICollection result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICollection>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__collectionView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// First of three UICollectionCells slots; each has its own field info pointer, so setting
        /// one leaves the other two unchanged.
        /// </summary>
        public unsafe UICollectionCells _infoCollectionCells
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__infoCollectionCells);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UICollectionCells result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__infoCollectionCells), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second UICollectionCells slot, read and written independently of the info and room
        /// slots.
        /// </summary>
        public unsafe UICollectionCells _membersCollectionCells
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__membersCollectionCells);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UICollectionCells result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__membersCollectionCells), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Third UICollectionCells slot; pairs by name with the _rooms array, but the code here
        /// does not link the two.
        /// </summary>
        public unsafe UICollectionCells _roomCollectionCells
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__roomCollectionCells);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UICollectionCells result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__roomCollectionCells), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Pull-to-refresh control stored by the view; same null-on-zero read and barrier write as
        /// the other fields.
        /// </summary>
        public unsafe UIPullToRefresh _pullToRefresh
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__pullToRefresh);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIPullToRefresh result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIPullToRefresh>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__pullToRefresh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Label element stored in a native field; the getter returns null when the field is zero.
        /// </summary>
        public unsafe UILabel _seeAllRooms
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__seeAllRooms);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UILabel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(intPtr2);
                }
                return result;
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.NativeFieldInfoPtr__seeAllRooms), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [ObfuscatedName("Highrise.UI.UICrewProfile+<<LoadSectionData>b__18_0>d")]
        public sealed partial class __LoadSectionData_b__18_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the async state machine by calling its native MoveNext; each call resumes
            /// from whatever state the native fields hold.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630009, XrefRangeEnd = 630021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Fails early on a wrapper with no native object, before the unboxed pointer is
                // computed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The type is a value type held in a box, so the native method receives the
                // unboxed data pointer as its instance rather than the box itself.
                IL2CPP.il2cpp_runtime_invoke(UICrewProfile.__LoadSectionData_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the given IAsyncStateMachine to the native SetStateMachine of this boxed
            /// state machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630021, XrefRangeEnd = 630025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the single stateMachine argument; a null stateMachine goes through
                // the plain conversion and is passed on.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // As with MoveNext, the instance passed is the unboxed data, so the native method
                // works on the boxed copy held by this wrapper.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICrewProfile.__LoadSectionData_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine by pointer without allocating.
            /// </summary>
            public __LoadSectionData_b__18_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Only allocates a native box; unlike UxmlFactory, no native constructor is invoked,
            /// so all fields, including __1__state, start zeroed.
            /// </summary>
            public __LoadSectionData_b__18_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested value type by name, initializes it, then caches five field infos
            /// and two method infos; all must be set before any accessor or wrapper method runs.
            /// </summary>
            static __LoadSectionData_b__18_0_d()
            {
                // The lookup uses the nested type's full name string under the UICrewProfile class
                // pointer, so that parent pointer must already be resolved.
                Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewProfile>.NativeClassPtr, "<<LoadSectionData>b__18_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr);
                // Field infos are fetched by name after class initialization; __1__state is
                // exposed as a property below.
                UICrewProfile.__LoadSectionData_b__18_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr, "<>1__state");
                UICrewProfile.__LoadSectionData_b__18_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr, "<>t__builder");
                UICrewProfile.__LoadSectionData_b__18_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr, "<>4__this");
                UICrewProfile.__LoadSectionData_b__18_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr, "ctx");
                UICrewProfile.__LoadSectionData_b__18_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine method infos are fetched by metadata token and
                // cached for the two wrappers above.
                UICrewProfile.__LoadSectionData_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr, 100665884);
                UICrewProfile.__LoadSectionData_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfile.__LoadSectionData_b__18_0_d>.NativeClassPtr, 100665885);
            }

            /// <summary>
            /// The state machine's integer state, read and written directly in native memory as a
            /// 32-bit int with no wrapping or pooling.
            /// </summary>
            public unsafe int __1__state
            {
                // The offset is added to the pointer from Il2CppObjectBaseToPtrNotNull, so every
                // read sees the current native value, including changes made by MoveNext.
                get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.__LoadSectionData_b__18_0_d.NativeFieldInfoPtr___1__state));
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfile.__LoadSectionData_b__18_0_d.NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Cached by the static constructor; MoveNext depends on it being non-zero.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Field info used by the __1__state accessor to locate the state integer on each
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            /// <summary>
            /// Cached alongside the other field infos by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
        }
    }
}
