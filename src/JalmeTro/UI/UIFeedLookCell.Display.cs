/*
 * Managed wrappers that forward calls and field access on UIFeedLookCell to its native counterpart
 * through the IL2CPP runtime. Each method hands il2cpp_runtime_invoke a method-info pointer, the
 * native object pointer and an argument array, then turns any native exception the call reports
 * into a managed one. Single arguments are boxed as native pointers in a one-slot stack array, and
 * methods returning an enumerator wrap the returned pointer from the object pool. The properties
 * read and write the native object's fields at offsets looked up from field-info pointers, so no
 * managed copy of the cell's state is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.feed;
using Il2CppFeed.Looks;
using JalmeTro;
using JalmeTro.Background;
using JalmeTro.Feed;
using Il2CppSystem.Collections;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    public partial class UIFeedLookCell : UIRecyclableCell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640220, XrefRangeEnd = 640227)]
		public unsafe override void PrepareForReuse()
		{
			// The override is resolved with il2cpp_object_get_virtual_method against the object's
			// actual native class, so a native subclass's version runs instead of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedLookCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			// The out pointer is the native exception, if any; checking it right after the call
			// keeps a native failure from passing silently.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640227, XrefRangeEnd = 640228)]
		public unsafe virtual void WillDisplay()
		{
			// Unlike PrepareForReuse, this invokes the stored method info directly with no virtual
			// lookup, and passes null because the method takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_WillDisplay_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640228, XrefRangeEnd = 640229)]
		public unsafe virtual void WillEndDisplaying()
		{
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_WillEndDisplaying_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640229, XrefRangeEnd = 640240)]
		public unsafe override void OnDispose()
		{
			// Resolved virtually like PrepareForReuse, so the most derived native OnDispose is the
			// one invoked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFeedLookCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 640263, RefRangeEnd = 640265, XrefRangeStart = 640240, XrefRangeEnd = 640263)]
		public unsafe void DisposeAvatar()
		{
			// Forwards to the private native DisposeAvatar; nothing is passed or returned, so the
			// only result seen here is a possible raised exception.
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_DisposeAvatar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 640289, RefRangeEnd = 640290, XrefRangeStart = 640265, XrefRangeEnd = 640289)]
		public unsafe void RenderAvatar(UserPost userPost)
		{
			// The native invoke takes an array of argument pointers; one stack slot holds the
			// single UserPost pointer and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(userPost);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_RenderAvatar_Private_Void_UserPost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 640388, RefRangeEnd = 640390, XrefRangeStart = 640290, XrefRangeEnd = 640388)]
		public unsafe void UpdateAvatar(Look newLook)
		{
			// Same one-slot packing as RenderAvatar, carrying the Look object's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(newLook);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_UpdateAvatar_Private_Void_Look_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640390, XrefRangeEnd = 640409)]
		public unsafe void PlayAnimation(string animationId)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(animationId);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640409, XrefRangeEnd = 640426)]
		public unsafe void UpdateAvatarBackground(ProfileBackground profileBackground)
		{
			// The ProfileBackground is forwarded by its native pointer in the single argument
			// slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(profileBackground);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_UpdateAvatarBackground_Private_Void_ProfileBackground_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640426, XrefRangeEnd = 640436)]
		public unsafe void AnimatePlaceholderFadeOut()
		{
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_AnimatePlaceholderFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640436, XrefRangeEnd = 640441)]
		public unsafe IEnumerator WaitForPetToSpawn()
		{
			// The invoke's own return value is the native enumerator pointer, kept apart from the
			// exception pointer checked next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_WaitForPetToSpawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer becomes null; otherwise the pool returns a managed wrapper typed as
			// the Il2CppSystem enumerator interface, not the System.Collections one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640441, XrefRangeEnd = 640442)]
		public unsafe void OnScrollChanged(ChangeEvent<float> evt)
		{
			// The generic ChangeEvent<float> is forwarded by its object pointer, so the native
			// side receives the same event instance.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 640458, RefRangeEnd = 640461, XrefRangeStart = 640442, XrefRangeEnd = 640458)]
		public unsafe void CheckToEnableCamera()
		{
			// Forwards to the public native CheckToEnableCamera with a null argument array.
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_CheckToEnableCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640461, XrefRangeEnd = 640466)]
		public unsafe IEnumerator WaitForRenderTexture()
		{
			// Same enumerator handling as WaitForPetToSpawn: a null result means the native call
			// returned no object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_WaitForRenderTexture_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 640483, RefRangeEnd = 640484, XrefRangeStart = 640466, XrefRangeEnd = 640483)]
		public unsafe void PlayEmoteAsset(EmoteAsset emoteAsset)
		{
			// The EmoteAsset pointer fills the single argument slot before the private native
			// PlayEmoteAsset is invoked.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(emoteAsset);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr_PlayEmoteAsset_Private_Void_EmoteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640493, XrefRangeEnd = 640499)]
		public unsafe UIFeedLookCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFeedLookCell>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _Bind_b__39_0(User user)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
			IL2CPP.il2cpp_runtime_invoke(UIFeedLookCell.NativeMethodInfoPtr__Bind_b__39_0_Private_Void_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}
		/// <summary>
		/// Wraps an existing native object by pointer without running the native constructor, so it
		/// expects an already initialised instance.
		/// </summary>
		public UIFeedLookCell(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe FeedLooksDwellTracker _tracker
		{
			get
			{
				// The field address is the object's base pointer plus an offset read at run time
				// from the field info, so the managed side does not depend on a fixed layout.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__tracker));
				// A zero field means no object is set and yields null; otherwise the pool supplies
				// the managed wrapper for that pointer.
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FeedLooksDwellTracker>(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the IL2CPP write barrier so the native garbage collector is told
				// about the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe ScreenContext _context
		{
			get
			{
				// ScreenContext is stored inline as a value, so the getter copies its bytes out of
				// the field instead of resolving an object pointer.
				IntPtr src = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__context));
				return *(ScreenContext*)src;
			}
			// Writes the value straight into the field; as a value stored inline, it is not a
			// reference assignment passed through the write barrier.
			set
			{
				*(ScreenContext*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__context)) = value;
			}
		}
		public unsafe UILabel _username
		{
			get
			{
				// Reference field read with the same offset lookup and zero-to-null rule as
				// _tracker.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__username));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null writes through the same write-barrier call as any other value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__username)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UIUserThumbnail _userThumbnail
		{
			get
			{
				// The offset is looked up again on every access; the getter keeps no cached
				// address.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__userThumbnail));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserThumbnail>(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__userThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UIUserFollowButton _follow
		{
			get
			{
				// Same pattern: each read goes back to the native field, so a change made on the
				// native side shows up on the next get.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__follow));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIUserFollowButton>(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__follow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UIExpandableText _caption
		{
			get
			{
				// Caption field read through the pointer-plus-offset address and the object pool.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__caption));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIExpandableText>(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UIScrollView _captionScrollView
		{
			get
			{
				// The caption's scroll view is held in its own field, read and written like the
				// other UI references.
				IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__captionScrollView));
				return (*ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIScrollView>(*ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter converts the wrapper back to its native pointer before the barrier
				// write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFeedLookCell.NativeFieldInfoPtr__captionScrollView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
