/*
 * Gives managed code access to a native IL2CPP view class that is tied to a room channel. The
 * static constructors look up the native class, its two fields and its method handles once. Every
 * member after that passes those handles to the IL2CPP runtime, which does the real work. Field
 * properties read and write raw pointers at offsets that the runtime reports. Method wrappers pack
 * their arguments into a pointer array, call the method, and rethrow any native exception as
 * Il2CppException. Returned objects come back through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIEnableVoicePromptContent : UIView
{
    /// <summary>
    /// The factory's native class is found as a nested type under the outer class pointer, so that
    /// outer pointer must already be in its store when this static constructor runs.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIEnableVoicePromptContent, VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Stays zero until the static constructor below assigns it, and the parameterless
        /// constructor calls through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The lookup uses the outer class pointer and the nested name as written.
            Il2CppClassPointerStore<UIEnableVoicePromptContent.UxmlFactory>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr,
                    "UxmlFactory");
            // Runs the native static initialization before any method handle is fetched or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEnableVoicePromptContent.UxmlFactory>
                .NativeClassPtr);
            // The handle is fetched by metadata token, not by name, so the token has to belong to
            // the loaded native assembly.
            UIEnableVoicePromptContent.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UIEnableVoicePromptContent.UxmlFactory>.NativeClassPtr, 100680320);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the caller
        /// keeps responsibility for the object having been set up.
        /// </summary>
        public UxmlFactory(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 291129L, XrefRangeEnd = 291132L,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<UIEnableVoicePromptContent.UxmlFactory>.NativeClassPtr))
        {
            // By this point this(pointer) has allocated an empty native object, and the native
            // constructor now initialises it in place.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
            // A nonzero exception pointer means the native constructor threw, and it surfaces here
            // as a managed exception.
            if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// The field handles stay fixed after static initialization, but the byte offset is asked of
    /// the runtime again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__privateToggle;

    private static readonly nint NativeFieldInfoPtr__channel;

    /// <summary>
    /// The handle for the static factory method: it takes a RoomChannel and returns a new instance,
    /// as the Instantiate wrapper below shows.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEnableVoicePromptContent_RoomChannel_0;

    private static readonly nint NativeMethodInfoPtr_SetUpUI_Private_Void_RoomChannel_0;

    private static readonly nint NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0;

    private static readonly nint NativeMethodInfoPtr_get_PrivateAccessPolicy_Private_get_ChannelAccessPolicy_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIEnableVoicePromptContent()
    {
        // The class is resolved by assembly, namespace and type name, and every handle below is
        // derived from this pointer.
        Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIEnableVoicePromptContent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr);
        // Fields are looked up by name, while methods are looked up by token.
        NativeFieldInfoPtr__privateToggle =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr, "_privateToggle");
        NativeFieldInfoPtr__channel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr, "_channel");
        NativeMethodInfoPtr_Instantiate_Public_Static_UIEnableVoicePromptContent_RoomChannel_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr, 100680315);
        NativeMethodInfoPtr_SetUpUI_Private_Void_RoomChannel_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr, 100680316);
        NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr, 100680317);
        NativeMethodInfoPtr_get_PrivateAccessPolicy_Private_get_ChannelAccessPolicy_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr, 100680318);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr, 100680319);
    }

    /// <summary>
    /// The getter adds the runtime field offset to this object's native address and reads the
    /// stored pointer. A zero pointer gives null, and any other value gives a pooled wrapper.
    /// </summary>
    public unsafe UISwitchToggle _privateToggle
    {
        get
        {
            var objectPointer =
                (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privateToggle));
            System.IntPtr num = *(System.IntPtr*)(void*)objectPointer;
            return !(num == System.IntPtr.Zero)
                ? Il2CppObjectPool.Get<UISwitchToggle>(num)
                : (UISwitchToggle)null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference; a plain pointer write would skip that. The value goes through
            // Il2CppObjectBaseToPtr, while this goes through the NotNull variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (System.IntPtr)((byte*)(void*)ptr +
                                (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__privateToggle)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as _privateToggle, here for the stored
    /// RoomChannel.
    /// </summary>
    public unsafe JalmeTro.RoomChannel _channel
    {
        get
        {
            var objectPointer =
                (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel));
            System.IntPtr num = *(System.IntPtr*)(void*)objectPointer;
            return !(num == System.IntPtr.Zero)
                ? Il2CppObjectPool.Get<JalmeTro.RoomChannel>(num)
                : (JalmeTro.RoomChannel)null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (System.IntPtr)((byte*)(void*)ptr +
                                (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__channel)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 291141L, XrefRangeEnd = 291144L,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpUI(JalmeTro.RoomChannel channel)
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the channel's native pointer, because il2cpp_runtime_invoke takes
        // its arguments as an array of pointers.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(channel);
        // Calls the native private method on this instance, and no result is read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpUI_Private_Void_RoomChannel_0, ptr, param,
            out var exc);
        if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The native getter returns its value boxed, so the wrapper has to unbox it to get the
    /// ChannelAccessPolicy.
    /// </summary>
    public unsafe Il2Cppfbs.room.channel.ChannelAccessPolicy AccessPolicy
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 291144L, RefRangeEnd = 291145L, XrefRangeStart = 291144L,
            XrefRangeEnd = 291144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_AccessPolicy_Public_get_ChannelAccessPolicy_0, ptr, null,
                out var exc);
            if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
            // it copies the policy out.
            return *(Il2Cppfbs.room.channel.ChannelAccessPolicy*)IL2CPP.il2cpp_object_unbox(
                result);
        }
    }

    /// <summary>
    /// Unboxes in the same way as AccessPolicy, but calls the native private getter.
    /// </summary>
    public unsafe Il2Cppfbs.room.channel.ChannelAccessPolicy PrivateAccessPolicy
    {
        [CallerCount(0)]
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_PrivateAccessPolicy_Private_get_ChannelAccessPolicy_0, ptr, null,
                out var exc);
            if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(Il2Cppfbs.room.channel.ChannelAccessPolicy*)IL2CPP.il2cpp_object_unbox(
                result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 291145L, XrefRangeEnd = 291149L,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEnableVoicePromptContent() : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<UIEnableVoicePromptContent>.NativeClassPtr))
    {
        // The same two-step construction as the factory: this(pointer) allocates the object, and
        // then the native constructor runs on it.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
        if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291140L, RefRangeEnd = 291141L, XrefRangeStart = 291132L,
        XrefRangeEnd = 291140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIEnableVoicePromptContent Instantiate(JalmeTro.RoomChannel channel)
    {
        // Only the channel's pointer goes in the argument slot.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(channel);
        // The instance pointer is zero because the native method is static.
        var ptr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Instantiate_Public_Static_UIEnableVoicePromptContent_RoomChannel_0,
            System.IntPtr.Zero, param, out var exc);
        if (exc != nint.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        var intPtr = ptr;
        // A zero result gives null; anything else is wrapped through the object pool.
        return (System.IntPtr)ptr == System.IntPtr.Zero
            ? (UIEnableVoicePromptContent)null
            : Il2CppObjectPool.Get<UIEnableVoicePromptContent>(intPtr);
    }

    /// <summary>
    /// Used when a native object already exists, such as the one Instantiate returns from the pool.
    /// </summary>
    public UIEnableVoicePromptContent(System.IntPtr pointer) : base(pointer)
    {
    }
}
