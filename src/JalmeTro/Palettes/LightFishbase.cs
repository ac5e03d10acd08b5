/*
 * Reads a table of UnityEngine.Color values held as static fields on a class in the IL2CPP
 * runtime, so managed code can get them by name. The static constructor finds the native class by
 * assembly, namespace and class name, runs that class's initializer, and looks up one field-info
 * handle per color. Each property getter passes its handle to il2cpp_field_static_get_value, which
 * copies the field's bytes into a local Color that is then returned by value. The handles are the
 * only state shared between the constructor and the getters. No property has a setter, so the
 * values can only be read here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace JalmeTro.Palettes
{
    /// <summary>
    /// Because the class is abstract, managed code cannot create it with new. Callers use only its
    /// static properties. The pointer constructor wraps an object that already exists on the native
    /// side and adds no state of its own.
    /// </summary>
    public abstract class LightFishbase : Il2CppSystem.Object
    {
        /// <summary>
        /// Each IntPtr field here holds the field-info handle for the native static field with the
        /// same name. The static constructor sets it once, and the getter with the same name reads
        /// it. Being readonly, it cannot be reassigned after the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Whitefish;
        
        private static readonly IntPtr NativeFieldInfoPtr_Whitefish15;
        
        private static readonly IntPtr NativeFieldInfoPtr_Whitefish25;
        
        private static readonly IntPtr NativeFieldInfoPtr_Whitefish35;
        
        private static readonly IntPtr NativeFieldInfoPtr_Whitefish40;
        
        private static readonly IntPtr NativeFieldInfoPtr_Whitefish50;
        
        /// <summary>
        /// Bonito15 is declared ahead of Bonito. Each handle is independent, so the order of
        /// declaration or lookup has no effect on the values read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Bonito15;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bonito;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bonito10;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bonito25;
        
        private static readonly IntPtr NativeFieldInfoPtr_Bonito50;
        
        private static readonly IntPtr NativeFieldInfoPtr_Mackerel;
        
        private static readonly IntPtr NativeFieldInfoPtr_Mackerel20;
        
        private static readonly IntPtr NativeFieldInfoPtr_Mackerel40;
        
        private static readonly IntPtr NativeFieldInfoPtr_Anchovy;
        
        private static readonly IntPtr NativeFieldInfoPtr_Salmon;
        
        private static readonly IntPtr NativeFieldInfoPtr_Tuna;
        
        private static readonly IntPtr NativeFieldInfoPtr_Catfish;
        
        /// <summary>
        /// Eelfish and Eel are separate native fields with separate handles. Reading one never
        /// returns the other, even though the names share a prefix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Eelfish;
        
        private static readonly IntPtr NativeFieldInfoPtr_Eelfish40;
        
        private static readonly IntPtr NativeFieldInfoPtr_Eel;
        
        private static readonly IntPtr NativeFieldInfoPtr_Eel25;
        
        private static readonly IntPtr NativeFieldInfoPtr_Eel30;
        
        private static readonly IntPtr NativeFieldInfoPtr_Eel55;
        
        private static readonly IntPtr NativeFieldInfoPtr_Eel80;
        
        /// <summary>
        /// The Blackfish variants are declared with their suffixes in descending order. As with the
        /// other groups, the order does not matter because each handle is looked up and used on its
        /// own.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Blackfish;
        
        private static readonly IntPtr NativeFieldInfoPtr_Blackfish80;
        
        private static readonly IntPtr NativeFieldInfoPtr_Blackfish70;
        
        private static readonly IntPtr NativeFieldInfoPtr_Blackfish60;
        
        private static readonly IntPtr NativeFieldInfoPtr_Blackfish40;
        
        private static readonly IntPtr NativeFieldInfoPtr_Blackfish20;
        
        private static readonly IntPtr NativeFieldInfoPtr_Blackfish15;
        /// <summary>
        /// The C# runtime runs this at most once, before the first access to any static member of
        /// the type. Every getter below therefore sees handles that have already been filled in,
        /// and none of them needs its own initialization check.
        /// </summary>
        static LightFishbase()
        {
            // Finds the native class from the assembly file name, namespace and class name, and
            // each of the three strings must match the native metadata exactly. The result goes
            // into Il2CppClassPointerStore for this managed type, and every lookup below reads it
            // back from there.
            Il2CppClassPointerStore<LightFishbase>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "LightFishbase");
            // Runs the native class initializer before any field is looked up or read. The Color
            // values fetched later then hold what that initializer assigned, not the contents of
            // the static storage before initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr);
            // Field lookup is by exact name string, including any numeric suffix. The managed
            // handle and property names repeat that string, so renaming a property does not change
            // which native field it reads, while editing this string does.
            LightFishbase.NativeFieldInfoPtr_Whitefish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Whitefish");
            LightFishbase.NativeFieldInfoPtr_Whitefish15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Whitefish15");
            LightFishbase.NativeFieldInfoPtr_Whitefish25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Whitefish25");
            LightFishbase.NativeFieldInfoPtr_Whitefish35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Whitefish35");
            LightFishbase.NativeFieldInfoPtr_Whitefish40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Whitefish40");
            LightFishbase.NativeFieldInfoPtr_Whitefish50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Whitefish50");
            // Each lookup is a separate call with its own name string, so a wrong name affects
            // only the one handle it assigns and leaves the others as they are.
            LightFishbase.NativeFieldInfoPtr_Bonito15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Bonito15");
            LightFishbase.NativeFieldInfoPtr_Bonito = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Bonito");
            LightFishbase.NativeFieldInfoPtr_Bonito10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Bonito10");
            LightFishbase.NativeFieldInfoPtr_Bonito25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Bonito25");
            LightFishbase.NativeFieldInfoPtr_Bonito50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Bonito50");
            LightFishbase.NativeFieldInfoPtr_Mackerel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Mackerel");
            LightFishbase.NativeFieldInfoPtr_Mackerel20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Mackerel20");
            LightFishbase.NativeFieldInfoPtr_Mackerel40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Mackerel40");
            LightFishbase.NativeFieldInfoPtr_Anchovy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Anchovy");
            LightFishbase.NativeFieldInfoPtr_Salmon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Salmon");
            LightFishbase.NativeFieldInfoPtr_Tuna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Tuna");
            LightFishbase.NativeFieldInfoPtr_Catfish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Catfish");
            // Eelfish is looked up here, and Eel is looked up two lines later under its own name.
            // Swapping the two strings would silently swap the colors the two properties return.
            LightFishbase.NativeFieldInfoPtr_Eelfish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Eelfish");
            LightFishbase.NativeFieldInfoPtr_Eelfish40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Eelfish40");
            LightFishbase.NativeFieldInfoPtr_Eel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Eel");
            LightFishbase.NativeFieldInfoPtr_Eel25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Eel25");
            LightFishbase.NativeFieldInfoPtr_Eel30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Eel30");
            LightFishbase.NativeFieldInfoPtr_Eel55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Eel55");
            LightFishbase.NativeFieldInfoPtr_Eel80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Eel80");
            // The Blackfish lookups follow the same descending order as their declarations. Adding
            // a new color needs a handle field, a lookup line here and a getter, all using the
            // same name.
            LightFishbase.NativeFieldInfoPtr_Blackfish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Blackfish");
            LightFishbase.NativeFieldInfoPtr_Blackfish80 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Blackfish80");
            LightFishbase.NativeFieldInfoPtr_Blackfish70 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Blackfish70");
            LightFishbase.NativeFieldInfoPtr_Blackfish60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Blackfish60");
            LightFishbase.NativeFieldInfoPtr_Blackfish40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Blackfish40");
            LightFishbase.NativeFieldInfoPtr_Blackfish20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Blackfish20");
            // This is the last handle assigned. After this line the constructor returns, and every
            // handle the getters use has been set.
            LightFishbase.NativeFieldInfoPtr_Blackfish15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFishbase>.NativeClassPtr, "Blackfish15");
        }
        
        /// <param name="pointer">The pointer to allocate this Il2CppObject to.</param>
        public LightFishbase(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Each read calls into the runtime rather than returning a cached managed copy, so every
        /// read costs one native call. A change made natively to the field shows up on the next
        /// read.
        /// </summary>
        public static UnityEngine.Color Whitefish
        {
            // There is only a getter. No managed path writes these native fields, so the values
            // change only if native code changes them.
            get
            {
                // The unsafe block is needed to take the address of the local and cast it to
                // void*. The project must therefore be compiled with unsafe code allowed.
                unsafe
                {
                    // UnityEngine.Color is a struct of four floats (r, g, b, a), 16 bytes in all.
                    // The local is not zero-initialized first because the native call writes the
                    // whole value into it, so its layout must match the native field's.
                    UnityEngine.Color result;
                    // The address of a stack local can be passed without a fixed block, because
                    // the garbage collector never moves stack storage. The native side writes
                    // directly into this local.
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Whitefish, (void*)(&result));
                    // The caller receives a copy of the struct. Changing its r, g, b or a
                    // afterwards does not alter the native static field or what the next read
                    // returns.
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Same pattern as Whitefish, and only the handle differs. When a getter is copied to add a
        /// color, its handle must be changed as well, or it will silently return another color's
        /// value.
        /// </summary>
        public static UnityEngine.Color Whitefish15
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    // This reads through the Whitefish15 handle only. A mismatch between the
                    // property name and the handle used here would not cause a compile error.
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Whitefish15, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Whitefish25
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Whitefish25, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Whitefish35
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Whitefish35, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Whitefish40
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Whitefish40, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Whitefish50
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Whitefish50, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Bonito15 reads a field separate from Bonito. The suffix is part of the native field
        /// name, and no value is derived from the number in this code.
        /// </summary>
        public static UnityEngine.Color Bonito15
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    // The handle passed here is the Bonito15 one, which matches the property name.
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Bonito15, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Bonito is the unsuffixed field of its group, read the same way as every other color
        /// through its own handle.
        /// </summary>
        public static UnityEngine.Color Bonito
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Bonito, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Bonito10
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Bonito10, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Bonito25
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Bonito25, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Bonito50
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Bonito50, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// The Mackerel group has three fields, Mackerel, Mackerel20 and Mackerel40, each read on
        /// its own with no shared computation.
        /// </summary>
        public static UnityEngine.Color Mackerel
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Mackerel, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Mackerel20
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Mackerel20, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Mackerel40
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Mackerel40, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Anchovy, Salmon, Tuna and Catfish each stand alone, with no suffixed variants in this
        /// class.
        /// </summary>
        public static UnityEngine.Color Anchovy
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    // The value is copied straight from the native field into the 16-byte local,
                    // as in every other getter.
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Anchovy, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Salmon
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Salmon, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Tuna
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Tuna, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Catfish
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Catfish, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Eelfish and Eelfish40 form one group, and Eel with its suffixed variants is a separate
        /// group below. The two groups do not share handles.
        /// </summary>
        public static UnityEngine.Color Eelfish
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Eelfish, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Eelfish40
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Eelfish40, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Eel reads its own handle. Eel25, Eel30, Eel55 and Eel80 follow, each one a separate
        /// native field.
        /// </summary>
        public static UnityEngine.Color Eel
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    // Passing the Eelfish handle here instead would return the Eelfish color under
                    // the Eel name, so this handle has to stay paired with this property.
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Eel, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Eel25
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Eel25, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Eel30
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Eel30, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Eel55
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Eel55, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Eel80
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Eel80, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// The Blackfish group has the most variants in the class. Each property returns one native
        /// field, and none of them is computed from another.
        /// </summary>
        public static UnityEngine.Color Blackfish
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    // The same read pattern is used here, and the result is stored into the local
                    // that the next line returns.
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Blackfish, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Blackfish80 through Blackfish15 follow the descending order used in the declarations and
        /// lookups, which keeps the three lists easy to check against each other.
        /// </summary>
        public static UnityEngine.Color Blackfish80
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Blackfish80, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Blackfish70
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Blackfish70, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Blackfish60
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Blackfish60, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Blackfish40
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Blackfish40, (void*)(&result));
                    return result;
                }
            }
        }
        
        public static UnityEngine.Color Blackfish20
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Blackfish20, (void*)(&result));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// This is the last property. Like the others it depends only on the handle assigned in the
        /// static constructor and holds no state of its own.
        /// </summary>
        public static UnityEngine.Color Blackfish15
        {
            get
            {
                unsafe
                {
                    UnityEngine.Color result;
                    // A handle is only valid once the static constructor has run. That is
                    // guaranteed here because reading this property first triggers that
                    // constructor.
                    IL2CPP.il2cpp_field_static_get_value(LightFishbase.NativeFieldInfoPtr_Blackfish15, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
