/*
 * Wraps a native onboarding chapter object and seven native step types nested inside it, so
 * managed code can create them and call their native methods. Each wrapper holds a pointer to a
 * native object, and every call forwards through the IL2CPP runtime. The chapter's static
 * constructor resolves the chapter class first, and each step's static constructor then looks up
 * its own nested class under that pointer. Each step's Execute takes a cancellation token and
 * returns a native Task. The chapter exposes its queue of steps through an overriding property and
 * through raw access to that property's backing field, plus a static Speaker field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using JalmeTro;
namespace JalmeTro.UI
{
    /// <summary>
    /// Every member works on the native object behind the wrapper's pointer and keeps no managed
    /// state of its own, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class PhoneOnboardingRequestsIntro : OnboardingChapter
    {
        /// <summary>
        /// Step with only Execute and the two constructors; its native class is found by nested
        /// name under the chapter class.
        /// </summary>
        public class RequestsIntro : OnboardingStep
        {
            /// <summary>
            /// Native method handle for this class's Execute; it stays zero until the static
            /// constructor below fills it, so calls made before then cannot resolve.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

            /// <summary>
            /// Native handle for the parameterless constructor, invoked by the public constructor
            /// after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static RequestsIntro()
            {
                // The lookup uses the chapter's class pointer, so it needs the chapter's static
                // constructor to have run first; the name string must match the native nested type
                // exactly or the pointer comes back unusable.
                Il2CppClassPointerStore<RequestsIntro>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "RequestsIntro");
                // Runs the native class initializer before any method lookup or instance creation,
                // so the native static state is ready when the first step is built.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestsIntro>.NativeClassPtr);
                // Binds by metadata token rather than by name; each token belongs to this class's
                // method, so copying a line into another step class would bind the wrong method.
                NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestsIntro>.NativeClassPtr, 100676783);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestsIntro>.NativeClassPtr, 100676784);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759383, XrefRangeEnd = 759393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Task Execute(CancellationToken cancellationToken)
            {
                // The result is discarded; the call is there to throw early when the wrapper has
                // no native object, before any argument buffer is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any native exception thrown by the call; it stays zero on
                // success.
                IntPtr exc = default(IntPtr);
                // One slot because the native Execute takes a single argument; stack memory is
                // released when the method returns.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // The virtual lookup resolves against the object's actual native class, so an
                // override in a native subclass runs instead of this class's body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // Must come before the result is used, because after a native exception the
                // returned pointer carries no meaning.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null, so callers awaiting the step must handle a null
                // Task; otherwise the pool supplies a managed wrapper for the native Task.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
            }

            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RequestsIntro()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestsIntro>.NativeClassPtr))
            {
                // Native exception slot for the constructor call, checked below.
                IntPtr exc = default(IntPtr);
                // No argument array is needed because the native constructor takes none.
                void** ptr = null;
                // The chained constructor only allocated the object, leaving its fields at
                // defaults; this call runs the native constructor body, so skipping it would leave
                // the step uninitialized.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // A failing native constructor surfaces here as a managed exception, after the
                // wrapper already points at the allocated object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; use it for
            /// pointers received from native code, not to make new steps.
            /// </summary>
            public RequestsIntro(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same pattern as RequestsIntro, differing only in the nested name and the method tokens.
        /// </summary>
        public class RequestsOverview : OnboardingStep
        {
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static RequestsOverview()
            {
                // The string must match this step's native nested name; a typo leaves every later
                // lookup in this class without a valid class pointer.
                Il2CppClassPointerStore<RequestsOverview>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "RequestsOverview");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestsOverview>.NativeClassPtr);
                // These tokens belong to this class only; reusing another step's token would
                // invoke the wrong native method.
                NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestsOverview>.NativeClassPtr, 100676787);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestsOverview>.NativeClassPtr, 100676788);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759437, XrefRangeEnd = 759447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Task Execute(CancellationToken cancellationToken)
            {
                // Throws up front when the wrapper is detached from a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // Virtual dispatch on the real native type, as in RequestsIntro.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Null when the native method returns no Task.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
            }

            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RequestsOverview()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestsOverview>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Runs the native constructor on the freshly allocated object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Rebinds to an existing native object, for example one taken from the chapter's step
            /// queue.
            /// </summary>
            public RequestsOverview(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Another step with only Execute and the constructors, bound to its own nested native
        /// class.
        /// </summary>
        public class StoryOverview : OnboardingStep
        {
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static StoryOverview()
            {
                // The name must match the native nested type; the chapter's class pointer must
                // already be set.
                Il2CppClassPointerStore<StoryOverview>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "StoryOverview");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryOverview>.NativeClassPtr);
                // Tokens specific to this class's Execute and constructor.
                NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryOverview>.NativeClassPtr, 100676791);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryOverview>.NativeClassPtr, 100676792);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759482, XrefRangeEnd = 759492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Task Execute(CancellationToken cancellationToken)
            {
                // Fails fast for a wrapper without a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // Dispatches to whichever Execute the object's native class provides.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Zero maps to null; anything else is wrapped through the object pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
            }

            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe StoryOverview()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryOverview>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Completes construction natively; without it the native fields keep their default
                // values.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wrapping constructor; no native code runs.
            /// </summary>
            public StoryOverview(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Unlike the steps above, this one also forwards OnCompleted, so it needs a third method
        /// handle.
        /// </summary>
        public class DailyOverview : OnboardingStep
        {
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

            /// <summary>
            /// Native handle for OnCompleted, resolved in the static constructor together with the
            /// other two.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static DailyOverview()
            {
                Il2CppClassPointerStore<DailyOverview>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "DailyOverview");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DailyOverview>.NativeClassPtr);
                // Each of the three handles uses its own token; all three must be set before the
                // first call or that call fails to resolve.
                NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyOverview>.NativeClassPtr, 100676795);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyOverview>.NativeClassPtr, 100676796);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DailyOverview>.NativeClassPtr, 100676797);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759525, XrefRangeEnd = 759535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Task Execute(CancellationToken cancellationToken)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759535, XrefRangeEnd = 759538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnCompleted()
            {
                // Early check that a native object exists before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // OnCompleted takes no arguments, so no argument array is built.
                void** ptr = null;
                // Virtual lookup so a native override of OnCompleted runs; the returned pointer is
                // ignored because the method is void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // The only output checked is a native exception, rethrown as managed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DailyOverview()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DailyOverview>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Runs the native parameterless constructor on the new allocation.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps without constructing.
            /// </summary>
            public DailyOverview(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Second step that forwards OnCompleted in addition to Execute.
        /// </summary>
        public class RequestComplete : OnboardingStep
        {
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static RequestComplete()
            {
                // Nested lookup by name under the chapter class pointer.
                Il2CppClassPointerStore<RequestComplete>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "RequestComplete");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestComplete>.NativeClassPtr);
                NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestComplete>.NativeClassPtr, 100676800);
                // Handle for this class's OnCompleted; its token differs from DailyOverview's even
                // though the method name is the same.
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestComplete>.NativeClassPtr, 100676801);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestComplete>.NativeClassPtr, 100676802);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759579, XrefRangeEnd = 759589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Task Execute(CancellationToken cancellationToken)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // Virtual dispatch with the unboxed token as the single argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Callers must be ready for a null Task.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759589, XrefRangeEnd = 759595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnCompleted()
            {
                // Detached wrappers throw here, before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Invoked on the object's native type; nothing is returned.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                // Rethrows any native failure from OnCompleted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe RequestComplete()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestComplete>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Runs the native constructor after allocation.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native step.
            /// </summary>
            public RequestComplete(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Step with only Execute and the constructors, bound to its own nested class.
        /// </summary>
        public class FirstRewardHint : OnboardingStep
        {
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static FirstRewardHint()
            {
                // Name lookup under the chapter class; it must match the native nested type.
                Il2CppClassPointerStore<FirstRewardHint>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "FirstRewardHint");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstRewardHint>.NativeClassPtr);
                // Tokens specific to this class.
                NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstRewardHint>.NativeClassPtr, 100676805);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstRewardHint>.NativeClassPtr, 100676806);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759636, XrefRangeEnd = 759646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Task Execute(CancellationToken cancellationToken)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // Virtual dispatch, so a native subclass's Execute is honoured.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer yields null.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
            }

            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe FirstRewardHint()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstRewardHint>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Completes native construction of the new object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wrapping constructor; no native code runs.
            /// </summary>
            public FirstRewardHint(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Step with only Execute and the constructors.
        /// </summary>
        public class GoBackToApps : OnboardingStep
        {
            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static GoBackToApps()
            {
                // Nested name lookup; it depends on the chapter's class pointer being resolved
                // first.
                Il2CppClassPointerStore<GoBackToApps>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "GoBackToApps");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoBackToApps>.NativeClassPtr);
                // This class's own Execute and constructor tokens.
                NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoBackToApps>.NativeClassPtr, 100676809);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoBackToApps>.NativeClassPtr, 100676810);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759679, XrefRangeEnd = 759689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Task Execute(CancellationToken cancellationToken)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                // Same virtual invoke as the other steps.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Null when the native call returns no Task.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
            }

            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe GoBackToApps()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoBackToApps>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Native constructor call after allocation.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object.
            /// </summary>
            public GoBackToApps(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Field handle used only to get the backing field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Steps_k__BackingField;

        /// <summary>
        /// Handle for a static field, read and written without an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Speaker;

        /// <summary>
        /// Handle for the native Steps getter used by the property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Steps_Public_Virtual_Final_get_Queue_1_OnboardingStep_0;

        /// <summary>
        /// Handle for the native constructor that takes a speaker argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CutsceneSpeaker_0;

        /// <summary>
        /// Overrides the chapter base's Steps by calling the native getter.
        /// </summary>
        public override unsafe Queue<OnboardingStep> Steps
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Unlike Execute, this invokes the handle directly with no virtual lookup, so it
                // always runs this class's native getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Steps_Public_Virtual_Final_get_Queue_1_OnboardingStep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Null when the native getter returns no queue.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Queue<OnboardingStep>>(intPtr2);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 759745, RefRangeEnd = 759746, XrefRangeStart = 759689, XrefRangeEnd = 759745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PhoneOnboardingRequestsIntro(CutsceneSpeaker speaker)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr))
        {
            // Native exception slot for the constructor call.
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(speaker);
            // Runs the native constructor with the speaker on the object allocated by the chained
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CutsceneSpeaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            // Native constructor failures are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native chapter without constructing it.
        /// </summary>
        public PhoneOnboardingRequestsIntro(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field in native memory directly, bypassing the native Steps
        /// getter.
        /// </summary>
        public unsafe Queue<OnboardingStep> _Steps_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset from the field handle,
                // queried on each access.
                IntPtr@ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Steps_k__BackingField);
                // Reads the pointer-sized object reference stored in the field.
                IntPtr intPtr = *(IntPtr*)(void*)@ptr;
                // A zero reference means no queue and returns null.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Queue<OnboardingStep>>(intPtr);
            }
            set
            {
                // Throws when the wrapper has no native object, before any write.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector records the new
                // reference; a raw store could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Steps_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static, so it is shared by the native class rather than held per chapter instance.
        /// </summary>
        public unsafe static CutsceneSpeaker Speaker
        {
            get
            {
                // Out buffer that the runtime fills with the field's object pointer.
                IntPtr value = default(IntPtr);
                // Copies the static field's current value into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speaker, &value);
                // Zero maps to null, otherwise a pooled wrapper is returned.
                return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<CutsceneSpeaker>(value);
            }
            set
            {
                // Writes the new speaker's pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Speaker, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Must run before any nested step's static constructor, because those lookups read the
        /// class pointer set here.
        /// </summary>
        static PhoneOnboardingRequestsIntro()
        {
            // Locates the native class by assembly file name, namespace and class name; all three
            // must match.
            Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "PhoneOnboardingRequestsIntro");
            // Initializes the native class before its fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr);
            // Looks up the auto-property's backing field by its generated name, angle brackets
            // included.
            NativeFieldInfoPtr__Steps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "<Steps>k__BackingField");
            // Static field resolved by name.
            NativeFieldInfoPtr_Speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, "Speaker");
            // Native getter resolved by token.
            NativeMethodInfoPtr_get_Steps_Public_Virtual_Final_get_Queue_1_OnboardingStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, 100676781);
            // Speaker constructor resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_CutsceneSpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneOnboardingRequestsIntro>.NativeClassPtr, 100676782);
        }
    }

}
