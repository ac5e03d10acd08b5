/*
 * Declares the Lua binding surface for Unity's Color and ColorUtility types as two static classes,
 * each with a fixed Lua-facing name and numeric type code. Every entry point is a private static
 * callback that takes a raw pointer to a Lua state and is marked for native callers under
 * ahead-of-time compilation. Because the callbacks are private, the runtime can only reach them
 * through references taken inside their own class, and RegisterType is the public method that
 * receives the Lua state. Overloaded members get one unnumbered callback plus numbered variants,
 * and in ColorGlue each numbered variant has a signature field with the same suffix. Two nested
 * classes wrap a single color and a list of colors as Lua property values.
 */
using System;
using UnityEngine;

namespace Highrise.Lua.Glue {
    /// <summary>
    /// Everything here is static, so there is no per-instance state. The Lua state pointer passed
    /// to each callback is the only context a call receives, and the readonly signature fields are
    /// shared by every caller in the process.
    /// </summary>
    internal static class ColorGlue {
        
        /// <summary>The Lua-facing type name.</summary>
        public const string LuaName = "Color";

        /// <summary>
        /// Both codes are const, so the compiler copies their values into each place that reads
        /// them. A changed value only takes effect in code compiled against it.
        /// </summary>
        public const ulong TypeCode = 3769135706557701272;
        /// <summary>
        /// ColorUtilityGlue declares no counterpart to this constant, so only Color carries a
        /// second code, for its array form.
        /// </summary>
        public const ulong ArrayTypeCode = 9870808158174230872;
        /// <summary>
        /// Each signature field pairs with the numbered callback that shares its suffix; this one
        /// pairs with New2294242623234751032. Unnumbered callbacks such as New have no field. The
        /// same suffix 2294242623234751032 also appears on an HSVToRGB field, so a suffix alone
        /// does not identify a method, and prefix and suffix must be read together.
        /// </summary>
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _New_2294242623234751032;
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _New_8292448149919367133;
        /// <summary>
        /// Unity's Color.HSVToRGB has a three-argument form and a form with an extra hdr flag, and
        /// there are two numbered HSVToRGB fields here.
        /// </summary>
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _Static_HSVToRGB_2294242623234751032;
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _Static_HSVToRGB_6168115580356198014;
        /// <summary>
        /// Unity defines three Color multiply operators: color times color, color times float, and
        /// float times color. There are three numbered multiply fields to match.
        /// </summary>
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _Static___mul_4302305439402617777;
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _Static___mul_4900838569232270011;
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _Static___mul_1313277605500461787;
        /// <summary>
        /// Unity's Color.ToString has a no-argument form, a format-string form, and a
        /// format-string-plus-IFormatProvider form. The three numbered fields sit beside the
        /// unnumbered __tostring callback.
        /// </summary>
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _Instance___tostring_4549325204844185098;
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _Instance___tostring_2492534105080749654;
        private static readonly Highrise.Lua.LuaRuntimeMethodSignature _Instance___tostring_1529208638327430358;
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_black</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_black(Highrise.Lua.LuaInterop.State* __ptr) {
            // The MonoPInvokeCallback attribute lets native code call this static method under
            // IL2CPP's ahead-of-time compilation, where a reverse call into managed code needs a
            // thunk generated at build time. Without the attribute such a call fails at runtime on
            // AOT platforms. The same holds for every callback below, which is also why each one
            // is static rather than an instance method.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_blue</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_blue(Highrise.Lua.LuaInterop.State* __ptr) {
            // In the Lua C-function shape these callbacks follow, the returned int tells the
            // runtime how many values the callback left on the Lua stack as its results.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_clear</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_clear(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's Color.clear is (0, 0, 0, 0), transparent black, while Color.black is (0, 0,
            // 0, 1) with full alpha.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_cyan</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_cyan(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_gray</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_gray(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's Color.gray and Color.grey are the same value, (0.5, 0.5, 0.5, 1). Each
            // spelling has its own callback here.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_green</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_green(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_grey</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_grey(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_magenta</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_magenta(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_red</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_red(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_white</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_white(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_yellow</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_yellow(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>New</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int New(Highrise.Lua.LuaInterop.State* __ptr) {
            // The unnumbered New sits beside two numbered variants. Unity's Color constructors
            // take either r, g, b or r, g, b, a; with three components, alpha defaults to 1.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>new</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int New2294242623234751032(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>new</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int New8292448149919367133(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>HSVToRGB</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_HSVToRGB(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>HSVToRGB</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_HSVToRGB2294242623234751032(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>HSVToRGB</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_HSVToRGB6168115580356198014(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>Lerp</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_Lerp(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's Color.Lerp clamps t to the range 0 to 1 and blends all four channels, alpha
            // included. For example, Lerp(black, white, 1.5) is treated as t = 1 and gives white.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>LerpUnclamped</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_LerpUnclamped(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's LerpUnclamped skips the clamp. On the same inputs, t = 1.5 gives (1.5, 1.5,
            // 1.5, 1); alpha stays 1 because both ends already have alpha 1.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>RGBToHSV</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_RGBToHSV(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's Color.RGBToHSV returns hue, saturation and value through three out
            // parameters instead of a return value, each in the range 0 to 1. Pure red gives 0, 1,
            // 1.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>op_Addition</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static___add(Highrise.Lua.LuaInterop.State* __ptr) {
            // __add, __sub, __mul, __div and __eq are the Lua metamethod keys that Lua's
            // arithmetic and equality operators look up. Each one is named here beside the
            // matching C# operator method.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>op_Division</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static___div(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity defines Color division only by a float, and it divides all four channels. For
            // example, (1, 0.5, 0, 1) / 2 gives (0.5, 0.25, 0, 0.5), halving alpha too.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>op_Equality</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static___eq(Highrise.Lua.LuaInterop.State* __ptr) {
            // Lua consults __eq only when both operands are tables or both are userdata and they
            // are not already the same object. Comparing a color with a number never reaches this
            // metamethod and is simply false.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>op_Multiply</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static___mul(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's color-times-color multiply is component-wise: (1, 0.5, 0.2, 1) * (0.5, 0.5,
            // 0.5, 1) gives (0.5, 0.25, 0.1, 1). The color-times-float forms scale alpha as well.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>op_Multiply</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static___mul4302305439402617777(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>op_Multiply</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static___mul4900838569232270011(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>op_Multiply</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static___mul1313277605500461787(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>op_Subtraction</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static___sub(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>ToString</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr) {
            // __tostring is the metamethod that Lua's tostring and print consult when they are
            // given a userdata or table value.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>ToString</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring4549325204844185098(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>ToString</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring2492534105080749654(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue overload wrapper for <c>ToString</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring1529208638327430358(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_a</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_a(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_b</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_b(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_g</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_g(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_r</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_r(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_gamma</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_gamma(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's Color.gamma converts from linear to gamma space, and Color.linear does the
            // reverse. Each conversion applies to r, g and b and leaves alpha unchanged.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_grayscale</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_grayscale(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's Color.grayscale computes 0.299 r + 0.587 g + 0.114 b and ignores alpha. Pure
            // red gives 0.299 and white gives 1.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_linear</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_linear(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>get_maxColorComponent</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int get_maxColorComponent(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's maxColorComponent takes the largest of r, g and b only. For example, (0.2,
            // 0.7, 0.4, 1) gives 0.7, not alpha's 1.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>set_a</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int set_a(Highrise.Lua.LuaInterop.State* __ptr) {
            // In Unity, r, g, b and a are plain float fields with no range check. Values above 1
            // or below 0 are stored as given, which HDR colors rely on.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>set_b</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int set_b(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>set_g</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int set_g(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>set_r</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int set_r(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>Alpha</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Alpha(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>Equals</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance_Equals(Highrise.Lua.LuaInterop.State* __ptr) {
            // Equals is a separate entry from __eq. A script can call it explicitly on operand
            // pairs that Lua's own == rules would never route to the metamethod.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>MultiplyAlpha</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance_MultiplyAlpha(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>ToHex</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ToHex(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>ToLuma</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance_ToLuma(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>Registers the type with the Lua runtime.</summary>
        public static unsafe void RegisterType(Highrise.Lua.LuaInterop.State* state) {
        }

        /// <summary>
        /// Readonly static fields such as the signature fields above can be assigned only here or
        /// in their initializers. The runtime runs this constructor once, before the first access
        /// to any static member other than a const.
        /// </summary>
        static ColorGlue() {
        }

        /// <summary>
        /// Wraps a single UnityEngine.Color through LuaPropertyStruct, overriding cloning and both
        /// text forms. It declares no constructor, so it is built through the implicit
        /// parameterless one.
        /// </summary>
        public class ColorLuaPropertyValue : Highrise.Lua.LuaPropertyStruct<UnityEngine.Color> {

            public override Highrise.Lua.LuaPropertyValue Clone() {
                // The declared return type stays the base LuaPropertyValue, so a caller that needs
                // a ColorLuaPropertyValue must cast the result.
                return default(Highrise.Lua.LuaPropertyValue);
            }
            
            public override string ToLua() {
                return default(string);
            }
            
            public override string ToCSharp() {
                return default(string);
            }
        }
        
        /// <summary>
        /// Holds a list of colors for the array form. It overrides only Clone, so its ToLua and
        /// ToCSharp behavior comes entirely from ArrayLuaPropertyValue.
        /// </summary>
        public class ColorArrayLuaPropertyValue : Highrise.Lua.ArrayLuaPropertyValue<UnityEngine.Color> {

            /// <summary>
            /// The list goes to the base constructor as given; nothing in this constructor inspects
            /// or copies it.
            /// </summary>
            public ColorArrayLuaPropertyValue(System.Collections.Generic.List<UnityEngine.Color> value) : 
                    base(value) {
            }
            
            /// <summary>
            /// As with the single-color class, the result is typed as the base LuaPropertyValue, so
            /// callers cast it back to ColorArrayLuaPropertyValue to use it as a list.
            /// </summary>
            public override Highrise.Lua.LuaPropertyValue Clone() {
                return default(Highrise.Lua.LuaPropertyValue);
            }
        }
    }
    
    /// <summary>
    /// Binds Unity's ColorUtility under the Lua name ColorUtility. Unlike ColorGlue, it has no
    /// array type code, no signature fields and no static constructor, and none of its callbacks
    /// has numbered variants.
    /// </summary>
    internal static class ColorUtilityGlue {
        
        /// <summary>The Lua-facing type name.</summary>
        public const string LuaName = "ColorUtility";
        public const ulong TypeCode = 839614164987898064;
        
        /// <summary>
        /// Lua-glue wrapper for <c>ToHtmlStringRGB</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_ToHtmlStringRGB(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's ColorUtility.ToHtmlStringRGB returns six uppercase hex digits with no
            // leading hash, each channel scaled to 0 to 255, so Color.red gives FF0000. The RGBA
            // form appends alpha, giving FF0000FF.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>ToHtmlStringRGBA</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_ToHtmlStringRGBA(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>TryParseHtmlString</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Static_TryParseHtmlString(Highrise.Lua.LuaInterop.State* __ptr) {
            // Unity's ColorUtility.TryParseHtmlString reports success as a bool and returns the
            // parsed color through an out parameter. It accepts forms such as #RGB, #RRGGBB and
            // #RRGGBBAA as well as named colors like red, so the bool must be checked before the
            // color is used.
            return default(int);
        }
        
        /// <summary>
        /// Lua-glue wrapper for <c>ToString</c>.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Highrise.Lua.LuaInterop.MethodDelegate))]
        private static unsafe int Instance___tostring(Highrise.Lua.LuaInterop.State* __ptr) {
            return default(int);
        }
        
        /// <summary>Registers the type with the Lua runtime.</summary>
        public static unsafe void RegisterType(Highrise.Lua.LuaInterop.State* state) {
        }
    }
}
