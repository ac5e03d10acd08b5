/*
 * Gives managed code a proxy for a native IL2CPP object of the widget class, so it can read and
 * write the widget's id, title, image and link URLs, colours, end time and header image. The
 * static constructor runs once. It resolves the native class, then the field handles by name and
 * the method handles by token, and caches them in static fields. Each public property accessor
 * calls one cached native method on the wrapped object through il2cpp_runtime_invoke and converts
 * strings, boxed values and exceptions across the boundary. The underscore-prefixed accessors skip
 * those native methods and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace JalmeTro
{
    /// <summary>
    /// The instance holds only a pointer to a native object, passed up to Il2CppSystem.Object.
    /// Every property value lives in native memory, so two proxies built over the same pointer see
    /// the same data.
    /// </summary>
    public class AbstractWidget : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the ten native backing fields, one per property. The underscore-prefixed
        /// accessors read each handle's offset to locate the field inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BackgroundColor_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__DeeplinkUrl_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__EndsAt_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__AdditionalIconUrl_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__AdditionalTextUrl_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GradientColor_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HeaderImageUrl_k__BackingField;
        /// <summary>
        /// Handles for the native getters and setters. Each public property accessor invokes
        /// exactly the one handle its name pairs with, so a mismatch here silently calls the wrong
        /// native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ImageUrl_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BackgroundColor_Public_set_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeeplinkUrl_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EndsAt_Public_set_Void_Nullable_1_DateTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AdditionalIconUrl_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AdditionalTextUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AdditionalTextUrl_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GradientColor_Public_get_Nullable_1_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_GradientColor_Public_set_Void_Nullable_1_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HeaderImageUrl_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HeaderImageUrl_Public_set_Void_String_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it after allocating the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup,
        /// because every lookup below reads it back from the per-type store.
        /// </summary>
        static AbstractWidget()
        {
            // Stores the native class pointer in Il2CppClassPointerStore for this type. The
            // lookups below use it, and il2cpp_object_new in the constructor allocates from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AbstractWidget");
            // Runs the native class's static initialization now, so native static state is ready
            // before any handle resolved below is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr);

            // Field lookups go by exact native name, including the angle brackets. Renaming a
            // property on the native side means changing the matching string here.
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__ImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<ImageUrl>k__BackingField");
            NativeFieldInfoPtr__BackgroundColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<BackgroundColor>k__BackingField");
            NativeFieldInfoPtr__DeeplinkUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<DeeplinkUrl>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__EndsAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<EndsAt>k__BackingField");
            NativeFieldInfoPtr__AdditionalIconUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<AdditionalIconUrl>k__BackingField");
            NativeFieldInfoPtr__AdditionalTextUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<AdditionalTextUrl>k__BackingField");
            NativeFieldInfoPtr__GradientColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<GradientColor>k__BackingField");
            NativeFieldInfoPtr__HeaderImageUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, "<HeaderImageUrl>k__BackingField");
            // Method lookups go by metadata token rather than by name. The tokens must belong to
            // the same native assembly the class pointer was resolved from. They rise by one per
            // accessor, in the same getter-then-setter order as the properties below.
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665727);
            NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665728);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665729);
            NativeMethodInfoPtr_set_ImageUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665730);
            NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665731);
            NativeMethodInfoPtr_set_BackgroundColor_Public_set_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665732);
            NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665733);
            NativeMethodInfoPtr_set_DeeplinkUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665734);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665735);
            NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665736);
            NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665737);
            NativeMethodInfoPtr_set_EndsAt_Public_set_Void_Nullable_1_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665738);
            NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665739);
            NativeMethodInfoPtr_set_AdditionalIconUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665740);
            NativeMethodInfoPtr_get_AdditionalTextUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665741);
            NativeMethodInfoPtr_set_AdditionalTextUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665742);
            NativeMethodInfoPtr_get_GradientColor_Public_get_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665743);
            NativeMethodInfoPtr_set_GradientColor_Public_set_Void_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665744);
            NativeMethodInfoPtr_get_HeaderImageUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665745);
            NativeMethodInfoPtr_set_HeaderImageUrl_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665746);
            // The constructor's token follows the last setter's token.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr, 100665747);
        }

        /// <summary>
        /// Reads and writes go through the native accessors rather than the raw field, so any logic
        /// in those accessors runs on every call.
        /// </summary>
        public unsafe string Id
        {
            // The CallerCount and CachedScanResults attributes are metadata for Il2CppInterop's
            // cross-reference scanning. They do not change how the accessor calls into native
            // code.
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this first pointer conversion is discarded. The same conversion is
                // repeated below to supply the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // The native getter takes no arguments, so the argument array is null.
                void** param_cast = null;
                // The return value is a pointer to a native string object, or zero when the native
                // getter returns null.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                // A non-zero exc means the native method threw. It is turned into a managed
                // exception here, before the returned pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string. Later native changes to the
                // property are not reflected in the returned value.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // The native setter takes one argument. A one-slot stack array holds it and lives
                // only until this accessor returns, which is long enough because the invoke is
                // synchronous.
                void** param_cast = stackalloc void*[1];
                // Converts the managed value into a native string object and stores its pointer as
                // the only argument.
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                // Any exception thrown by the native setter surfaces here. Whether the value was
                // stored in that case is up to the native code.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and string-conversion steps as Id. Only the method handles
        /// differ.
        /// </summary>
        public unsafe string ImageUrl
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = stackalloc void*[1];
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed. The value is a Unity colour struct returned by value.
        /// </summary>
        public unsafe UnityEngine.Color BackgroundColor
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                // Because the native getter returns a value type, il2cpp_runtime_invoke hands back
                // a boxed native object holding the colour.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the colour data inside the box, and the
                // dereference copies the struct out. Changing the returned Color does not change
                // the widget; write through _BackgroundColor_k__BackingField for that.
                return *(UnityEngine.Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Uses the same pattern as Id. The string returned is whatever the native getter returns,
        /// unchanged.
        /// </summary>
        public unsafe string DeeplinkUrl
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeeplinkUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = stackalloc void*[1];
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeeplinkUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same native-accessor pattern as Id for the title text.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = stackalloc void*[1];
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The value is a proxy over a native boxed nullable DateTime, not a C# nullable, so
        /// callers work with the wrapper type's own members.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> EndsAt
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsAt_Public_get_Nullable_1_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike BackgroundColor, the boxed result is wrapped rather than copied out, so
                // the returned proxy refers to the native box produced by this call.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(ptr);
            }
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = stackalloc void*[1];
                // The argument passed is the address of the nullable data inside the native box
                // that value wraps. The native setter reads the struct from that address.
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndsAt_Public_set_Void_Nullable_1_DateTime_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same native-accessor pattern as Id.
        /// </summary>
        public unsafe string AdditionalIconUrl
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalIconUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = stackalloc void*[1];
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdditionalIconUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same native-accessor pattern as Id. The setter converts a managed string and
        /// passes the native string as the only argument.
        /// </summary>
        public unsafe string AdditionalTextUrl
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalTextUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 64286, RefRangeEnd = 64291, XrefRangeStart = 64286, XrefRangeEnd = 64291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = stackalloc void*[1];
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdditionalTextUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works like EndsAt, over a nullable Unity colour. The getter wraps the returned box, and
        /// the setter passes the address of value's unboxed data.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UnityEngine.Color> GradientColor
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GradientColor_Public_get_Nullable_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result wraps the boxed nullable returned by this call. Reading it does not
                // copy the colour out.
                return new Il2CppSystem.Nullable<UnityEngine.Color>(ptr);
            }
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = stackalloc void*[1];
                // The setter needs value to wrap a native box. It passes a pointer into that box,
                // not the box itself.
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GradientColor_Public_set_Void_Nullable_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Uses the same native-accessor pattern as Id, for the header image address.
        /// </summary>
        public unsafe string HeaderImageUrl
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderImageUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 119164, RefRangeEnd = 119168, XrefRangeStart = 119164, XrefRangeEnd = 119168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                void** param_cast = stackalloc void*[1];
                param_cast[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeaderImageUrl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The chained constructor call allocates a new native object of this class and wraps it.
        /// The body then runs the native constructor on that object so its fields start from the
        /// native defaults.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AbstractWidget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbstractWidget>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr exc = default(System.IntPtr);
            void** param_cast = null;
            // The invoke target is the object allocated by the chained constructor call, which is
            // already wrapped by this proxy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_cast, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object. It allocates nothing and does not run the native
        /// constructor, so it is the form to use for pointers the runtime hands back.
        /// </summary>
        public AbstractWidget(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Direct field access that skips the native getter and setter entirely. Use it when the
        /// accessor's logic must not run.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus its offset from the cached
                // field handle. The field itself holds a pointer to a native string.
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string pointer through the garbage collector's write
                // barrier, so the collector records the new reference held by the object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw field access for ImageUrl. Reads dereference the stored string pointer, and writes
        /// go through the write barrier.
        /// </summary>
        public unsafe string _ImageUrl_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The colour is stored inline in the object rather than as a reference, so this property
        /// reads and writes the struct bytes in place.
        /// </summary>
        public unsafe UnityEngine.Color _BackgroundColor_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundColor_k__BackingField));
                // Copies the colour struct out of native memory. Later changes to the field are
                // not seen by the returned value.
                return *(UnityEngine.Color*) ptr;
            }
            // A plain memory store is used with no write barrier, because the colour struct holds
            // no object references.
            set
            {
                *(UnityEngine.Color*)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw field access for DeeplinkUrl. It follows the same offset and write-barrier steps as
        /// _Id_k__BackingField.
        /// </summary>
        public unsafe string _DeeplinkUrl_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeeplinkUrl_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeeplinkUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw field access for Title. This path bypasses the native setter, the same way the other
        /// underscore-prefixed accessors do.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only. The nullable date is stored inline, so reading it means boxing a copy.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _EndsAt_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsAt_k__BackingField));
                // Boxes a copy of the inline nullable data into a new native object and wraps that
                // box. Changing the returned proxy does not write back to the widget.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Raw field access for AdditionalIconUrl. Reads dereference the stored string pointer, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe string _AdditionalIconUrl_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalIconUrl_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalIconUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw field access for AdditionalTextUrl. It follows the same offset and write-barrier
        /// steps as _Id_k__BackingField.
        /// </summary>
        public unsafe string _AdditionalTextUrl_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalTextUrl_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalTextUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only, and works like _EndsAt_k__BackingField. The inline nullable colour is copied
        /// into a fresh native box before being wrapped.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<UnityEngine.Color> _GradientColor_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GradientColor_k__BackingField));
                // Because the box holds a copy, the returned proxy is a snapshot of the field at
                // the time of this read.
                return new Il2CppSystem.Nullable<UnityEngine.Color>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Color>>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Raw field access for HeaderImageUrl. Reads dereference the stored string pointer, and
        /// writes store a new native string through the write barrier.
        /// </summary>
        public unsafe string _HeaderImageUrl_k__BackingField
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeaderImageUrl_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ptr);
            }
            set
            {
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*) obj + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeaderImageUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
