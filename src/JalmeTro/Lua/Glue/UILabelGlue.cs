/*
 * Exposes a native IL2CPP class to managed code through thin forwarding stubs, with a nested
 * delegate-like class that takes one string. The static constructor must run before anything else:
 * it finds the native class, runs its class initializer, and resolves every field handle (by name)
 * and method handle (by token) into static IntPtr fields. Each public static method then packs a
 * single LuaInterop.State pointer into a one-slot argument array and invokes the matching native
 * method with no instance. A native exception is rethrown as a managed one, and an int result is
 * read out of the boxed return. Static properties read and write the native class's static fields
 * through the resolved field handles.
 */
#pragma warning disable CS0108, CS1591

using System;
using JalmeTro.Lua;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Lua.Glue
{
    /// <summary>
    /// Managed proxy for the native class found by the static constructor below. It is abstract and
    /// has only a pointer-taking constructor, so instances only wrap native objects that already
    /// exist. All of its behaviour lives in static members, which are shared by every caller.
    /// </summary>
    public abstract class UILabelGlue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static string field read and written by the LuaName
        /// property. It is null until the static constructor resolves it by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LuaName;

        /// <summary>
        /// Field handle for the native static ulong read by the TypeCode property. Only a getter
        /// uses it, so managed code never writes this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeCode;

        /// <summary>
        /// Field handles for two native static fields holding LuaRuntimeMethodSignature objects.
        /// They are read and written by the two properties with matching numbered names near the
        /// end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_SetEmojiPrelocalizedText_8152955250721796111;

        private static readonly IntPtr NativeFieldInfoPtr__Instance_SetEmojiPrelocalizedText_5679151942167312339;

        /// <summary>
        /// Method handles, one per public static wrapper below, all filled in by token during
        /// static construction. The wrappers pass them straight to il2cpp_runtime_invoke, so a
        /// handle that failed to resolve only shows up when its wrapper is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_EmojiPrelocalized_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Static_PreLocalized_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_autoSizingFontSize_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_minFontSize_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_onLinkPress_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_titlecase_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_uppercase_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_autoSizingFontSize_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_minFontSize_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_onLinkPress_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_titlecase_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_uppercase_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_AdjustFontSize_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_CancelPendingDecoratedLinksFetch_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText8152955250721796111_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText5679151942167312339_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetPrelocalizedText_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetSocialEmojiText_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetSocialText_Private_Static_Int32_ptr_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_Instance_SetValue_Private_Static_Int32_ptr_State_0;

        /// <summary>
        /// Handle for the one wrapped method with no return value; RegisterType reads no result
        /// through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0;

        /// <summary>
        /// Runs once, before the first use of any static member. The order matters: the class
        /// pointer must be stored first, because every field and method lookup below takes it as
        /// input.
        /// </summary>
        static UILabelGlue()
        {
            // Looks up the native class by assembly file name, namespace and class name, and
            // stores the result in the shared pointer store. The nested void_string class and the
            // wrapping constructor depend on that stored pointer too.
            Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.lua.glue.dll", "Highrise.Lua.Glue", "UILabelGlue");
            // Runs the native class's own static initializer, so its static fields hold their
            // initialized values before the properties below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr);
            // Field lookups go by exact field name, so renaming a field on the native side breaks
            // the matching property at run time, not at compile time.
            NativeFieldInfoPtr_LuaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, "LuaName");
            NativeFieldInfoPtr_TypeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, "TypeCode");
            // These two names carry numeric suffixes and must match the native field names
            // character for character.
            NativeFieldInfoPtr__Instance_SetEmojiPrelocalizedText_8152955250721796111 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, "_Instance_SetEmojiPrelocalizedText_8152955250721796111");
            NativeFieldInfoPtr__Instance_SetEmojiPrelocalizedText_5679151942167312339 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, "_Instance_SetEmojiPrelocalizedText_5679151942167312339");
            // Methods are found by metadata token, not by name. Each token must belong to the
            // native method whose wrapper uses this handle, or calls will reach the wrong code.
            // The tokens here run one after another, in the same order as the declared fields.
            NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668492);
            NativeMethodInfoPtr_Static_EmojiPrelocalized_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668493);
            NativeMethodInfoPtr_Static_PreLocalized_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668494);
            NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668495);
            NativeMethodInfoPtr_get_autoSizingFontSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668496);
            NativeMethodInfoPtr_get_minFontSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668497);
            NativeMethodInfoPtr_get_onLinkPress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668498);
            NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668499);
            NativeMethodInfoPtr_get_titlecase_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668500);
            NativeMethodInfoPtr_get_uppercase_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668501);
            NativeMethodInfoPtr_set_autoSizingFontSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668502);
            NativeMethodInfoPtr_set_minFontSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668503);
            NativeMethodInfoPtr_set_onLinkPress_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668504);
            NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668505);
            NativeMethodInfoPtr_set_titlecase_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668506);
            NativeMethodInfoPtr_set_uppercase_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668507);
            NativeMethodInfoPtr_Instance_AdjustFontSize_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668508);
            NativeMethodInfoPtr_Instance_CancelPendingDecoratedLinksFetch_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668509);
            NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668510);
            NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668511);
            NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText8152955250721796111_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668512);
            NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText5679151942167312339_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668513);
            NativeMethodInfoPtr_Instance_SetPrelocalizedText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668514);
            NativeMethodInfoPtr_Instance_SetSocialEmojiText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668515);
            NativeMethodInfoPtr_Instance_SetSocialText_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668516);
            NativeMethodInfoPtr_Instance_SetValue_Private_Static_Int32_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668517);
            // Last lookup; RegisterType is the only wrapper whose handle is named Public and
            // returns Void.
            NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, 100668518);
        }
        
        /// <summary>
        /// Forwards a state pointer to the native New method and returns its int result unchanged.
        /// All the wrappers from here through Instance_SetValue share the same four steps: pack the
        /// argument, invoke with no instance, rethrow, unbox. A change to one should be made to all
        /// of them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481883, XrefRangeEnd = 481896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int New(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            // One slot is enough because each native method takes only the state pointer. The
            // array lives on the stack, so it stays valid only for the duration of this call.
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            // IntPtr.Zero is passed as the instance because the target is static. The return is a
            // boxed int object, or no object at all if the call threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_New_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            // Must come before unboxing: when the native call throws, exc is set and the returned
            // pointer cannot be unboxed. Rethrowing here keeps the read below from touching it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and the int is
            // read from there. For example, if the native method returns 1, the box holds 1 and
            // this returns 1.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static-named entry point; it forwards the state pointer and passes the native int back
        /// without change, following the same steps as New.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481896, XrefRangeEnd = 481935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_EmojiPrelocalized(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_EmojiPrelocalized_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same forwarding as Static_EmojiPrelocalized, but through the PreLocalized handle. The
        /// two handles are separate, so each can resolve or fail on its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481935, XrefRangeEnd = 481974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Static_PreLocalized(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Static_PreLocalized_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to the native __tostring method. Any string produced has to travel through the
        /// state pointer, since the managed return is only the int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481974, XrefRangeEnd = 481984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance___tostring(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance___tostring_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Property-style getter. The managed signature carries no label value, so whatever the
        /// native side reads is passed through the state, and only the native int comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481984, XrefRangeEnd = 481994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_autoSizingFontSize(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoSizingFontSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Getter counterpart to set_minFontSize. It follows the same pattern: one state pointer
        /// in, one native int out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481994, XrefRangeEnd = 482004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_minFontSize(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minFontSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Getter for the native onLinkPress entry. Even this one returns just an int here;
        /// anything else it produces stays on the native side or in the state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482004, XrefRangeEnd = 482016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_onLinkPress(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onLinkPress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Getter for text. The native call must not throw if the int is to be read; when it does,
        /// the rethrow happens first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482016, XrefRangeEnd = 482026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_text(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Getter for titlecase, paired with set_titlecase below. Each resolves its own handle
        /// during static construction.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482026, XrefRangeEnd = 482036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_titlecase(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titlecase_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Getter for uppercase, paired with set_uppercase. Nothing is cached between calls; each
        /// call invokes the native method again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482036, XrefRangeEnd = 482046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int get_uppercase(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uppercase_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Setter stub. The new value is not a managed parameter, so it has to be in the state
        /// before the call. The native int is returned as is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482046, XrefRangeEnd = 482053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_autoSizingFontSize(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_autoSizingFontSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Setter stub for minFontSize. Its handle is separate from the getter's, so each can fail
        /// on its own if its token does not resolve.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482053, XrefRangeEnd = 482060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_minFontSize(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_minFontSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Setter for onLinkPress. Like the others, it leaves the work of reading the incoming
        /// value from the state to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482060, XrefRangeEnd = 482078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_onLinkPress(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onLinkPress_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Setter for text. A native exception comes out as a managed exception, not as a special
        /// return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482078, XrefRangeEnd = 482085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_text(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Setter for titlecase; it forwards the call the same way as set_text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482085, XrefRangeEnd = 482092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_titlecase(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titlecase_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Setter for uppercase; it forwards the call the same way as set_text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482092, XrefRangeEnd = 482099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int set_uppercase(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_uppercase_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native AdjustFontSize. No managed state is touched; only the native method's
        /// handle and the caller's state pointer are used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482099, XrefRangeEnd = 482106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_AdjustFontSize(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_AdjustFontSize_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native CancelPendingDecoratedLinksFetch and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482106, XrefRangeEnd = 482113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_CancelPendingDecoratedLinksFetch(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_CancelPendingDecoratedLinksFetch_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native Instance_Dispose. This managed wrapper object itself is not disposed
        /// or changed by the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482113, XrefRangeEnd = 482119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_Dispose(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Dispose_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unnumbered entry for SetEmojiPrelocalizedText. It uses its own handle, separate from the
        /// two numbered variants that follow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482119, XrefRangeEnd = 482180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetEmojiPrelocalizedText(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// First numbered variant. Its handle comes from the token right after the unnumbered one,
        /// and it is a separate native method.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 482187, RefRangeEnd = 482193, XrefRangeStart = 482180, XrefRangeEnd = 482187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetEmojiPrelocalizedText8152955250721796111(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText8152955250721796111_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Second numbered variant. Calling the wrong variant reaches a different native method,
        /// because each is bound by its own token.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 482202, RefRangeEnd = 482204, XrefRangeStart = 482193, XrefRangeEnd = 482202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetEmojiPrelocalizedText5679151942167312339(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetEmojiPrelocalizedText5679151942167312339_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native SetPrelocalizedText using the same single-pointer call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482204, XrefRangeEnd = 482225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetPrelocalizedText(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetPrelocalizedText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native SetSocialEmojiText and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482225, XrefRangeEnd = 482232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetSocialEmojiText(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetSocialEmojiText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native SetSocialText and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482232, XrefRangeEnd = 482239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetSocialText(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetSocialText_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards to native SetValue. This is the last of the int-returning wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482239, XrefRangeEnd = 482246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int Instance_SetValue(LuaInterop.State* __ptr)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)__ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_SetValue_Private_Static_Int32_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes a state pointer to the native RegisterType and returns nothing. It uses the same
        /// packing and rethrow steps as the wrappers above, but the unbox is dropped.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 482523, RefRangeEnd = 482524, XrefRangeStart = 482246, XrefRangeEnd = 482523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterType(LuaInterop.State* state)
        {
            IntPtr exc;
            IntPtr* trampolineData = stackalloc IntPtr[1];
            *trampolineData = (IntPtr)state;
            // The return pointer is ignored because the native method is void. Only the exception
            // out-value is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterType_Public_Static_Void_ptr_State_0, IntPtr.Zero, (void**)trampolineData, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything. The
        /// caller is responsible for passing a pointer to an object of this native class.
        /// </summary>
        public UILabelGlue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static string property backed by the native LuaName field. Every read converts a fresh
        /// copy, so managed callers never share the native string object.
        /// </summary>
        public unsafe static string LuaName
        {
            get
            {
                IntPtr value;
                // The field holds an object reference, so a pointer-sized local receives it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LuaName, (void*)(&value));
                // Converts the native string to a managed string. How a null field pointer is
                // handled is left to this helper.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted to a native string, and that pointer is
                // handed to the static setter. The new value then applies to every caller, because
                // the field is static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LuaName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only view of the native static TypeCode field.
        /// </summary>
        public unsafe static ulong TypeCode
        {
            get
            {
                ulong value;
                // The value is read straight into a local ulong, since the field holds a plain
                // value, not an object. No conversion or unboxing is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeCode, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Static property for one of the two native signature fields. A zero field comes back as
        /// null, and anything else is wrapped as a LuaRuntimeMethodSignature.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance_SetEmojiPrelocalizedText_8152955250721796111
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetEmojiPrelocalizedText_8152955250721796111, (void*)(&value));
                nint intPtr = value;
                LuaRuntimeMethodSignature result;
                // This check keeps a zero pointer from being handed to the object pool. For
                // example, an unset field reads as 0 and the property returns null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the non-zero native pointer from
                    // Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the static field. Every
                // reader of the getter sees the change.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetEmojiPrelocalizedText_8152955250721796111, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write logic as the previous property, but bound to the second numbered
        /// field handle. Mixing up the two handles would cross the fields.
        /// </summary>
        public unsafe static LuaRuntimeMethodSignature _Instance_SetEmojiPrelocalizedText_5679151942167312339
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_SetEmojiPrelocalizedText_5679151942167312339, (void*)(&value));
                nint intPtr = value;
                LuaRuntimeMethodSignature result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LuaRuntimeMethodSignature>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_SetEmojiPrelocalizedText_5679151942167312339, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Nested proxy deriving from JalmeTro.Client.LuaFunction. It wraps a native callable that
        /// takes one string and returns nothing, and can either allocate a new native instance or
        /// wrap an existing one.
        /// </summary>
        public class void_string : JalmeTro.Client.LuaFunction
        {
            /// <summary>
            /// Handles for the native Invoke and constructor, resolved by token in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The nested type is found through the outer class's pointer, so that pointer must
            /// already be in the store when this runs.
            /// </summary>
            static void_string()
            {
                // Looks up the nested type by name inside the outer native class, not by assembly
                // and namespace.
                Il2CppClassPointerStore<void_string>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UILabelGlue>.NativeClassPtr, "void_string");
                // Initializes the nested native class before any method handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<void_string>.NativeClassPtr);
                // The token lookups use the nested class pointer stored just above. They would
                // fail if that lookup had returned nothing.
                NativeMethodInfoPtr_Invoke_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_string>.NativeClassPtr, 100668520);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<void_string>.NativeClassPtr, 100668521);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke(string obj)
            {
                // Its result is discarded; the same conversion of this is done again on the invoke
                // line below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(obj);
                // this object's native pointer is the target instance, and the one-slot array
                // carries the converted string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Any native exception is rethrown here. There is no result to unbox afterward.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a new native object of the nested class and hands its pointer to the
            /// wrapping constructor. The body then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void_string() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<void_string>.NativeClassPtr))
            {
                IntPtr exc;
                // Null argument array, since the native constructor takes no parameters.
                void** ptr = null;
                // Runs on the object just allocated in the constructor chain. Without this call,
                // the native object would stay allocated but its constructor would not have run.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native pointer through the base class. It allocates nothing and
            /// runs no native constructor.
            /// </summary>
            public void_string(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
