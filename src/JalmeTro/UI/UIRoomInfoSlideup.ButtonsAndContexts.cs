/*
 * Exposes fields of a native IL2CPP object as C# properties on its managed wrapper. Through these
 * properties, managed code can read and replace the view elements, buttons, loaded profile data
 * and async contexts that the native UI view holds. Each accessor turns the wrapper into its
 * native pointer, adds the field's offset obtained from the runtime, and reads or writes the slot
 * at that address. Reference-typed getters map the raw pointer back to a pooled managed wrapper,
 * and their setters store through the garbage collector's write barrier; the one bool field is
 * read and written directly. A nested factory class resolves its own native class and constructor
 * method once, in its static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public unsafe partial class UIRoomInfoSlideup : UINavigationView
    {
        /// <summary>
        /// This is a reference-typed field accessor. Every reference-typed property below repeats
        /// this pattern, differing only in the field info pointer and the wrapper type passed to
        /// the object pool.
        /// </summary>
        public VisualElement _dateBadge
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull yields the address of the native object behind this
                // wrapper, and il2cpp_field_get_offset gives the field's byte distance from that
                // address, queried from the runtime on each call. Dereferencing the sum as nint
                // reads the raw object reference stored in the field, which is pointer-sized on
                // both 32- and 64-bit builds.
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dateBadge));
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool to wrap address zero. Otherwise Il2CppObjectPool.Get
                // hands back a managed wrapper for that native object.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
            }
            set
            {
                // Only the owning object's pointer goes through the NotNull conversion. The value
                // below uses the plain Il2CppObjectBaseToPtr variant, so assigning null is passed
                // on to the native call rather than rejected at this point.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // store, so the IL2CPP garbage collector is told that this object now references
                // the new value. A plain store could leave an incremental or generational
                // collector unaware of the reference. The arguments are the owner, the field's
                // address (owner plus offset), and the new value's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dateBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This follows the same read and barrier-write pattern, with UILabel as the wrapper type
        /// the pool returns.
        /// </summary>
        public UILabel _dateBadgeLabel
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dateBadgeLabel));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dateBadgeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public VisualElement _expirationDateBadge
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expirationDateBadge));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expirationDateBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UILabel _expirationDateBadgeLabel
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expirationDateBadgeLabel));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expirationDateBadgeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UILabel _languageBadgeLabel
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageBadgeLabel));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UILabel>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__languageBadgeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public VisualElement _optionsButton
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsButton));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public VisualElement _bottomContainer
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomContainer));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<VisualElement>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UIButton is the wrapper type here. The getter returns null while the native field is
        /// empty, so callers have to check before wiring handlers or changing state on the button.
        /// </summary>
        public UIButton _enterRoomButton
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterRoomButton));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterRoomButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UIButton _reportButton
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reportButton));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reportButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UIButton _editButton
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editButton));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UIButton _starButton
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starButton));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UIButton _shareButton
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shareButton));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<UIButton>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shareButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the next few properties hold data objects (RoomProfile, WorldInfo,
        /// WorldProfile) rather than visual elements. They are still accessed exactly like the
        /// element fields, through the object pool and the write barrier.
        /// </summary>
        public RoomProfile _roomProfile
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomProfile));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<RoomProfile>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public WorldInfo _worldInfo
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldInfo));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<WorldInfo>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AsyncContext fields are handled like the other references. Reading one yields the pooled
        /// wrapper for whatever native context object is stored at that moment, or null if none is.
        /// </summary>
        public AsyncContext _loadContext
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public WorldProfile _worldProfile
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<WorldProfile>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is value-typed: the bool lives inline in the native object, so there is no
        /// pointer to map through the pool and no null case.
        /// </summary>
        public bool _shouldUpdateDirectory
        {
            // This reads the slot at object address plus field offset and interprets it directly
            // as a C# bool.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldUpdateDirectory));
            // A direct store is enough here because a bool is not an object reference, so the
            // garbage collector's write barrier has nothing to record.
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldUpdateDirectory)) = value;
        }

        public AsyncContext _cancelContext
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelContext));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public AsyncContext _updateRoomContext
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateRoomContext));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updateRoomContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public AsyncContext _pickupFurnitureContext
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupFurnitureContext));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupFurnitureContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the last reference-typed accessor. It uses the same offset lookup, zero-to-null
        /// mapping and barrier write as the accessors above.
        /// </summary>
        public AsyncContext _deleteRoomContext
        {
            get
            {
                nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteRoomContext));
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<AsyncContext>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deleteRoomContext), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class UxmlFactory : UxmlViewFactory<UIRoomInfoSlideup, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            /// <summary>
            /// This field holds the native method handle that the static constructor looks up by
            /// token. Because it is static readonly, it can only be assigned in that static
            /// constructor and stays zero until it runs.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// This runs once, before the factory type is first used. The three steps must stay in
            /// this order because the two later calls read the class pointer stored by the first.
            /// </summary>
            static UxmlFactory()
            {
                // The nested type is found by the name "UxmlFactory" inside the outer class. This
                // relies on the outer UIRoomInfoSlideup class pointer already being stored in
                // Il2CppClassPointerStore, since that pointer is the parent searched.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIRoomInfoSlideup.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIRoomInfoSlideup>.NativeClassPtr, "UxmlFactory");
                // This asks the IL2CPP runtime to initialize the resolved native class, so the
                // method lookup that follows works against an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
                // This looks the method up by its metadata token within the resolved class, so it
                // depends on that token matching the native metadata the class was loaded from.
                // The handle it returns is stored in the field declared above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100675723);
            }
        }
    }
}
