/*
 * Exposes string fields of a native IL2CPP class as managed static string properties, one per body
 * part. The static constructor first resolves the native class from the named assembly and
 * namespace, runs its runtime class initializer, and then looks up one field handle per name. Each
 * getter asks the runtime for the field's native string reference through its cached handle and
 * converts it to a managed string. Each setter converts a managed string to a native one and
 * passes it to the runtime's static-field setter. All properties depend on the handles cached by
 * the static constructor, which C# runs before the first static member access, so callers need no
 * setup step.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Characters
{
    /// <summary>
    /// Abstract wrapper around a native object, reached through a native pointer rather than a
    /// managed allocation. Every data member below is static, so reading or writing a bone name
    /// needs no instance.
    /// </summary>
    public abstract class Bones : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Body;
        private static readonly IntPtr NativeFieldInfoPtr_Head;
        private static readonly IntPtr NativeFieldInfoPtr_Face;
        private static readonly IntPtr NativeFieldInfoPtr_Glasses;
        private static readonly IntPtr NativeFieldInfoPtr_EyeLeft;
        private static readonly IntPtr NativeFieldInfoPtr_EyeRight;
        private static readonly IntPtr NativeFieldInfoPtr_PupilLeft;
        private static readonly IntPtr NativeFieldInfoPtr_PupilRight;
        private static readonly IntPtr NativeFieldInfoPtr_EyebrowLeft;
        private static readonly IntPtr NativeFieldInfoPtr_EyebrowRight;
        private static readonly IntPtr NativeFieldInfoPtr_Nose;
        private static readonly IntPtr NativeFieldInfoPtr_Mouth;
        private static readonly IntPtr NativeFieldInfoPtr_UpperArmLeft;
        private static readonly IntPtr NativeFieldInfoPtr_UpperArmRight;
        private static readonly IntPtr NativeFieldInfoPtr_LowerArmLeft;
        private static readonly IntPtr NativeFieldInfoPtr_LowerArmRight;
        private static readonly IntPtr NativeFieldInfoPtr_HandLeft;
        private static readonly IntPtr NativeFieldInfoPtr_HandRight;
        private static readonly IntPtr NativeFieldInfoPtr_UpperLegLeft;
        private static readonly IntPtr NativeFieldInfoPtr_UpperLegRight;
        private static readonly IntPtr NativeFieldInfoPtr_LowerLegLeft;
        private static readonly IntPtr NativeFieldInfoPtr_LowerLegRight;
        private static readonly IntPtr NativeFieldInfoPtr_FootLeft;
        private static readonly IntPtr NativeFieldInfoPtr_FootRight;
        /// <summary>
        /// Resolves the native class and all field handles in one place, so every property below
        /// can assume its handle is already set. Adding a new property needs both a handle field
        /// above and a matching lookup here.
        /// </summary>
        static Bones()
        {
            // The class pointer is stored in the library's per-type slot for Bones, which the
            // field lookups below and the base wrapper machinery read. It must be assigned before
            // any GetIl2CppField call, because each lookup takes it as its first argument.
            Il2CppClassPointerStore<Bones>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client.Characters", "Bones");
            // Running the native class initializer before any field access lets the native runtime
            // set up the class's static storage and run its own static constructor. Without it,
            // the first property read could see fields that have not yet been assigned natively.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bones>.NativeClassPtr);
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "Body");
            NativeFieldInfoPtr_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "Head");
            NativeFieldInfoPtr_Face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "Face");
            NativeFieldInfoPtr_Glasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "Glasses");
            NativeFieldInfoPtr_EyeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "EyeLeft");
            NativeFieldInfoPtr_EyeRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "EyeRight");
            NativeFieldInfoPtr_PupilLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "PupilLeft");
            NativeFieldInfoPtr_PupilRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "PupilRight");
            NativeFieldInfoPtr_EyebrowLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "EyebrowLeft");
            NativeFieldInfoPtr_EyebrowRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "EyebrowRight");
            NativeFieldInfoPtr_Nose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "Nose");
            NativeFieldInfoPtr_Mouth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "Mouth");
            NativeFieldInfoPtr_UpperArmLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "UpperArmLeft");
            NativeFieldInfoPtr_UpperArmRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "UpperArmRight");
            NativeFieldInfoPtr_LowerArmLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "LowerArmLeft");
            NativeFieldInfoPtr_LowerArmRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "LowerArmRight");
            NativeFieldInfoPtr_HandLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "HandLeft");
            NativeFieldInfoPtr_HandRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "HandRight");
            NativeFieldInfoPtr_UpperLegLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "UpperLegLeft");
            NativeFieldInfoPtr_UpperLegRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "UpperLegRight");
            NativeFieldInfoPtr_LowerLegLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "LowerLegLeft");
            NativeFieldInfoPtr_LowerLegRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "LowerLegRight");
            NativeFieldInfoPtr_FootLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "FootLeft");
            // This is the last of the twenty-four lookups, matching the twenty-four handle fields
            // and the twenty-four properties one to one.
            NativeFieldInfoPtr_FootRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bones>.NativeClassPtr, "FootRight");
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address instead of creating one. Because
        /// the class is abstract, this constructor is only reached through a derived wrapper type.
        /// </summary>
        public Bones(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public static unsafe string Body {
            // Every getter in this class follows this same two-step path, changing only which
            // handle it passes.
            get {
                // Pointer-sized slot that receives the native string reference written by the
                // runtime call on the next line.
                IntPtr value;
                // Passing the address of the local lets the runtime write the field's current
                // value into it. The value is read fresh on every get, so a change made natively
                // between two reads shows up on the second one.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Body, &value);
                // Turns the native string reference into a managed string for the caller; the
                // converted result is not cached, so each get repeats the conversion.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Every setter follows this same pattern with its own handle.
            set {
                // The managed value is converted to a native string before the call, so the
                // runtime receives a native string reference rather than a managed object. The
                // field is shared static state of the native class, so the new value applies to
                // all native code that reads it, not to one character.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Body, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same path as Body, but through the Head handle; swapping two handles here would silently
        /// read and write each other's fields with no error.
        /// </summary>
        public static unsafe string Head {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Head, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Head, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Face {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Face, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Face, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Glasses uses its own handle like the others; nothing in this class ties it to Face or
        /// Head, so each name can be read or set on its own.
        /// </summary>
        public static unsafe string Glasses {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Glasses, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Glasses, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Left and right parts always have separate handles and fields, so setting EyeLeft leaves
        /// EyeRight unchanged, and likewise for every pair below.
        /// </summary>
        public static unsafe string EyeLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyeLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyeLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string EyeRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyeRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyeRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Pupil names are separate fields from the eye names above; reading EyeLeft never returns
        /// the PupilLeft value.
        /// </summary>
        public static unsafe string PupilLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PupilLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PupilLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string PupilRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PupilRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PupilRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string EyebrowLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyebrowLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyebrowLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string EyebrowRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyebrowRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyebrowRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Nose and Mouth have no left or right pair and each map to one field.
        /// </summary>
        public static unsafe string Nose {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Nose, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Nose, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Mouth {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mouth, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mouth, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The limb properties run upper, lower, then hand or foot for each side; each still reads
        /// only its own single field, with no link between the segments of a limb.
        /// </summary>
        public static unsafe string UpperArmLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperArmLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperArmLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string UpperArmRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperArmRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperArmRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string LowerArmLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowerArmLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowerArmLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string LowerArmRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowerArmRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowerArmRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// HandLeft and HandRight end the arm group of six properties, upper arm to hand.
        /// </summary>
        public static unsafe string HandLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string HandRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HandRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HandRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The leg group mirrors the arm group: six properties, upper leg, lower leg, then foot,
        /// each side through its own handle.
        /// </summary>
        public static unsafe string UpperLegLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperLegLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperLegLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string UpperLegRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpperLegRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpperLegRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string LowerLegLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowerLegLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowerLegLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string LowerLegRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowerLegRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LowerLegRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// FootLeft and FootRight close the leg group and are the last two of the twenty-four
        /// properties.
        /// </summary>
        public static unsafe string FootLeft {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FootLeft, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FootLeft, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string FootRight {
            get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FootRight, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // A value set here stays in the native field until some other code writes it
                // again; nothing in this class restores or caches the previous value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FootRight, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
