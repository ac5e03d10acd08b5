/*
 * Exposes a fixed set of named colors, each read from a static getter on a native class through
 * the IL2CPP runtime; none of the values are computed in managed code. The static constructor runs
 * first. It finds the native class, forces that class's native initialization, and resolves one
 * method pointer per color from a metadata token into a private static field. Each property getter
 * then invokes its stored pointer with no instance and no arguments, turns any native exception
 * into a managed one, and unboxes the returned Color. The fields are written only in the static
 * constructor and read only by the getters, so every getter depends on that constructor having
 * completed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.Palettes
{
    /// <summary>
    /// Abstract wrapper over a native object with no managed fields of its own besides the static
    /// method pointers; all color data lives on the native side.
    /// </summary>
    public abstract class ProfileBackground : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the pointer to the native static getter for the matching property below; it is
        /// assigned once in the static constructor. Field, constructor line and getter are paired
        /// only by name, so adding a color means adding all three together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_White_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Gray_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DarkGray_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Black_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Red_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelRed_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DarkRed_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Orange_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelOrange_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Brown_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Yellow_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelYellow_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WarmYellow_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Chartreuse_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelChartreuse_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DarkChartreuse_Public_Static_get_Color_0;

        /// <summary>
        /// Fields follow hue groups, each with a plain color plus pastel, dark or other variants;
        /// this order has no effect on lookup, which goes by token alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Green_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelGreen_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DarkGreen_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Teal_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelTeal_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DarkTeal_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Blue_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelBlue_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DarkBlue_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Indigo_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelIndigo_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DarkIndigo_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Purple_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelPurple_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DarkPurple_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Pink_Public_Static_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PastelPink_Public_Static_get_Color_0;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member of the class,
        /// so every getter sees all pointers already resolved. The steps are ordered: the class
        /// pointer must be stored before it is initialized and before any method lookup reads it
        /// back.
        /// </summary>
        static ProfileBackground()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // Il2CppClassPointerStore for this wrapper type, where the lines below and the interop
            // library read it back.
            Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "ProfileBackground");
            // Runs the native class's own static initialization now, so its static state is set up
            // before any getter below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr);
            // Resolves each getter by metadata token within the class found above. The tokens are
            // consecutive and follow the field order: Default's 100671646 plus one gives White's
            // 100671647. They only hold for the metadata of the native assembly named above.
            NativeMethodInfoPtr_get_Default_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671646);
            NativeMethodInfoPtr_get_White_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671647);
            NativeMethodInfoPtr_get_Gray_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671648);
            NativeMethodInfoPtr_get_DarkGray_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671649);
            NativeMethodInfoPtr_get_Black_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671650);
            NativeMethodInfoPtr_get_Red_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671651);
            NativeMethodInfoPtr_get_PastelRed_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671652);
            NativeMethodInfoPtr_get_DarkRed_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671653);
            NativeMethodInfoPtr_get_Orange_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671654);
            NativeMethodInfoPtr_get_PastelOrange_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671655);
            NativeMethodInfoPtr_get_Brown_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671656);
            NativeMethodInfoPtr_get_Yellow_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671657);
            NativeMethodInfoPtr_get_PastelYellow_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671658);
            NativeMethodInfoPtr_get_WarmYellow_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671659);
            NativeMethodInfoPtr_get_Chartreuse_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671660);
            NativeMethodInfoPtr_get_PastelChartreuse_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671661);
            NativeMethodInfoPtr_get_DarkChartreuse_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671662);
            // Green's lookup starts the green group; like every line here, it differs from its
            // neighbours only in the target field and the token.
            NativeMethodInfoPtr_get_Green_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671663);
            NativeMethodInfoPtr_get_PastelGreen_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671664);
            NativeMethodInfoPtr_get_DarkGreen_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671665);
            NativeMethodInfoPtr_get_Teal_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671666);
            NativeMethodInfoPtr_get_PastelTeal_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671667);
            NativeMethodInfoPtr_get_DarkTeal_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671668);
            NativeMethodInfoPtr_get_Blue_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671669);
            NativeMethodInfoPtr_get_PastelBlue_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671670);
            NativeMethodInfoPtr_get_DarkBlue_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671671);
            NativeMethodInfoPtr_get_Indigo_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671672);
            NativeMethodInfoPtr_get_PastelIndigo_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671673);
            NativeMethodInfoPtr_get_DarkIndigo_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671674);
            NativeMethodInfoPtr_get_Purple_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671675);
            NativeMethodInfoPtr_get_PastelPurple_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671676);
            NativeMethodInfoPtr_get_DarkPurple_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671677);
            NativeMethodInfoPtr_get_Pink_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671678);
            // Final lookup. PastelPink's token is 33 above Default's (100671679 − 100671646),
            // which matches the 34 color fields declared above.
            NativeMethodInfoPtr_get_PastelPink_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileBackground>.NativeClassPtr, 100671679);
        }

        /// <summary>
        /// Each read re-invokes the native getter and nothing is cached on the managed side, so a
        /// caller that reads this in a loop pays a native call every time and should keep the value
        /// in a local.
        /// </summary>
        public static unsafe Color Default
        {
            // These attributes hold metadata for Il2CppInterop and add no logic to the getter;
            // this is the only getter that carries CachedScanResults as well as CallerCount.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194026, XrefRangeEnd = 194031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a pointer to any native exception raised by the getter; IntPtr.Zero
                // means the call returned normally.
                IntPtr intPtr;
                // Passes IntPtr.Zero as the instance because the native getter is static, and a
                // null argument array because it takes no parameters. The runtime returns
                // value-type results boxed, so result points to an object, not to the Color
                // itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                // Must run before the unbox. If the native getter threw, result holds no boxed
                // Color; this line turns the native exception into a managed one that propagates
                // to the caller, so no value is returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the Color payload inside the boxed object.
                // Dereferencing it copies the four floats r, g, b and a (16 bytes) into the
                // returned struct, so the caller holds its own copy.
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as Default, through the White pointer.
        /// Across all getters, the only difference is which field is passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        public static unsafe Color White
        {
            // From here on, each getter carries only CallerCount, which again has no effect at run
            // time.
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_White_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns an independent copy of the unboxed Color, as in Default.
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gray and DarkGray sit between White and Black in both declaration and token order; this
        /// getter invokes the Gray pointer.
        /// </summary>
        public static unsafe Color Gray
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gray_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads DarkGray through its own native getter; it is not derived from Gray on the managed
        /// side.
        /// </summary>
        public static unsafe Color DarkGray
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkGray_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Black closes the neutral group, which comes before the hue groups starting at Red.
        /// </summary>
        public static unsafe Color Black
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Black_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Starts the hue groups. Red, PastelRed and DarkRed each have a separate native getter, so
        /// the variants are read as the native side stores them, not computed from Red here.
        /// </summary>
        public static unsafe Color Red
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // If the static constructor threw, this line is never reached: any access to the
                // type raises TypeInitializationException instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Red_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Pastel variant of Red, read through its own pointer with the same sequence.
        /// </summary>
        public static unsafe Color PastelRed
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelRed_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dark variant of Red; the red group ends here in both field and token order.
        /// </summary>
        public static unsafe Color DarkRed
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkRed_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The orange group has PastelOrange, and Brown stands in the place where other groups have
        /// a dark variant.
        /// </summary>
        public static unsafe Color Orange
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Orange_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color PastelOrange
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelOrange_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Brown is read through its own pointer like every other color, even though its name
        /// breaks the group's naming pattern.
        /// </summary>
        public static unsafe Color Brown
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Brown_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The yellow group pairs PastelYellow with WarmYellow rather than with a dark variant.
        /// </summary>
        public static unsafe Color Yellow
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Yellow_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color PastelYellow
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelYellow_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// WarmYellow closes the yellow group; it comes just before Chartreuse in token order.
        /// </summary>
        public static unsafe Color WarmYellow
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarmYellow_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Starts the chartreuse group, which has the usual plain, pastel and dark getters.
        /// </summary>
        public static unsafe Color Chartreuse
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chartreuse_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color PastelChartreuse
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelChartreuse_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dark variant of Chartreuse; its token is the last before the green group.
        /// </summary>
        public static unsafe Color DarkChartreuse
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkChartreuse_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Plain green getter; it starts the group that Green's constructor lookup begins.
        /// </summary>
        public static unsafe Color Green
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Green_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color PastelGreen
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelGreen_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Dark variant of Green, using the same invoke, check and unbox sequence.
        /// </summary>
        public static unsafe Color DarkGreen
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkGreen_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Starts the teal group of three getters.
        /// </summary>
        public static unsafe Color Teal
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Teal_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color PastelTeal
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelTeal_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color DarkTeal
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkTeal_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Starts the blue group: plain, pastel and dark.
        /// </summary>
        public static unsafe Color Blue
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blue_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color PastelBlue
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelBlue_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color DarkBlue
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkBlue_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                // Exception check for DarkBlue; on a native failure, the managed exception thrown
                // here replaces the return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Starts the indigo group, which follows the plain, pastel and dark pattern.
        /// </summary>
        public static unsafe Color Indigo
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indigo_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color PastelIndigo
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelIndigo_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color DarkIndigo
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkIndigo_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Starts the purple group, the last one with three variants.
        /// </summary>
        public static unsafe Color Purple
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Purple_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color PastelPurple
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelPurple_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Color DarkPurple
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkPurple_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The pink group ends the list with only a plain and a pastel getter, and no dark variant.
        /// </summary>
        public static unsafe Color Pink
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pink_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Last color; its pointer comes from the final lookup in the static constructor.
        /// </summary>
        public static unsafe Color PastelPink
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // As in every getter, passes the PastelPink pointer with no instance and no
                // arguments; the native result is boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PastelPink_Public_Static_get_Color_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and leaves the pointer handling to
        /// the base Il2CppSystem.Object. The class is abstract, so this runs only from a subclass
        /// constructor. None of the static color properties need an instance.
        /// </summary>
        public ProfileBackground(IntPtr pointer) : base(pointer)
        {
        }
    }
}
