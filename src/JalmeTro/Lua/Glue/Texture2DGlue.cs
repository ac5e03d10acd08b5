/*
 * Gives managed code access to a native Lua glue class for textures: each static wrapper passes a
 * Lua state pointer to one native static method and unboxes the int it returns. The static
 * constructor finds the native class, runs its initializer, then binds field handles by name and
 * method handles by metadata token; C# runs it before any wrapper or property is first used. Every
 * wrapper goes through InvokeWithState, which rethrows native exceptions. Static properties read
 * and write native static fields, and two nested classes build and clone Lua property values for
 * one texture or a list of textures inside the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Lua;
using UnityEngine;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Declared abstract, so managed code cannot create it with new; its only constructor wraps a
    /// pointer to an existing native object. All of its working members are static, so callers use
    /// the class without any instance.
    /// </summary>
    public abstract unsafe class Texture2DGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Each wrapper below forwards the Lua state to the native method of the same name and
        /// returns its int result unchanged. The wrappers do no argument checking of their own, so
        /// argument errors surface as exceptions rethrown by InvokeWithState.
        /// </summary>
        public static int get_blackTexture(LuaInterop.State* __ptr)
        {
            // Read the call from the inside out: InvokeWithState returns a pointer to the boxed
            // native result, il2cpp_object_unbox gives the address of the value inside that box,
            // and the cast reads four bytes there as an int. The first use of any static member
            // runs the static constructor, so the handle passed here is already resolved.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_blackTexture_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_grayTexture(LuaInterop.State* __ptr)
        {
            // Each wrapper is tied to its target only through the token stored in its handle field
            // by the static constructor. The managed name plays no part in the binding, so
            // exchanging two tokens there would make this wrapper call another native method.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_grayTexture_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_linearGrayTexture(LuaInterop.State* __ptr)
        {
            // No input is read on the managed side. Whatever the native method consumes comes from
            // the state pointer alone, because the wrapper passes nothing else.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_linearGrayTexture_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_normalTexture(LuaInterop.State* __ptr)
        {
            // If the native method throws, InvokeWithState raises the exception before returning,
            // so the unbox and the dereference on this line never run for a failed call.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_normalTexture_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_redTexture(LuaInterop.State* __ptr)
        {
            // The dereference copies the int out at once. The method returns a plain int and keeps
            // no pointer into the boxed object afterwards.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_redTexture_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_whiteTexture(LuaInterop.State* __ptr)
        {
            // A null state pointer is not caught here or in InvokeWithState. It is stored as a
            // zero value in the argument slot and handed to the native method as is.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_whiteTexture_Private_Static_Int32_ptr_State_0, __ptr));
        }

        /// <summary>
        /// Forwards to the native constructor binding. Which arguments it reads from the Lua state
        /// is decided on the native side.
        /// </summary>
        public static int New(LuaInterop.State* __ptr)
        {
            // New uses the same static invoke as the getters. The native side receives no
            // instance, only the state, so any object it creates is made there and not by the
            // managed constructors of this class.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, __ptr));
        }

        /// <summary>
        /// Native handler bound under the name __tostring. It is forwarded like every other entry
        /// point.
        /// </summary>
        public static int Instance___tostring(LuaInterop.State* __ptr)
        {
            // The Instance_ prefix changes nothing in how this is called. The handle field marks
            // the target as private and static, and it is invoked with a zero instance like every
            // other entry point.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, __ptr));
        }

        // Get Properties
        public static int get_activeMipmapLimit(LuaInterop.State* __ptr)
        {
            // This group runs through get_vtOnly: thirteen getters bound to tokens 100667838 to
            // 100667850, one token per getter in declaration order.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_activeMipmapLimit_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_calculatedMipmapLevel(LuaInterop.State* __ptr)
        {
            // Every getter hands back exactly the int the native method returned. Nothing on the
            // managed side maps or checks it, so zero or a negative value reaches the caller
            // unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_calculatedMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_desiredMipmapLevel(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_desiredMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_ignoreMipmapLimit(LuaInterop.State* __ptr)
        {
            // One of three properties with a setter below. The getter and set_ignoreMipmapLimit
            // are separate native methods with their own tokens, 100667841 and 100667851, and
            // neither wrapper calls the other.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_ignoreMipmapLimit_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_isReadable(LuaInterop.State* __ptr)
        {
            // Only a getter exists for this name in this class, so managed code has no way here to
            // change the value it reports.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_loadedMipmapLevel(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_loadedMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_loadingMipmapLevel(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_loadingMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_minimumMipmapLevel(LuaInterop.State* __ptr)
        {
            // Related by name to set_minimumMipmapLevel and Instance_ClearMinimumMipmapLevel. The
            // three wrappers are independent, and nothing here enforces any order of calls among
            // them.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_minimumMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_mipmapLimitGroup(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_mipmapLimitGroup_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_requestedMipmapLevel(LuaInterop.State* __ptr)
        {
            // Four wrappers share this name: this getter, set_requestedMipmapLevel,
            // Instance_ClearRequestedMipmapLevel and Instance_IsRequestedMipmapLevelLoaded. Each
            // one calls its own native method.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_requestedMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_streamingMipmaps(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_streamingMipmaps_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_streamingMipmapsPriority(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_streamingMipmapsPriority_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int get_vtOnly(LuaInterop.State* __ptr)
        {
            // Last getter, on token 100667850. The three setters take the next three tokens,
            // 100667851 to 100667853.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_get_vtOnly_Private_Static_Int32_ptr_State_0, __ptr));
        }

        // Set Properties
        public static int set_ignoreMipmapLimit(LuaInterop.State* __ptr)
        {
            // Setters have the same shape as getters. The value to store is not a parameter of the
            // wrapper, so it can reach the native method only through the Lua state.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_set_ignoreMipmapLimit_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int set_minimumMipmapLevel(LuaInterop.State* __ptr)
        {
            // A setter's result is unboxed exactly like a getter's, so the native setter must also
            // return Int32 for the read on this line to be meaningful.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_set_minimumMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int set_requestedMipmapLevel(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_set_requestedMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_Apply(LuaInterop.State* __ptr)
        {
            // The unsuffixed Apply has no signature field, while each of its three suffixed
            // overloads has one. The same holds for the unsuffixed CopyPixels, GetPixel,
            // GetPixelBilinear, GetPixels, ReadPixels and SetPixel.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_Apply_Private_Static_Int32_ptr_State_0, __ptr));
        }

        /// <summary>
        /// Overloads of Apply carry a numeric suffix as part of their name. Each suffixed overload
        /// has its own native method token and its own LuaRuntimeMethodSignature field below, so
        /// adding an overload means adding both.
        /// </summary>
        public static int Instance_Apply9777236299907614387(LuaInterop.State* __ptr)
        {
            // Its signature field, _Instance_Apply_9777236299907614387, uses the same number with
            // an underscore in front. That exact spelling must be kept, because the static
            // constructor looks the field up by that string.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_Apply9777236299907614387_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_Apply11178702193793057237(LuaInterop.State* __ptr)
        {
            // The suffix appears in both the managed name and the native field name, but the
            // binding uses only token 100667856.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_Apply11178702193793057237_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_Apply14631927653211727115(LuaInterop.State* __ptr)
        {
            // Third suffixed Apply overload, on token 100667857. Its signature property is
            // _Instance_Apply_14631927653211727115.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_Apply14631927653211727115_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_ClearMinimumMipmapLevel(LuaInterop.State* __ptr)
        {
            // Separate from set_minimumMipmapLevel. Each has its own native method, and neither
            // wrapper calls the other.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_ClearMinimumMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_ClearRequestedMipmapLevel(LuaInterop.State* __ptr)
        {
            // Separate from set_requestedMipmapLevel in the same way. It is one independent native
            // call bound to token 100667859.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_ClearRequestedMipmapLevel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_Compress(LuaInterop.State* __ptr)
        {
            // Compress has a single entry point and no suffixed overloads, so there is no
            // signature field for it.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_Compress_Private_Static_Int32_ptr_State_0, __ptr));
        }

        /// <summary>
        /// Same suffix scheme as Apply. The unsuffixed CopyPixels has no signature field of its
        /// own, unlike the suffixed overloads.
        /// </summary>
        public static int Instance_CopyPixels(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_CopyPixels_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_CopyPixels3919687093372248359(LuaInterop.State* __ptr)
        {
            // Each of the three suffixed CopyPixels overloads has a field spelled
            // _Instance_CopyPixels_ followed by its suffix, looked up by name in the static
            // constructor.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_CopyPixels3919687093372248359_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_CopyPixels136712056222175806(LuaInterop.State* __ptr)
        {
            // This suffix is shorter than those of its siblings. The field names are matched as
            // plain strings, so the suffix is never padded or read as a number.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_CopyPixels136712056222175806_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_CopyPixels12121149851720613586(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_CopyPixels12121149851720613586_Private_Static_Int32_ptr_State_0, __ptr));
        }

        /// <summary>
        /// GetPixel and GetPixelBilinear share the same suffix numbers, and the matching suffix
        /// appears in the names of both signature fields.
        /// </summary>
        public static int Instance_GetPixel(LuaInterop.State* __ptr)
        {
            // Unsuffixed GetPixel on token 100667865, with no signature field of its own.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixel17272237412929673791(LuaInterop.State* __ptr)
        {
            // Suffix 17272237412929673791 also names a GetPixelBilinear overload, but the two
            // wrappers call different native methods: token 100667866 here and 100667869 there.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixel17272237412929673791_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixel6642228364028411594(LuaInterop.State* __ptr)
        {
            // Shares its suffix with Instance_GetPixelBilinear6642228364028411594, yet binds to
            // token 100667867 rather than 100667870.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixel6642228364028411594_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixelBilinear(LuaInterop.State* __ptr)
        {
            // Unsuffixed GetPixelBilinear on token 100667868. Like the other unsuffixed overloads,
            // it has no signature property.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixelBilinear_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixelBilinear17272237412929673791(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixelBilinear17272237412929673791_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixelBilinear6642228364028411594(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixelBilinear6642228364028411594_Private_Static_Int32_ptr_State_0, __ptr));
        }

        /// <summary>
        /// GetPixels shares one suffix with Apply. The methods are still bound to distinct tokens,
        /// so a shared suffix does not make them interchangeable.
        /// </summary>
        public static int Instance_GetPixels(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixels_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixels9777236299907614387(LuaInterop.State* __ptr)
        {
            // Its signature property _Instance_GetPixels_9777236299907614387 is a different native
            // field from _Instance_Apply_9777236299907614387, even though both names carry the
            // same number.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixels9777236299907614387_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixels16579197443298348270(LuaInterop.State* __ptr)
        {
            // GetPixels is the only method here with four suffixed overloads. Every other
            // overloaded method has two or three.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixels16579197443298348270_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixels7234802446720258811(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixels7234802446720258811_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_GetPixels2146945560476538854(LuaInterop.State* __ptr)
        {
            // Last GetPixels overload, on token 100667875. Its field name puts an underscore
            // between GetPixels and the suffix.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_GetPixels2146945560476538854_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_IsRequestedMipmapLevelLoaded(LuaInterop.State* __ptr)
        {
            // A single entry point with no overloads and no signature field.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_IsRequestedMipmapLevelLoaded_Private_Static_Int32_ptr_State_0, __ptr));
        }

        /// <summary>
        /// ReadPixels overloads follow the same pairing of method token and signature field.
        /// </summary>
        public static int Instance_ReadPixels(LuaInterop.State* __ptr)
        {
            // Unsuffixed ReadPixels on token 100667877. The two suffixed overloads follow on the
            // next two tokens.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_ReadPixels_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_ReadPixels8886140603364024558(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_ReadPixels8886140603364024558_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_ReadPixels9683906390624947088(LuaInterop.State* __ptr)
        {
            // Matched by suffix with the property _Instance_ReadPixels_9683906390624947088. The
            // wrapper itself never reads that property.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_ReadPixels9683906390624947088_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_Reinitialize(LuaInterop.State* __ptr)
        {
            // A single entry point on token 100667880, with no signature field.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_Reinitialize_Private_Static_Int32_ptr_State_0, __ptr));
        }

        /// <summary>
        /// SetPixel overloads follow the same pairing of method token and signature field.
        /// </summary>
        public static int Instance_SetPixel(LuaInterop.State* __ptr)
        {
            // Unsuffixed SetPixel on token 100667881, with no signature field.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_SetPixel_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_SetPixel14690579684157923692(LuaInterop.State* __ptr)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_SetPixel14690579684157923692_Private_Static_Int32_ptr_State_0, __ptr));
        }

        public static int Instance_SetPixel2516979470552148769(LuaInterop.State* __ptr)
        {
            // Last forwarding wrapper; token 100667883 is the highest among the Int32 wrappers.
            // Only RegisterType comes after it.
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithState(NativeMethodInfoPtr_Instance_SetPixel2516979470552148769_Private_Static_Int32_ptr_State_0, __ptr));
        }

        // register this type
        public static void RegisterType(LuaInterop.State* state)
        {
            // The native method here is void, so the pointer returned by InvokeWithState is
            // dropped without being unboxed. A native exception still surfaces, because
            // InvokeWithState rethrows it before returning.
            InvokeWithState(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, state);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs here.
        /// </summary>
        public Texture2DGlue(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wraps a Texture2D value for the Lua property system. Construction and Clone both run in
        /// the native runtime.
        /// </summary>
        public unsafe class Texture2DLuaPropertyValue : UnityObjectLuaPropertyValue<UnityEngine.Texture2D>
        {
            /// <summary>
            /// Allocates an uninitialized native object through the pointer constructor, then runs
            /// the native constructor on it with the texture. A null texture is passed as a zero
            /// pointer.
            /// </summary>
            public Texture2DLuaPropertyValue(UnityEngine.Texture2D value)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2DLuaPropertyValue>.NativeClassPtr))
            {
                // One slot, because the native constructor takes a single argument. The slot holds
                // the texture's native pointer, not a managed reference.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // This call needs a live native object to target. The allocation made by the
                // chained constructor must therefore happen before it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Any native constructor exception is rethrown here. The exception ends the
                // constructor, so the caller never receives this wrapper, even though the native
                // object was already allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Looks up the override through the object's own virtual table, so a derived native
            /// class gets its own Clone.
            /// </summary>
            public override JalmeTro.Lua.LuaPropertyValue Clone()
            {
                // Called first so that a wrapper without a native object throws before any lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read from the inside out: il2cpp_object_get_virtual_method turns the base Clone
                // handle into the override for this object's runtime class, and
                // il2cpp_runtime_invoke calls it on this object with no arguments, hence the null
                // argument array.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // If the native Clone throws, the exception is raised here and the pool lookup
                // below never runs.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native Clone maps to null. Any other pointer is wrapped
                // through the object pool, which can hand back an existing wrapper for the same
                // native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.LuaPropertyValue>(result);
            }
            /// <summary>
            /// Used by the public constructor to wrap the fresh allocation. Called alone, it wraps
            /// an existing native object and runs no native code of its own.
            /// </summary>
            public Texture2DLuaPropertyValue(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Handle for the native constructor taking a Texture2D, resolved in the static
            /// constructor from token 100667886.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0;
            /// <summary>
            /// Handle for the base declaration of Clone. Clone maps it to the object's own override
            /// before every call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            /// <summary>
            /// The nested class pointer is found through the outer class pointer, so the outer
            /// pointer must already be set when this runs. The class pointer is stored before the
            /// method tokens are resolved against it.
            /// </summary>
            static Texture2DLuaPropertyValue()
            {
                // The nested type is found by its exact string name inside the outer class, so
                // this string must match the native nested class name.
                Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue.Texture2DLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue>.NativeClassPtr, "Texture2DLuaPropertyValue");
                // C# runs this static constructor to completion before the first instance
                // constructor, so the allocation in the public constructor reads a class pointer
                // that has already been set here.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue.Texture2DLuaPropertyValue>.NativeClassPtr);
                // Both tokens are resolved against the nested class pointer, not the outer
                // Texture2DGlue pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue.Texture2DLuaPropertyValue>.NativeClassPtr, 100667886);
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue.Texture2DLuaPropertyValue>.NativeClassPtr, 100667887);
            }
        }
        /// <summary>
        /// Same pattern as Texture2DLuaPropertyValue, but it wraps a list of textures and uses its
        /// own native method tokens.
        /// </summary>
        public unsafe class Texture2DArrayLuaPropertyValue : ArrayLuaPropertyValue<UnityEngine.Texture2D>
        {
            /// <summary>
            /// The list is passed to the native constructor as a pointer. A null list becomes a
            /// zero pointer.
            /// </summary>
            public Texture2DArrayLuaPropertyValue(Il2CppSystem.Collections.Generic.List<UnityEngine.Texture2D> value)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2DGlue.Texture2DArrayLuaPropertyValue>.NativeClassPtr))
            {
                // Same single-slot layout as the one-texture constructor. No managed copy of the
                // list is made; only the native pointer of the list goes into the slot.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the constructor taking a List of Texture2D, token 100667888. This handle
                // belongs to this class alone and is never shared with the sibling class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Dispatched virtually, and a zero result maps to null, as in
            /// Texture2DLuaPropertyValue.Clone.
            /// </summary>
            public override JalmeTro.Lua.LuaPropertyValue Clone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is typed as LuaPropertyValue, the declared return type of Clone, not
                // as Texture2DArrayLuaPropertyValue.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.LuaPropertyValue>(result);
            }
            /// <summary>
            /// Wraps an existing native object. It is also the target of the chained call in the
            /// list constructor above.
            /// </summary>
            public Texture2DArrayLuaPropertyValue(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Resolved from token 100667888 in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture2D_0;
            /// <summary>
            /// A separate field from the sibling's Clone handle with the same name. Each nested
            /// class resolves its own handle from its own class pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0;
            /// <summary>
            /// Depends on the outer class pointer being set, as the sibling nested type does.
            /// </summary>
            static Texture2DArrayLuaPropertyValue()
            {
                // Looked up under the same outer pointer with its own name string. The two nested
                // classes share neither a class pointer nor method handles.
                Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue.Texture2DArrayLuaPropertyValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue>.NativeClassPtr, "Texture2DArrayLuaPropertyValue");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue.Texture2DArrayLuaPropertyValue>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_List_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue.Texture2DArrayLuaPropertyValue>.NativeClassPtr, 100667888);
                // Uses token 100667889, which directly follows this class's constructor token.
                NativeMethodInfoPtr_Clone_Public_Virtual_LuaPropertyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue.Texture2DArrayLuaPropertyValue>.NativeClassPtr, 100667889);
            }
        }

        /// <summary>
        /// Handle for the native static string behind LuaName. Both the getter and the setter use
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;
        /// <summary>
        /// Handle used only by the TypeCode getter. No code in this class writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;
        private static readonly IntPtr NativeFieldInfoPtr_ArrayTypeCode;
        /// <summary>
        /// First of eighteen handles for signature fields. Each one is used only by the static
        /// property with the matching name at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Apply_9777236299907614387;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Apply_11178702193793057237;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_Apply_14631927653211727115;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_CopyPixels_3919687093372248359;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_CopyPixels_136712056222175806;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_CopyPixels_12121149851720613586;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_GetPixel_17272237412929673791;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_GetPixel_6642228364028411594;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_GetPixelBilinear_17272237412929673791;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_GetPixelBilinear_6642228364028411594;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_GetPixels_9777236299907614387;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_GetPixels_16579197443298348270;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_GetPixels_7234802446720258811;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_GetPixels_2146945560476538854;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_ReadPixels_8886140603364024558;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_ReadPixels_9683906390624947088;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_SetPixel_14690579684157923692;
        private static readonly IntPtr NativeFieldInfoPtr__Instance_SetPixel_2516979470552148769;
        /// <summary>
        /// First of fifty-five method handles: fifty-four wrappers plus RegisterType. As static
        /// readonly fields, they can be assigned only in the static constructor, so they never
        /// change after it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_blackTexture_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_grayTexture_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_linearGrayTexture_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_normalTexture_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_redTexture_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_whiteTexture_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_activeMipmapLimit_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_calculatedMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_desiredMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMipmapLimit_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_loadedMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_loadingMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_minimumMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mipmapLimitGroup_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_requestedMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_streamingMipmaps_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_streamingMipmapsPriority_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vtOnly_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMipmapLimit_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_minimumMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_requestedMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Apply_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Apply9777236299907614387_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Apply11178702193793057237_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Apply14631927653211727115_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_ClearMinimumMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_ClearRequestedMipmapLevel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Compress_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_CopyPixels_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_CopyPixels3919687093372248359_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_CopyPixels136712056222175806_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_CopyPixels12121149851720613586_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixel17272237412929673791_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixel6642228364028411594_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixelBilinear_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixelBilinear17272237412929673791_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixelBilinear6642228364028411594_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixels_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixels9777236299907614387_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixels16579197443298348270_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixels7234802446720258811_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_GetPixels2146945560476538854_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_IsRequestedMipmapLevelLoaded_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_ReadPixels_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_ReadPixels8886140603364024558_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_ReadPixels9683906390624947088_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Reinitialize_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPixel_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPixel14690579684157923692_Private_Static_Int32_ptr_State_0;
        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPixel2516979470552148769_Private_Static_Int32_ptr_State_0;
        /// <summary>
        /// The only method handle with Public and Void in its name. RegisterType does not unbox its
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;
        /// <summary>
        /// Runs once, before the first access to any static member or nested value type of this
        /// class. If any call here throws, the type initializer fails, and every later use of the
        /// class fails with it.
        /// </summary>
        static Texture2DGlue()
        {
            // The class pointer must be resolved first. Every field and method lookup below uses
            // it, and the nested value types resolve their own class pointers from it.
            Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "Texture2DGlue");
            // Running the native class initializer before reading any static field makes LuaName,
            // TypeCode and the signature fields hold their initialized values rather than
            // defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue>.NativeClassPtr);
            // Cached in a local so the long run of lookups below does not read the generic store
            // again each time.
            var classPtr = Il2CppClassPointerStore<JalmeTro.Lua.Glue.Texture2DGlue>.NativeClassPtr;
            // Fields, unlike methods, are bound by name. Renaming a field on the native side
            // breaks these lookups.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(classPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(classPtr, "TypeCode");
            NativeFieldInfoPtr_ArrayTypeCode = IL2CPP.GetIl2CppField(classPtr, "ArrayTypeCode");
            // Signature fields put an underscore before the suffix, while the matching method
            // handles join the suffix with no underscore. Both spellings must stay exactly as
            // written, because these are string lookups.
            NativeFieldInfoPtr__Instance_Apply_9777236299907614387 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Apply_9777236299907614387");
            NativeFieldInfoPtr__Instance_Apply_11178702193793057237 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Apply_11178702193793057237");
            NativeFieldInfoPtr__Instance_Apply_14631927653211727115 = IL2CPP.GetIl2CppField(classPtr, "_Instance_Apply_14631927653211727115");
            NativeFieldInfoPtr__Instance_CopyPixels_3919687093372248359 = IL2CPP.GetIl2CppField(classPtr, "_Instance_CopyPixels_3919687093372248359");
            NativeFieldInfoPtr__Instance_CopyPixels_136712056222175806 = IL2CPP.GetIl2CppField(classPtr, "_Instance_CopyPixels_136712056222175806");
            NativeFieldInfoPtr__Instance_CopyPixels_12121149851720613586 = IL2CPP.GetIl2CppField(classPtr, "_Instance_CopyPixels_12121149851720613586");
            NativeFieldInfoPtr__Instance_GetPixel_17272237412929673791 = IL2CPP.GetIl2CppField(classPtr, "_Instance_GetPixel_17272237412929673791");
            NativeFieldInfoPtr__Instance_GetPixel_6642228364028411594 = IL2CPP.GetIl2CppField(classPtr, "_Instance_GetPixel_6642228364028411594");
            NativeFieldInfoPtr__Instance_GetPixelBilinear_17272237412929673791 = IL2CPP.GetIl2CppField(classPtr, "_Instance_GetPixelBilinear_17272237412929673791");
            NativeFieldInfoPtr__Instance_GetPixelBilinear_6642228364028411594 = IL2CPP.GetIl2CppField(classPtr, "_Instance_GetPixelBilinear_6642228364028411594");
            NativeFieldInfoPtr__Instance_GetPixels_9777236299907614387 = IL2CPP.GetIl2CppField(classPtr, "_Instance_GetPixels_9777236299907614387");
            NativeFieldInfoPtr__Instance_GetPixels_16579197443298348270 = IL2CPP.GetIl2CppField(classPtr, "_Instance_GetPixels_16579197443298348270");
            NativeFieldInfoPtr__Instance_GetPixels_7234802446720258811 = IL2CPP.GetIl2CppField(classPtr, "_Instance_GetPixels_7234802446720258811");
            NativeFieldInfoPtr__Instance_GetPixels_2146945560476538854 = IL2CPP.GetIl2CppField(classPtr, "_Instance_GetPixels_2146945560476538854");
            NativeFieldInfoPtr__Instance_ReadPixels_8886140603364024558 = IL2CPP.GetIl2CppField(classPtr, "_Instance_ReadPixels_8886140603364024558");
            NativeFieldInfoPtr__Instance_ReadPixels_9683906390624947088 = IL2CPP.GetIl2CppField(classPtr, "_Instance_ReadPixels_9683906390624947088");
            NativeFieldInfoPtr__Instance_SetPixel_14690579684157923692 = IL2CPP.GetIl2CppField(classPtr, "_Instance_SetPixel_14690579684157923692");
            NativeFieldInfoPtr__Instance_SetPixel_2516979470552148769 = IL2CPP.GetIl2CppField(classPtr, "_Instance_SetPixel_2516979470552148769");
            // Methods are bound by metadata token, not by name. Overloads with the same name
            // therefore cannot be confused. Each token must match the native assembly this binding
            // was built against, and a mismatch binds the wrong method or none at all.
            NativeMethodInfoPtr_get_blackTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667830);
            NativeMethodInfoPtr_get_grayTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667831);
            NativeMethodInfoPtr_get_linearGrayTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667832);
            NativeMethodInfoPtr_get_normalTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667833);
            NativeMethodInfoPtr_get_redTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667834);
            NativeMethodInfoPtr_get_whiteTexture_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667835);
            // New sits on token 100667836, between the six texture getters and __tostring,
            // matching its declaration order.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667836);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667837);
            NativeMethodInfoPtr_get_activeMipmapLimit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667838);
            NativeMethodInfoPtr_get_calculatedMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667839);
            NativeMethodInfoPtr_get_desiredMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667840);
            NativeMethodInfoPtr_get_ignoreMipmapLimit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667841);
            NativeMethodInfoPtr_get_isReadable_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667842);
            NativeMethodInfoPtr_get_loadedMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667843);
            NativeMethodInfoPtr_get_loadingMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667844);
            NativeMethodInfoPtr_get_minimumMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667845);
            NativeMethodInfoPtr_get_mipmapLimitGroup_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667846);
            NativeMethodInfoPtr_get_requestedMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667847);
            NativeMethodInfoPtr_get_streamingMipmaps_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667848);
            NativeMethodInfoPtr_get_streamingMipmapsPriority_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667849);
            NativeMethodInfoPtr_get_vtOnly_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667850);
            // The three setters sit on tokens 100667851 to 100667853, right after the last getter.
            NativeMethodInfoPtr_set_ignoreMipmapLimit_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667851);
            NativeMethodInfoPtr_set_minimumMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667852);
            NativeMethodInfoPtr_set_requestedMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667853);
            NativeMethodInfoPtr_Instance_Apply_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667854);
            NativeMethodInfoPtr_Instance_Apply9777236299907614387_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667855);
            NativeMethodInfoPtr_Instance_Apply11178702193793057237_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667856);
            NativeMethodInfoPtr_Instance_Apply14631927653211727115_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667857);
            NativeMethodInfoPtr_Instance_ClearMinimumMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667858);
            NativeMethodInfoPtr_Instance_ClearRequestedMipmapLevel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667859);
            NativeMethodInfoPtr_Instance_Compress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667860);
            NativeMethodInfoPtr_Instance_CopyPixels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667861);
            NativeMethodInfoPtr_Instance_CopyPixels3919687093372248359_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667862);
            NativeMethodInfoPtr_Instance_CopyPixels136712056222175806_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667863);
            NativeMethodInfoPtr_Instance_CopyPixels12121149851720613586_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667864);
            NativeMethodInfoPtr_Instance_GetPixel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667865);
            NativeMethodInfoPtr_Instance_GetPixel17272237412929673791_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667866);
            NativeMethodInfoPtr_Instance_GetPixel6642228364028411594_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667867);
            NativeMethodInfoPtr_Instance_GetPixelBilinear_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667868);
            NativeMethodInfoPtr_Instance_GetPixelBilinear17272237412929673791_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667869);
            NativeMethodInfoPtr_Instance_GetPixelBilinear6642228364028411594_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667870);
            NativeMethodInfoPtr_Instance_GetPixels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667871);
            NativeMethodInfoPtr_Instance_GetPixels9777236299907614387_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667872);
            NativeMethodInfoPtr_Instance_GetPixels16579197443298348270_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667873);
            NativeMethodInfoPtr_Instance_GetPixels7234802446720258811_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667874);
            NativeMethodInfoPtr_Instance_GetPixels2146945560476538854_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667875);
            NativeMethodInfoPtr_Instance_IsRequestedMipmapLevelLoaded_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667876);
            NativeMethodInfoPtr_Instance_ReadPixels_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667877);
            NativeMethodInfoPtr_Instance_ReadPixels8886140603364024558_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667878);
            NativeMethodInfoPtr_Instance_ReadPixels9683906390624947088_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667879);
            NativeMethodInfoPtr_Instance_Reinitialize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667880);
            NativeMethodInfoPtr_Instance_SetPixel_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667881);
            NativeMethodInfoPtr_Instance_SetPixel14690579684157923692_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667882);
            NativeMethodInfoPtr_Instance_SetPixel2516979470552148769_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667883);
            // Resolved last of all. Because C# completes this constructor before RegisterType
            // runs, the handle is set before its first call.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667884);
        }

        /// <summary>
        /// Every glue entry point is a static native method that takes only the Lua state, so this
        /// helper passes a null instance and a one-element argument array. The array is on the
        /// stack and lives only for this call, which is enough because the runtime reads the
        /// arguments during the invoke. A native exception comes back through the out parameter and
        /// is rethrown here as a managed exception before the result is returned, so callers never
        /// see a result from a call that threw.
        /// </summary>
        private static IntPtr InvokeWithState(IntPtr method, LuaInterop.State* state)
        {
            // A single slot, since each glue method here takes just the state pointer.
            IntPtr* args = stackalloc IntPtr[1];
            // The cast keeps the address unchanged, so a null state becomes a zero entry.
            args[0] = (IntPtr)state;
            // The result is the boxed return value of the native method. Callers unbox it as an
            // int, so every method passed in here must return Int32.
            var result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returned without unboxing. The caller decides what to do with it, which lets
            // RegisterType ignore the result of a void method.
            return result;
        }

        /// <summary>
        /// The getter reads the native static string and converts it to a managed string. The
        /// setter converts the managed string to a native string before storing it, so the stored
        /// value is a separate native object.
        /// </summary>
        public static unsafe string LuaName
        {
            get
            {
                IntPtr __ret;
                // The field holds a reference, so the runtime writes a pointer-sized value into
                // __ret.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, &__ret);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            set
            {
                // Each assignment converts the string again, so assigning the same text twice
                // stores two different native objects, one after the other.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Read-only from managed code. The raw 64-bit value is copied out of the native static
        /// field as is.
        /// </summary>
        public static unsafe ulong TypeCode
        {
            get
            {
                ulong __ret;
                // The local is a ulong, so eight bytes are written into it and returned without
                // any conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, &__ret);
                return __ret;
            }

        }
        /// <summary>
        /// Read-only counterpart to TypeCode for the array form of the type. It is read the same
        /// way.
        /// </summary>
        public static unsafe ulong ArrayTypeCode
        {
            get
            {
                ulong __ret;
                // Uses its own handle, NativeFieldInfoPtr_ArrayTypeCode, and is therefore
                // independent of TypeCode.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArrayTypeCode, &__ret);
                return __ret;
            }

        }
        /// <summary>
        /// Each signature property reads a native static reference. A zero pointer yields null, and
        /// any other pointer is wrapped through the object pool. The setter stores the wrapper's
        /// native pointer directly, so assigning null writes a zero pointer.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_Apply_9777236299907614387
        {
            get
            {
                // Receives a raw object pointer, not a value. The field is a reference type on the
                // native side.
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Apply_9777236299907614387, &__instance);
                // Because the pool can return a wrapper it already holds for the same pointer, two
                // reads of an unchanged field may give the same managed object.
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                // Il2CppObjectBaseToPtr yields zero for null, and the getter maps zero back to
                // null, so a null assignment reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Apply_9777236299907614387, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Belongs by suffix to Instance_Apply11178702193793057237. No wrapper in this class reads
        /// this property; it is reached only through property access.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_Apply_11178702193793057237
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Apply_11178702193793057237, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Apply_11178702193793057237, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read and write pattern, bound to the _Instance_Apply_14631927653211727115 handle.
        /// The getter and setter must name the same handle, or a read would not return what a write
        /// stored.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_Apply_14631927653211727115
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_Apply_14631927653211727115, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_Apply_14631927653211727115, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// First of the three CopyPixels signature properties. The unsuffixed CopyPixels has none.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_CopyPixels_3919687093372248359
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CopyPixels_3919687093372248359, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CopyPixels_3919687093372248359, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_CopyPixels_136712056222175806
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CopyPixels_136712056222175806, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CopyPixels_136712056222175806, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The three CopyPixels properties differ only in the handle they use. Their getters and
        /// setters are otherwise identical.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_CopyPixels_12121149851720613586
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_CopyPixels_12121149851720613586, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_CopyPixels_12121149851720613586, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GetPixel and GetPixelBilinear each have a property for suffix 17272237412929673791. They
        /// are two distinct native fields, so writing one leaves the other unchanged.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_GetPixel_17272237412929673791
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixel_17272237412929673791, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixel_17272237412929673791, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_GetPixel_6642228364028411594
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixel_6642228364028411594, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixel_6642228364028411594, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate field from _Instance_GetPixel_17272237412929673791, though both carry the same
        /// suffix.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_GetPixelBilinear_17272237412929673791
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixelBilinear_17272237412929673791, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixelBilinear_17272237412929673791, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_GetPixelBilinear_6642228364028411594
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixelBilinear_6642228364028411594, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixelBilinear_6642228364028411594, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate from _Instance_Apply_9777236299907614387 despite the shared suffix. Each
        /// property uses its own field handle.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_GetPixels_9777236299907614387
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixels_9777236299907614387, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixels_9777236299907614387, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_GetPixels_16579197443298348270
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixels_16579197443298348270, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixels_16579197443298348270, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_GetPixels_7234802446720258811
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixels_7234802446720258811, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixels_7234802446720258811, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Last of the four GetPixels signature properties, matched by suffix to
        /// Instance_GetPixels2146945560476538854.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_GetPixels_2146945560476538854
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_GetPixels_2146945560476538854, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_GetPixels_2146945560476538854, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// First ReadPixels signature property. The unsuffixed ReadPixels has none.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_ReadPixels_8886140603364024558
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_ReadPixels_8886140603364024558, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_ReadPixels_8886140603364024558, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_ReadPixels_9683906390624947088
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_ReadPixels_9683906390624947088, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_ReadPixels_9683906390624947088, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// First SetPixel signature property, matched by suffix to
        /// Instance_SetPixel14690579684157923692.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_SetPixel_14690579684157923692
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetPixel_14690579684157923692, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetPixel_14690579684157923692, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Last signature property, matched by suffix to Instance_SetPixel2516979470552148769. Its
        /// handle is the eighteenth signature field looked up in the static constructor.
        /// </summary>
        public static unsafe JalmeTro.Lua.Glue.LuaRuntimeMethodSignature _Instance_SetPixel_2516979470552148769
        {
            get
            {
                IntPtr __instance;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetPixel_2516979470552148769, &__instance);
                return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Lua.Glue.LuaRuntimeMethodSignature>(__instance);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetPixel_2516979470552148769, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
