/*
 * Wraps a native UI view class so managed code can create it, call its methods and read or write
 * its fields through the IL2CPP runtime. The static constructor resolves the native class, finds
 * its field descriptors by name and its methods by metadata token, and stores each handle in a
 * static readonly field that the other members read. Each method wrapper packs its arguments into
 * a stack-allocated pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Field properties find a field's address from the object pointer plus the
 * field's native offset; they read that address directly and write through the GC write barrier. A
 * nested factory type is resolved the same way, from the outer class pointer.
 */
using System;
using JalmeTro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy over a native object: the wrapper holds no crew data itself, because every
    /// property reads or writes memory inside the native object, so two wrappers over the same
    /// pointer see the same values.
    /// </summary>
    public class UICrewProfileInfoCell : UIView
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below takes it as input, and the class must be initialised before its
        /// members are looked up.
        /// </summary>
        static UICrewProfileInfoCell()
        {
            // Looks up the native class by assembly file, namespace and class name, and stores it
            // in the shared per-type pointer store that the allocating constructor and the nested
            // factory also read.
            Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewProfileInfoCell");
            // Asks the runtime to initialise the native class's static state before any of its
            // fields or methods are touched from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr);
            // Field descriptors are found by their native field names; only the descriptor is
            // kept, and each property asks it for the byte offset on every access.
            UICrewProfileInfoCell.NativeFieldInfoPtr__crew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_crew");
            UICrewProfileInfoCell.NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_profile");
            UICrewProfileInfoCell.NativeFieldInfoPtr__crewImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_crewImage");
            UICrewProfileInfoCell.NativeFieldInfoPtr__crewNameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_crewNameLabel");
            UICrewProfileInfoCell.NativeFieldInfoPtr__crewDateLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_crewDateLabel");
            UICrewProfileInfoCell.NativeFieldInfoPtr__crewDescriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_crewDescriptionLabel");
            UICrewProfileInfoCell.NativeFieldInfoPtr__joinCrewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_joinCrewButton");
            UICrewProfileInfoCell.NativeFieldInfoPtr__requestToJoinCrewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_requestToJoinCrewButton");
            UICrewProfileInfoCell.NativeFieldInfoPtr__requestedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_requestedButton");
            UICrewProfileInfoCell.NativeFieldInfoPtr__crewSettingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_crewSettingsButton");
            UICrewProfileInfoCell.NativeFieldInfoPtr__crewChatButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "_crewChatButton");
            // Methods are found by metadata token rather than by name, so each number must match
            // the loaded native assembly; the tokens run consecutively, one per wrapped method,
            // and the nested factory's constructor takes the next one.
            UICrewProfileInfoCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileInfoCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, 100665910);
            UICrewProfileInfoCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, 100665911);
            UICrewProfileInfoCell.NativeMethodInfoPtr_PresentCrewProfile_Public_Void_CrewProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, 100665912);
            UICrewProfileInfoCell.NativeMethodInfoPtr_BindJoinCrewButtonClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, 100665913);
            UICrewProfileInfoCell.NativeMethodInfoPtr_BindCrewChatButtonClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, 100665914);
            UICrewProfileInfoCell.NativeMethodInfoPtr_BindCrewSettingsButtonClick_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, 100665915);
            UICrewProfileInfoCell.NativeMethodInfoPtr_UpdateCrewDescriptionHeight_Public_Void_StyleLength_Action_1_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, 100665916);
        }

        /// <summary>
        /// Calls the native static method of the same name and returns a managed wrapper for the
        /// object it produces, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631020, XrefRangeEnd = 631026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UICrewProfileInfoCell Instantiate()
        {
            IntPtr intPtr;
            // A static method is invoked with IntPtr.Zero as its instance, and with null for the
            // argument array because it takes no parameters; a native exception comes back in
            // intPtr instead of propagating.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(UICrewProfileInfoCell.NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileInfoCell_0, IntPtr.Zero, null, out intPtr);
            // Must run before the result is used: a non-zero exception pointer is rethrown as a
            // managed exception, so a failed call never reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A native null maps to a managed null; any other pointer is passed to
            // Il2CppObjectPool, which supplies the UICrewProfileInfoCell wrapper for it.
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<UICrewProfileInfoCell>(num) : null;
        }

        /// <summary>
        /// Creates a new native object from managed code in two steps. The chained call allocates
        /// native memory for the class and wraps it through the pointer constructor. The body then
        /// runs the native parameterless constructor on that object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631026, XrefRangeEnd = 631030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UICrewProfileInfoCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object allocated by the chained call; without
            // this step the native object would exist but its own constructor would never have
            // run.
            IL2CPP.il2cpp_runtime_invoke(UICrewProfileInfoCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a crew profile to the native method of the same name; everything this wrapper
        /// does is pack the argument, invoke and check for an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 631059, RefRangeEnd = 631060, XrefRangeStart = 631030, XrefRangeEnd = 631059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PresentCrewProfile(CrewProfile profile)
        {
            // The result is discarded and the same call is made again for the invoke below, so any
            // exception it raises surfaces before the argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of argument slots; this method has one
            // reference argument, so one slot on the stack is enough, and it lives only for the
            // duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
            // The stack array is cast to void** for il2cpp_runtime_invoke, which reads one
            // argument per slot; with a single slot, the native method receives exactly its one
            // parameter.
            IL2CPP.il2cpp_runtime_invoke(UICrewProfileInfoCell.NativeMethodInfoPtr_PresentCrewProfile_Public_Void_CrewProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Same rule as in Instantiate: a native exception is rethrown here, and because the
            // method returns void, nothing else is read from the call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an action to the native method of the same name. The parameter is
        /// Il2CppSystem.Action rather than System.Action because only an object with a native
        /// pointer can fill the argument slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631060, XrefRangeEnd = 631065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindJoinCrewButtonClick(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(UICrewProfileInfoCell.NativeMethodInfoPtr_BindJoinCrewButtonClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same packing and exception steps as BindJoinCrewButtonClick; among the three Bind
        /// wrappers, only the method handle passed to il2cpp_runtime_invoke differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631065, XrefRangeEnd = 631069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindCrewChatButtonClick(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(UICrewProfileInfoCell.NativeMethodInfoPtr_BindCrewChatButtonClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Third Bind wrapper. Calling it twice makes two native calls, and the native method alone
        /// decides whether the second action replaces or adds to the first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631069, XrefRangeEnd = 631073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BindCrewSettingsButtonClick(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(UICrewProfileInfoCell.NativeMethodInfoPtr_BindCrewSettingsButtonClick_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the allocating
        /// constructor above chains here after allocation.
        /// </summary>
        public UICrewProfileInfoCell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read and written in place on the native object; each access asks the
        /// runtime for the offset from the descriptor found in the static constructor.
        /// </summary>
        public unsafe Crew _crew
        {
            get
            {
                // The address is the object pointer plus the field offset, read as one
                // pointer-sized value; for example, an object at 0x1000 with an offset of 0x18 is
                // read at 0x1018.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crew)));
                // A zero pointer means the native field holds no object, and it yields null
                // instead of a wrapper around address zero.
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Crew>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The destination is computed exactly as in the getter, so both accessors touch
                // the same slot.
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crew);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the runtime's GC write barrier rather than a raw pointer
                // write, which is how the native collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// Same read and write pattern as _crew, applied to the profile field. PresentCrewProfile
        /// also takes a CrewProfile, but whether it fills this field is decided on the native side.
        /// </summary>
        public unsafe CrewProfile _profile
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__profile)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<CrewProfile>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__profile);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// The getter asks the pool for a UIImage wrapper, so the native field is expected to hold
        /// an object of that class.
        /// </summary>
        public unsafe UIImage _crewImage
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewImage)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIImage>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewImage);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// First of two UILabel fields; each uses its own descriptor, so the only thing keeping the
        /// name and date labels apart is which descriptor supplies the offset.
        /// </summary>
        public unsafe UILabel _crewNameLabel
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewNameLabel)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UILabel>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewNameLabel);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// Same shape as _crewNameLabel, with the offset taken from the date label's own
        /// descriptor.
        /// </summary>
        public unsafe UILabel _crewDateLabel
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewDateLabel)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UILabel>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewDateLabel);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// Typed UIExpandableText rather than UILabel, so the getter requests that wrapper type
        /// from the pool.
        /// </summary>
        public unsafe UIExpandableText _crewDescriptionLabel
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewDescriptionLabel)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIExpandableText>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewDescriptionLabel);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// First of five UIButton fields; they share one shape and differ only in the descriptor
        /// that supplies the offset.
        /// </summary>
        public unsafe UIButton _joinCrewButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__joinCrewButton)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIButton>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__joinCrewButton);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// Same UIButton pattern, with its own field descriptor.
        /// </summary>
        public unsafe UIButton _requestToJoinCrewButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__requestToJoinCrewButton)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIButton>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__requestToJoinCrewButton);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// Same UIButton pattern, with its own field descriptor.
        /// </summary>
        public unsafe UIButton _requestedButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__requestedButton)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIButton>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__requestedButton);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// Same UIButton pattern, with its own field descriptor.
        /// </summary>
        public unsafe UIButton _crewSettingsButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewSettingsButton)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIButton>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewSettingsButton);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// Last of the five UIButton fields, with its own field descriptor.
        /// </summary>
        public unsafe UIButton _crewChatButton
        {
            get
            {
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewChatButton)));
                return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIButton>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destination = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UICrewProfileInfoCell.NativeFieldInfoPtr__crewChatButton);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, value2);
            }
        }

        /// <summary>
        /// Native field descriptors, set once in the static constructor and then read by the
        /// matching property on every access; readonly keeps them fixed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__crew;

        private static readonly IntPtr NativeFieldInfoPtr__profile;

        private static readonly IntPtr NativeFieldInfoPtr__crewImage;

        private static readonly IntPtr NativeFieldInfoPtr__crewNameLabel;

        private static readonly IntPtr NativeFieldInfoPtr__crewDateLabel;

        private static readonly IntPtr NativeFieldInfoPtr__crewDescriptionLabel;

        private static readonly IntPtr NativeFieldInfoPtr__joinCrewButton;

        private static readonly IntPtr NativeFieldInfoPtr__requestToJoinCrewButton;

        private static readonly IntPtr NativeFieldInfoPtr__requestedButton;

        private static readonly IntPtr NativeFieldInfoPtr__crewSettingsButton;

        private static readonly IntPtr NativeFieldInfoPtr__crewChatButton;

        /// <summary>
        /// Native method handles passed to il2cpp_runtime_invoke, each resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICrewProfileInfoCell_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PresentCrewProfile_Public_Void_CrewProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindJoinCrewButtonClick_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindCrewChatButtonClick_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindCrewSettingsButtonClick_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCrewDescriptionHeight_Public_Void_StyleLength_Action_1_StyleLength_0;

        /// <summary>
        /// Wrapper for the native nested type named UxmlFactory; its base is generic over this view
        /// type and VisualElement.UxmlTraits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UICrewProfileInfoCell, VisualElement.UxmlTraits>
        {
            static UxmlFactory()
            {
                // Resolved as a nested type of the outer class, so this line reads the outer class
                // pointer, which the outer static constructor stores.
                Il2CppClassPointerStore<UICrewProfileInfoCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewProfileInfoCell>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewProfileInfoCell.UxmlFactory>.NativeClassPtr);
                // This type needs only one method handle, its constructor, and its token comes
                // right after the outer class's tokens.
                UICrewProfileInfoCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewProfileInfoCell.UxmlFactory>.NativeClassPtr, 100665917);
            }

            /// <summary>
            /// Allocates and constructs a native factory object in the same two steps as the outer
            /// parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631017, XrefRangeEnd = 631020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewProfileInfoCell.UxmlFactory>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(UICrewProfileInfoCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native factory object without running native code; the constructor
            /// above chains here after allocation.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Set once in this type's static constructor and read only by the parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
