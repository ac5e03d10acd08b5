/*
 * Exposes eleven static string fields of a native runtime class as managed static properties, so
 * managed code can read and replace them. The static constructor runs before any property is used:
 * it finds the native class, initializes it, and resolves one field handle per property. Each
 * getter copies the field's native string reference into a local and converts it to a managed
 * string. Each setter converts a managed string to a native one and stores its pointer in the same
 * field. The handles are the only state, and all properties share them read-only.
 */
using System;
using Il2CppInterop.Runtime;
namespace JalmeTro
{
    public abstract class Sprites : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static property, so every handle below is ready
        /// before a getter or setter passes it to the runtime.
        /// </summary>
        static Sprites()
        {
            // Stores the native class pointer first, because every field lookup after it passes
            // this pointer to find the field by name.
            Il2CppClassPointerStore<Sprites>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Sprites");
            // Initializes the native class before any field is read, so its static fields hold the
            // values its own setup assigns instead of their unset defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sprites>.NativeClassPtr);
            // Each lookup matches the field by its exact name, so renaming the native field would
            // leave the handle unresolved while the property name here stays the same.
            NativeFieldInfoPtr_Fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "Fire");
            NativeFieldInfoPtr_FireGreySmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "FireGreySmall");
            NativeFieldInfoPtr_Hourglass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "Hourglass");
            NativeFieldInfoPtr_Gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "Gold");
            NativeFieldInfoPtr_Translate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "Translate");
            NativeFieldInfoPtr_TranslateWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "TranslateWhite");
            NativeFieldInfoPtr_TranslateBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "TranslateBlack");
            NativeFieldInfoPtr_ReferralsExpThumbSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "ReferralsExpThumbSprite");
            NativeFieldInfoPtr_RarityStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "RarityStar");
            NativeFieldInfoPtr_Bubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "Bubble");
            NativeFieldInfoPtr_StoryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sprites>.NativeClassPtr, "StoryPoint");
        }

        /// <summary>
        /// Wraps an existing native object at the given address; since the class is abstract, only
        /// a derived type can call this constructor.
        /// </summary>
        public Sprites(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle to the native static field, set once by the static constructor and passed to both
        /// accessors of the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Fire;

        private static readonly IntPtr NativeFieldInfoPtr_FireGreySmall;

        private static readonly IntPtr NativeFieldInfoPtr_Hourglass;

        private static readonly IntPtr NativeFieldInfoPtr_Gold;

        private static readonly IntPtr NativeFieldInfoPtr_Translate;

        private static readonly IntPtr NativeFieldInfoPtr_TranslateWhite;

        private static readonly IntPtr NativeFieldInfoPtr_TranslateBlack;

        private static readonly IntPtr NativeFieldInfoPtr_ReferralsExpThumbSprite;

        private static readonly IntPtr NativeFieldInfoPtr_RarityStar;

        private static readonly IntPtr NativeFieldInfoPtr_Bubble;

        private static readonly IntPtr NativeFieldInfoPtr_StoryPoint;

        /// <summary>
        /// Each property maps to one native static field through its own handle, and all eleven use
        /// the same get and set pattern.
        /// </summary>
        public static unsafe string Fire
        {
            get
            {
                // The field stores a reference to a native string, so a pointer-sized local is
                // enough to receive it.
                IntPtr il2cppValue;
                // Copies the field's current value into the local through its address; the field
                // itself is not changed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fire, &il2cppValue);
                // Turns the native string reference into a managed string, so callers never work
                // with the raw pointer.
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                // Converts the managed value to a native string first, then writes that pointer
                // into the static field, so native code reading the field sees the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string FireGreySmall
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FireGreySmall, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FireGreySmall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Hourglass
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hourglass, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hourglass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Gold
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gold, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Translate
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Translate, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Translate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string TranslateWhite
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TranslateWhite, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TranslateWhite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string TranslateBlack
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TranslateBlack, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TranslateBlack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as the other properties, bound to the handle resolved for this
        /// field's name.
        /// </summary>
        public static unsafe string ReferralsExpThumbSprite
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReferralsExpThumbSprite, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReferralsExpThumbSprite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string RarityStar
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RarityStar, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RarityStar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Bubble
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Bubble, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Bubble, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last of the eleven properties; adding a field means adding a handle, a lookup in the
        /// static constructor and a property like this one.
        /// </summary>
        public static unsafe string StoryPoint
        {
            get
            {
                IntPtr il2cppValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StoryPoint, &il2cppValue);
                return IL2CPP.Il2CppStringToManaged(il2cppValue);
            }
            set
            {
                // Writes through the handle for this field only, so changing one property's value
                // leaves the other ten fields as they were.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StoryPoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
