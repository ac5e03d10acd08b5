/*
 * Wraps the native WorldDirectoryManager class so that managed code can call its async methods.
 * The static constructor stores the native class pointer and then resolves a method handle for
 * each native method by metadata token. Each instance method follows the same path: it checks that
 * a native object is behind the wrapper and fills a stack array with one pointer per argument.
 * Managed objects and strings are converted to native pointers first. It then calls
 * il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer from the
 * object pool, or returns null. The nested __c class resolves its own handles under the outer
 * class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Il2CppPz.Core;
using Il2CppPz.Core.Async;
using Il2CppPz.Core.Module;
using Il2CppPz.Model;

#pragma warning disable CS0109

namespace JalmeTro
{
    /// <summary>
    /// Managed wrapper over the native module; each method packs its arguments into a pointer
    /// array, invokes the native method and wraps the returned task.
    /// </summary>
    public partial class WorldDirectoryManager : Module<WorldDirectoryManager>
    {
        /// <summary>
        /// Nested native type holding the cached lambda used inside GetLatestWorldPostAsync.
        /// </summary>
        [ObfuscatedName("Highrise.WorldDirectoryManager+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the nested class's native static field &lt;&gt;9, looked up by name in
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the native static field &lt;&gt;9__12_0, resolved by name right after
            /// &lt;&gt;9.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__12_0;

            /// <summary>
            /// Handle for the nested class's parameterless native constructor, resolved by metadata
            /// token rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Second method handle of the nested class, resolved by the token that directly
            /// follows the constructor's.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetLatestWorldPostAsync_b__12_0_Internal_Boolean_UserPost_0;

            static __c()
            {
                // The nested type is looked up under the outer class pointer, so the outer static
                // constructor must already have stored that pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, "<>c");
                // Runs the native static initializer so the fields looked up next exist before
                // they are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are found by their exact native names, angle brackets included,
                // once the class pointer is stored and the class is initialized.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                // Methods are resolved by metadata token, so these numbers hold only for the
                // matching native assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671328);
                NativeMethodInfoPtr__GetLatestWorldPostAsync_b__12_0_Internal_Boolean_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671329);
            }
        }

        /// <summary>
        /// Method handles for the native class, one per native method. The static constructor fills
        /// all of them once from metadata tokens. The wrapper methods then pass them to
        /// il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

        private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetFeaturedWorldsAsync_Public_Task_1_WorldsPage_AsyncContext_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldsAsync_Public_Task_1_WorldsPage_AsyncContext_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SearchWorldsAsync_Public_Task_1_SearchWorldsResponse_AsyncContext_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldProfileAsync_Public_Task_1_WorldProfile_AsyncContext_String_String_0;

        private static readonly nint NativeMethodInfoPtr_FollowWorldAsync_Public_Task_AsyncContext_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_LikeWorldAsync_Public_Task_AsyncContext_String_LikeStatus_0;

        private static readonly nint NativeMethodInfoPtr_ReviewWorldAsync_Public_Task_AsyncContext_String_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_EditWorldReviewAsync_Public_Task_AsyncContext_String_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldReviewsAsync_Public_Task_1_WorldReviews_AsyncContext_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldFollowersAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_UserStatus_Boolean_AsyncContext_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetLatestWorldPostAsync_Public_Task_1_UserPost_AsyncContext_String_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldPostsAsync_Public_Task_1_Il2CppReferenceArray_1_UserPost_AsyncContext_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldReleaseNotesAsync_Public_Task_1_WorldReleaseNotesPage_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetWorldsFollowedByUserAsync_Public_Task_1_FollowedWorldsResponse_String_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CreateOwnedRoomAsync_Public_Task_1_WorldInfo_String_String_String_Int32_OwnedRoomAccess_Il2CppStringArray_Int32_String_Boolean_String_String_0;

        private static readonly nint NativeMethodInfoPtr_DeleteOwnedRoomAsync_Public_Task_AsyncContext_String_0;

        private static readonly nint NativeMethodInfoPtr_RenewOwnedRoomAsync_Public_Task_1_WorldInfo_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_CancelOwnedRoomAsync_Public_Task_1_WorldInfo_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor invokes on a newly allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the given context to the native load method and returns the native task as a
        /// managed Task, or null when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192122, XrefRangeEnd = 192130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
        {
            // Throws here if this wrapper has no native object behind it, before any argument slot
            // is written.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter, sized as count times pointer width; 1 slot is 8 bytes
            // on a 64-bit process.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)checked(unchecked((ulong)1u) * (ulong)unchecked((ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Invokes the native method on this object's native pointer with the argument array. A
            // native exception comes back through exc instead of unwinding through managed code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Rethrows any exception the native method raised as a managed exception before the
            // result pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = num;
            Task result;
            // A zero return means the native method returned null, so null is passed through
            // instead of wrapping an empty pointer.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for this native object, so repeated calls
                // for the same pointer need not build new wrappers.
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            // A caller awaiting this result has to check for null first, since awaiting a null
            // Task throws.
            return result;
        }

        /// <summary>
        /// Runs the native unload method on this object. It returns nothing, so a native exception
        /// is the only thing that can reach the caller.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Highrise_IModule_Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The returned pointer is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Requests a world's profile, with an optional owned room id, and wraps the native
        /// Task&lt;WorldProfile&gt;. A null ctx goes in as a zero pointer, because
        /// Il2CppObjectBaseToPtr is used here instead of the NotNull form.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 192192, RefRangeEnd = 192212, XrefRangeStart = 192176, XrefRangeEnd = 192192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<WorldProfile> GetWorldProfileAsync(AsyncContext ctx, string worldId, string ownedRoomId = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots, in the native parameter order: context, world id, owned room id;
            // reordering them would pass strings into the wrong parameters.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)checked(unchecked((ulong)3u) * (ulong)unchecked((ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr* intPtr2 = intPtr;
            IntPtr* ptr = intPtr2;
            // Incrementing an IntPtr* moves one element, so ptr points at slot 1, 8 bytes past the
            // start on a 64-bit process.
            ptr++;
            *ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
            IntPtr* intPtr3 = intPtr2;
            IntPtr* ptr2 = intPtr3;
            // Adding 2 lands on slot 2, 16 bytes in on a 64-bit process. With the default null
            // ownedRoomId, this slot holds a zero pointer, which the native side receives as a
            // null string.
            ptr2 += 2;
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
            // The whole slot array goes in as void**, so the number and order of slots must match
            // the native parameter list exactly.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldProfileAsync_Public_Task_1_WorldProfile_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr4 = num;
            Task<WorldProfile> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as Task<WorldProfile>; the generic argument must match the
                // native task's result type for later reads to make sense.
                result = Il2CppObjectPool.Get<Task<WorldProfile>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Passes the context, world id, review id and new content to the native edit method and
        /// wraps the Task it returns, or returns null when it returns none.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 192267, RefRangeEnd = 192268, XrefRangeStart = 192254, XrefRangeEnd = 192267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task EditWorldReviewAsync(AsyncContext ctx, string worldId, string reviewId, string content)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots: context, world id, review id, content, in that order; the two id strings
            // share a type, so a swap would still compile.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)checked(unchecked((ulong)4u) * (ulong)unchecked((ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr* intPtr2 = intPtr;
            IntPtr* ptr = intPtr2;
            ptr++;
            *ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
            IntPtr* intPtr3 = intPtr2;
            IntPtr* ptr2 = intPtr3;
            ptr2 += 2;
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(reviewId);
            IntPtr* intPtr4 = intPtr2;
            IntPtr* ptr3 = intPtr4;
            // Adding 3 reaches the last of the four slots, 24 bytes in on a 64-bit process.
            ptr3 += 3;
            *ptr3 = IL2CPP.ManagedStringToIl2Cpp(content);
            // Same call pattern as above: this object's native pointer is the target, and exc
            // collects any native exception.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditWorldReviewAsync_Public_Task_AsyncContext_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr5 = num;
            Task result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr5);
            }
            return result;
        }

        /// <summary>
        /// Asks the native method for a world's latest post. The task's result type is the
        /// JalmeTro.Feed.UserPost wrapper, which is built from the native pointer when the result
        /// is read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 192317, RefRangeEnd = 192318, XrefRangeStart = 192301, XrefRangeEnd = 192317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<JalmeTro.Feed.UserPost> GetLatestWorldPostAsync(AsyncContext ctx, string worldId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: context, then world id.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)checked(unchecked((ulong)2u) * (ulong)unchecked((ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr* intPtr2 = intPtr;
            IntPtr* ptr = intPtr2;
            ptr++;
            *ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
            // The world id was converted to a native string in slot 1 just before this call.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatestWorldPostAsync_Public_Task_1_UserPost_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = num;
            Task<JalmeTro.Feed.UserPost> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<JalmeTro.Feed.UserPost>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Fetches a world's posts as a native array of UserPost. lastPostId goes into slot 2, and
        /// its default null is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 192334, RefRangeEnd = 192335, XrefRangeStart = 192318, XrefRangeEnd = 192334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<Il2CppReferenceArray<JalmeTro.Feed.UserPost>> GetWorldPostsAsync(AsyncContext ctx, string worldId, string lastPostId = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Three slots: context, world id, last post id; last post id defaults to null.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)checked(unchecked((ulong)3u) * (ulong)unchecked((ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr* intPtr2 = intPtr;
            IntPtr* ptr = intPtr2;
            ptr++;
            *ptr = IL2CPP.ManagedStringToIl2Cpp(worldId);
            IntPtr* intPtr3 = intPtr2;
            IntPtr* ptr2 = intPtr3;
            ptr2 += 2;
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(lastPostId);
            // The native task's result is an array, so the wrapper type below names
            // Il2CppReferenceArray of the post wrapper.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldPostsAsync_Public_Task_1_Il2CppReferenceArray_1_UserPost_AsyncContext_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr4 = num;
            Task<Il2CppReferenceArray<JalmeTro.Feed.UserPost>> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task<Il2CppReferenceArray<JalmeTro.Feed.UserPost>>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Passes a room id with the context to the native delete method and returns the Task, or
        /// null when none comes back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 192399, RefRangeEnd = 192400, XrefRangeStart = 192388, XrefRangeEnd = 192399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task DeleteOwnedRoomAsync(AsyncContext ctx, string roomID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: context, then room id.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)checked(unchecked((ulong)2u) * (ulong)unchecked((ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            IntPtr* intPtr2 = intPtr;
            IntPtr* ptr = intPtr2;
            ptr++;
            *ptr = IL2CPP.ManagedStringToIl2Cpp(roomID);
            // Slot 0 holds the context and slot 1 the converted room id; that order must match the
            // native parameters.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteOwnedRoomAsync_Public_Task_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = num;
            Task result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Cancels an owned room and wraps the native Task&lt;WorldInfo&gt;. Unlike the methods
        /// above, it takes no AsyncContext, so the single slot holds the string directly.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 192430, RefRangeEnd = 192432, XrefRangeStart = 192416, XrefRangeEnd = 192430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<WorldInfo> CancelOwnedRoomAsync(string ownedRoomId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This native method takes no context, so the single slot holds the owned room id
            // only.
            IntPtr* intPtr = stackalloc IntPtr[(int)(uint)checked(unchecked((ulong)1u) * (ulong)unchecked((ulong)sizeof(IntPtr)))];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(ownedRoomId);
            // With only one slot, the array pointer itself addresses the owned room id.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelOwnedRoomAsync_Public_Task_1_WorldInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = num;
            Task<WorldInfo> result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as Task<WorldInfo> for the caller.
                result = Il2CppObjectPool.Get<Task<WorldInfo>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it for the stored class
        /// pointer, the chained pointer constructor wraps it, and the body then runs the native
        /// constructor. Reading the class pointer here depends on the static constructor having
        /// stored it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192432, XrefRangeEnd = 192435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WorldDirectoryManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr))
        {
            // The base constructor has already allocated the native object; this call runs its
            // native constructor with no parameters.
            IntPtr* intPtr = null;
            // Runs the native constructor on the object just allocated, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native constructor exception surfaces here as a managed exception after the object
            // has been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before first use of the class. The nested __c class and the nested async
        /// classes read the class pointer it stores. The assembly, namespace and class names passed
        /// here must match the native metadata exactly.
        /// </summary>
        static WorldDirectoryManager()
        {
            // Every member lookup below uses this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldDirectoryManager");
            // Runs the native static initializer before any method pointer is resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr);
            // Each token maps to one native method; a token from another build of the assembly
            // resolves to a different method or none.
            NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671306);
            NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671307);
            NativeMethodInfoPtr_GetFeaturedWorldsAsync_Public_Task_1_WorldsPage_AsyncContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671308);
            NativeMethodInfoPtr_GetWorldsAsync_Public_Task_1_WorldsPage_AsyncContext_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671309);
            NativeMethodInfoPtr_SearchWorldsAsync_Public_Task_1_SearchWorldsResponse_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671310);
            NativeMethodInfoPtr_GetWorldProfileAsync_Public_Task_1_WorldProfile_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671311);
            NativeMethodInfoPtr_FollowWorldAsync_Public_Task_AsyncContext_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671312);
            NativeMethodInfoPtr_LikeWorldAsync_Public_Task_AsyncContext_String_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671313);
            NativeMethodInfoPtr_ReviewWorldAsync_Public_Task_AsyncContext_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671314);
            NativeMethodInfoPtr_EditWorldReviewAsync_Public_Task_AsyncContext_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671315);
            NativeMethodInfoPtr_GetWorldReviewsAsync_Public_Task_1_WorldReviews_AsyncContext_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671316);
            NativeMethodInfoPtr_GetWorldFollowersAsync_Public_Task_1_ValueTuple_2_Il2CppReferenceArray_1_UserStatus_Boolean_AsyncContext_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671317);
            NativeMethodInfoPtr_GetLatestWorldPostAsync_Public_Task_1_UserPost_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671318);
            NativeMethodInfoPtr_GetWorldPostsAsync_Public_Task_1_Il2CppReferenceArray_1_UserPost_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671319);
            NativeMethodInfoPtr_GetWorldReleaseNotesAsync_Public_Task_1_WorldReleaseNotesPage_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671320);
            NativeMethodInfoPtr_GetWorldsFollowedByUserAsync_Public_Task_1_FollowedWorldsResponse_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671321);
            NativeMethodInfoPtr_CreateOwnedRoomAsync_Public_Task_1_WorldInfo_String_String_String_Int32_OwnedRoomAccess_Il2CppStringArray_Int32_String_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671322);
            NativeMethodInfoPtr_DeleteOwnedRoomAsync_Public_Task_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671323);
            NativeMethodInfoPtr_RenewOwnedRoomAsync_Public_Task_1_WorldInfo_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671324);
            NativeMethodInfoPtr_CancelOwnedRoomAsync_Public_Task_1_WorldInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671325);
            // The constructor handle is invoked only by the parameterless constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldDirectoryManager>.NativeClassPtr, 100671326);
        }

        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public WorldDirectoryManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
