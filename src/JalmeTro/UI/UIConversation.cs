/*
 * Exposes native UIConversation methods to managed code as ordinary members of a UINavigationView
 * subclass. Each member marshals its arguments into an IntPtr array, calls il2cpp_runtime_invoke
 * with a handle resolved by the class's static constructor, and rethrows any native exception.
 * Instance members first check that the wrapper still points at a native object, then pass that
 * pointer as the receiver. The static Instantiate passes a zero receiver and turns the returned
 * pointer into a pooled wrapper. Object arguments go through Il2CppObjectBaseToPtr, the one string
 * through ManagedStringToIl2Cpp, and the one float result is unboxed; only Bind looks up the
 * override on the object's runtime type before calling.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro.Inbox.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIConversation : UINavigationView
    {
        /// <summary>
        /// Creates a conversation view from the given settings by calling the native static
        /// factory; returns null when the factory yields no object.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 660518, RefRangeEnd = 660521, XrefRangeStart = 660511, XrefRangeEnd = 660518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static UIConversation Instantiate(ConversationConfiguration configuration)
        {
            // Starts at zero. il2cpp_runtime_invoke writes the native exception pointer into it
            // through its out parameter when the call throws.
            IntPtr exception = default(IntPtr);
            // One stack slot holds the one argument. il2cpp_runtime_invoke reads the slots during
            // the call, so a buffer that ends with this method is enough.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            // Static call: the instance slot is IntPtr.Zero, and the single argument slot holds
            // the configuration pointer, which may be zero when configuration is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_Instantiate_Public_Static_UIConversation_ConversationConfiguration_0, IntPtr.Zero, (void**)args, out exception);
            // Rethrows any managed exception raised inside the native method before the result
            // pointer is read; without it a failed call would surface as a null result instead of
            // an error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // Declared without a value; both branches below assign it before the return.
            UIConversation instance;
            // A zero result means the native side returned null, so no wrapper is created and the
            // caller receives null.
            if (result == IntPtr.Zero)
            {
                instance = null;
            }
            else
            {
                // Goes through the object pool rather than constructing a new wrapper, so the same
                // native object maps back to a pooled managed instance.
                instance = Il2CppObjectPool.Get<UIConversation>(pointer);
            }
            // A null return here is a normal outcome, distinct from a failure, which surfaces as
            // an exception from the rethrow above.
            return instance;
        }

        /// <summary>
        /// Applies the whole configuration to this view in native code; the steps it runs are not
        /// visible from this bridge.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 660618, RefRangeEnd = 660624, XrefRangeStart = 660521, XrefRangeEnd = 660618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(ConversationConfiguration configuration)
        {
            // Throws early if this wrapper no longer points at a native object, before any
            // argument marshalling is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Same single-slot layout as Instantiate, but here the invoke also receives this view
            // as its receiver.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            // The receiver is converted again here with the not-null check, so a collected native
            // object fails at both points rather than passing a zero receiver.
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_Setup_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Setup returns nothing, so the exception pointer is the only result to check.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetupNewConversation and the other one-argument configuration wrappers below repeat
        /// Setup's shape exactly: receiver check, one-slot argument array, invoke, rethrow. Only
        /// the method handle changes, so a new wrapper of this kind means copying this shape with
        /// the matching handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660624, XrefRangeEnd = 660644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupNewConversation(ConversationConfiguration configuration)
        {
            // The returned pointer is discarded here; the call is made only so that it throws when
            // the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupNewConversation_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes nothing but the receiver. A null argument array is valid only because this handle
        /// was looked up with a count of 0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660644, XrefRangeEnd = 660654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupPinnedMessage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Parameterless native methods are invoked with a null argument array rather than an
            // empty one.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupPinnedMessage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660654, XrefRangeEnd = 660657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupConversationHint(ConversationConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupConversationHint_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660657, XrefRangeEnd = 660670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupInput(ConversationConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupInput_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660670, XrefRangeEnd = 660673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupStreakInfo(ConversationConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupStreakInfo_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a UI Toolkit ChangeEvent&lt;string&gt; as a native object pointer. A null evt
        /// is passed as a zero pointer, just like a null configuration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660673, XrefRangeEnd = 660674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInputValueChanged(ChangeEvent<string> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_OnInputValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A zero-argument call like SetupPinnedMessage; the same receiver-only pattern recurs in
        /// each parameterless wrapper below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 660686, RefRangeEnd = 660689, XrefRangeStart = 660674, XrefRangeEnd = 660686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateInputHeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // The pointer returned by a void method is ignored; only the exception out-parameter
            // is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_UpdateInputHeight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only member in this class that returns a value type. A new wrapper with a bool or
        /// int result would follow the same sequence: rethrow, unbox, then dereference through the
        /// matching pointer type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660689, XrefRangeEnd = 660696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float MeasureInputTextHeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_MeasureInputTextHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The float comes back boxed, so it is unboxed and read in place; this assumes the
            // native call always returns a non-null boxed value when no exception was raised.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660696, XrefRangeEnd = 660698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupVoiceCallButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupVoiceCallButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The capital U in SetUpScrollBack follows the native method name that the handle was
        /// resolved under. Renaming this wrapper is harmless, but the lookup string must keep that
        /// spelling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660698, XrefRangeEnd = 660711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpScrollBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetUpScrollBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calling this wrapper runs the native tap handler directly on this view, with no UI event
        /// involved.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660711, XrefRangeEnd = 660714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnScrollBackTap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_OnScrollBackTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 660733, RefRangeEnd = 660736, XrefRangeStart = 660720, XrefRangeEnd = 660733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual so derived wrappers can override it, but this getter always calls the fixed
        /// native method rather than doing a virtual lookup.
        /// </summary>
        public unsafe virtual string ExistingConversationId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Reads the identifier of the conversation this view shows; it may be null when
                // the view was set up for a new conversation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_get_ExistingConversationId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The rethrow runs before the string conversion, so Il2CppStringToManaged is
                // reached only after the getter has finished without an exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string to a managed copy; a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660751, XrefRangeEnd = 660768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpActionsDrawer(ConversationConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetUpActionsDrawer_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660768, XrefRangeEnd = 660772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupInitialMessage(ConversationConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupInitialMessage_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetupConversationTitle takes the whole configuration, not a title string;
        /// SetupNavigationTitle below is the variant that takes text.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 660814, RefRangeEnd = 660815, XrefRangeStart = 660772, XrefRangeEnd = 660814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupConversationTitle(ConversationConfiguration configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupConversationTitle_Private_Void_ConversationConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The only wrapper in this class that takes a string. The text is converted with
        /// ManagedStringToIl2Cpp before it goes into the argument slot, instead of going through
        /// Il2CppObjectBaseToPtr like the object arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660815, XrefRangeEnd = 660817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupNavigationTitle(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_SetupNavigationTitle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660817, XrefRangeEnd = 660830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenConversationInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_OpenConversationInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles the same event type as OnInputValueChanged but invokes a different native
        /// method. The two wrappers differ only in their handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660830, XrefRangeEnd = 660845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnInputTextChange(ChangeEvent<string> evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_OnInputTextChange_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 660850, RefRangeEnd = 660853, XrefRangeStart = 660845, XrefRangeEnd = 660850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateHasText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_UpdateHasText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660853, XrefRangeEnd = 660867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleTextChangeForTypingIndicator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_HandleTextChangeForTypingIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the other zero-argument wrappers, this runs the native method immediately on this
        /// view and returns once it has finished or thrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660867, XrefRangeEnd = 660868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearTypingIndicator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(UIConversation.NativeMethodInfoPtr_ClearTypingIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Declared as an override, so a call through a UINavigationView reference reaches this
        /// wrapper, which then dispatches to the native Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660885, XrefRangeEnd = 661145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // This check matters more here than elsewhere. In the next call,
            // Il2CppObjectBaseToPtr(this) for the virtual lookup is evaluated before the
            // receiver's not-null conversion, so this line rejects a wrapper with no native object
            // before that lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Resolves the override on the native object's actual type before invoking, so a
            // native subclass's Bind runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIConversation.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Also rethrows exceptions raised by whichever override the virtual lookup selected,
            // not only by this class's own Bind.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
