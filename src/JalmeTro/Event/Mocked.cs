/*
 * Exposes a set of static fields that live on a native IL2CPP class as ordinary C# static
 * properties, so managed code can read and replace them. The static constructor finds the native
 * class by assembly, namespace and class name. It then initializes that class and caches one field
 * handle per property. Every getter copies the field's pointer-sized value, turns a zero pointer
 * into null, and otherwise wraps the pointer as a managed object. Every setter writes the pointer
 * behind the given wrapper back into the same native field. The cached handles are the only state
 * the properties share, and the static constructor must finish before any of them is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Numerics;
using JalmeTro.Event;

namespace JalmeTro.Event
{
    /// <summary>
    /// Abstract managed wrapper for the native class resolved in the static constructor. It derives
    /// from Il2CppSystem.Object so that it has the same base as other interop wrappers. All of its
    /// useful members are static, so code reaches the native fields through the type and never
    /// through an instance.
    /// </summary>
    public abstract class Mocked : Il2CppSystem.Object
    {
        /// <summary>
        /// The order matters: the class pointer is resolved first, the native class is initialized
        /// next, and only then are the field handles looked up. Each later step passes the pointer
        /// from the first step, so if it were moved down, every lookup would receive an unset
        /// pointer.
        /// </summary>
        static Mocked()
        {
            // Looks up the native class by assembly file, namespace and class name. It stores the
            // result in Il2CppClassPointerStore, where the interop runtime keeps a native class
            // pointer for each managed wrapper type.
            Il2CppClassPointerStore<Mocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "Mocked");
            // Runs the native class initializer before any static field is touched, so its static
            // storage exists and holds the values it sets. Without this step, the first getter
            // call could read a field the native side has not filled in yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mocked>.NativeClassPtr);
            // Each handle is found by the exact native field name as a string, so a change of name
            // on either side must be mirrored here. The getters and setters pass these cached
            // handles straight to the native field calls.
            Mocked.NativeFieldInfoPtr_Ltb1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "Ltb1");
            Mocked.NativeFieldInfoPtr_CrewRank666 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "CrewRank666");
            Mocked.NativeFieldInfoPtr_UserRank1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank1");
            Mocked.NativeFieldInfoPtr_UserRank2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank2");
            Mocked.NativeFieldInfoPtr_UserRank3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank3");
            Mocked.NativeFieldInfoPtr_UserRank4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank4");
            Mocked.NativeFieldInfoPtr_UserRank5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank5");
            Mocked.NativeFieldInfoPtr_UserRank6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank6");
            Mocked.NativeFieldInfoPtr_UserRank7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank7");
            Mocked.NativeFieldInfoPtr_UserRank8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank8");
            Mocked.NativeFieldInfoPtr_UserRank9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank9");
            Mocked.NativeFieldInfoPtr_UserRank10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank10");
            Mocked.NativeFieldInfoPtr_UserRank11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "UserRank11");
            Mocked.NativeFieldInfoPtr_StyleTheme1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "StyleTheme1");
            Mocked.NativeFieldInfoPtr_HowToPlaySlides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mocked>.NativeClassPtr, "HowToPlaySlides");
        }

        /// <summary>
        /// Wraps an existing native object at the given address. The class is abstract, so only
        /// constructors of derived wrapper types reach this one. It adds nothing beyond what the
        /// base constructor does with the pointer.
        /// </summary>
        public Mocked(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static LuckyTokenBoost reference held in the native field Ltb1. Like the other
        /// properties, it does not cache a value: every get reads the native field again, so
        /// changes made on the native side show up on the next read.
        /// </summary>
        public unsafe static LuckyTokenBoost Ltb1
        {
            get
            {
                // The native field stores an object reference, so the runtime copies exactly one
                // pointer-sized value into this local through its address.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_Ltb1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the native field holds no object. It is reported as null
                // instead of being handed to the pool, which is only used for a non-zero address.
                bool flag = intPtr2 == (IntPtr)0;
                LuckyTokenBoost result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native address to a managed LuckyTokenBoost
                    // wrapper. Two reads of an unchanged field therefore point at the same native
                    // object, whatever wrapper instance is returned.
                    result = Il2CppObjectPool.Get<LuckyTokenBoost>(intPtr2);
                }
                return result;
            }
            set
            {
                // Converts the managed wrapper to its native object pointer and stores it in the
                // static field. This replaces the reference itself; it does not copy the contents
                // of the object.
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_Ltb1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static EventRank reference held in the native field CrewRank666. It is read and written
        /// with the same pointer copy, zero check and pool lookup as Ltb1.
        /// </summary>
        public unsafe static EventRank CrewRank666
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_CrewRank666, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_CrewRank666, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of eleven EventRank properties, UserRank1 through UserRank11, each bound to its
        /// own cached handle. When one of these blocks is copied to add another field, the handle
        /// must be changed in both the getter and the setter. If it is not, the new property reads
        /// or writes the old field.
        /// </summary>
        public unsafe static EventRank UserRank1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes only the native field UserRank1. The other rank properties keep their own
                // references.
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as UserRank1, bound to the handle cached for the native field
        /// UserRank2.
        /// </summary>
        public unsafe static EventRank UserRank2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank2, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank3. A null result here means the native field currently
        /// holds no object.
        /// </summary>
        public unsafe static EventRank UserRank3
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank3, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank4. The getter and setter both use
        /// NativeFieldInfoPtr_UserRank4, and no other property does.
        /// </summary>
        public unsafe static EventRank UserRank4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank4, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank5. Like every property here, it reads the native field
        /// again on each access instead of keeping a managed copy.
        /// </summary>
        public unsafe static EventRank UserRank5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank5, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank6, which was looked up by name in the static
        /// constructor.
        /// </summary>
        public unsafe static EventRank UserRank6
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank6, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank7. Assigning a wrapper stores the address of that
        /// wrapper's native object in this field alone.
        /// </summary>
        public unsafe static EventRank UserRank7
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank7, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank8. A zero pointer from the native side comes back as
        /// null.
        /// </summary>
        public unsafe static EventRank UserRank8
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank8, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank9, with the same read-then-wrap steps as the other rank
        /// properties.
        /// </summary>
        public unsafe static EventRank UserRank9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank10. Take care not to mix it up with UserRank1 when
        /// editing, since the names differ by one character.
        /// </summary>
        public unsafe static EventRank UserRank10
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank10, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bound to the handle for UserRank11, the last of the eleven rank fields.
        /// </summary>
        public unsafe static EventRank UserRank11
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_UserRank11, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventRank result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventRank>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_UserRank11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static EventTheme reference held in the native field StyleTheme1. It is wrapped through
        /// the pool as EventTheme rather than EventRank, so the generic type in the pool call must
        /// match the declared property type.
        /// </summary>
        public unsafe static EventTheme StyleTheme1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_StyleTheme1, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                EventTheme result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<EventTheme>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_StyleTheme1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static reference to a native array of EventHowToPlaySlide objects. The getter wraps the
        /// array object itself as an Il2CppReferenceArray. The setter swaps in a different native
        /// array reference; it does not change the elements of the array that was there before.
        /// </summary>
        public unsafe static Il2CppReferenceArray<EventHowToPlaySlide> HowToPlaySlides
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Mocked.NativeFieldInfoPtr_HowToPlaySlides, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                bool flag = intPtr2 == (IntPtr)0;
                Il2CppReferenceArray<EventHowToPlaySlide> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for an Il2CppReferenceArray wrapper because the field's
                    // native value is the address of an array object, not of a single slide.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<EventHowToPlaySlide>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Mocked.NativeFieldInfoPtr_HowToPlaySlides, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in once by the static constructor and never written again, as
        /// readonly enforces. Each handle is used by exactly one property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ltb1;
        private static readonly IntPtr NativeFieldInfoPtr_CrewRank666;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank1;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank2;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank3;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank4;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank5;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank6;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank7;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank8;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank9;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank10;
        private static readonly IntPtr NativeFieldInfoPtr_UserRank11;
        private static readonly IntPtr NativeFieldInfoPtr_StyleTheme1;
        /// <summary>
        /// Last cached handle, used only by HowToPlaySlides. Adding a new field needs three
        /// matching parts: a handle declared here, a lookup in the static constructor, and a
        /// property that uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HowToPlaySlides;
    }
}
