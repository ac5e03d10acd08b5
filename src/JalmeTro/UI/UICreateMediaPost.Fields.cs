/*
 * Gives managed code read and write access to the state of a native IL2CPP object by computing
 * each field's address from the wrapped object pointer plus an offset the runtime reports, and
 * reaches two static string fields through the runtime's static-field calls. Reference fields are
 * wrapped on read through Il2CppObjectPool and stored on write through the garbage collector's
 * write barrier, while the bool and StyleLength fields are copied raw from the object's memory.
 * The three methods forward calls to native methods with il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap any returned pointer. Every member relies on the class's NativeFieldInfoPtr_
 * and NativeMethodInfoPtr_ handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
	public partial class UICreateMediaPost : UINavigationView
	{
		/// <summary>
		/// Wraps an existing native object by handing the pointer to the base wrapper; every
		/// instance member below dereferences it, so it has to address a live object of this class.
		/// </summary>
		public UICreateMediaPost(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string reached through the runtime rather than by offset, because static fields
		/// do not live inside an instance; each get builds a new managed string from the native
		/// one, and each set allocates a native copy of the value.
		/// </summary>
		public static unsafe string UssIconDelete
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's contents, here a native string pointer, into
				// value, which is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(UICreateMediaPost.NativeFieldInfoPtr_UssIconDelete, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted to a native string first, and that pointer is
				// handed to the runtime for storage.
				IL2CPP.il2cpp_field_static_set_value(UICreateMediaPost.NativeFieldInfoPtr_UssIconDelete, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-string pattern as UssIconDelete, over a different field handle.
		/// </summary>
		public static unsafe string UssDeleteButton
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UICreateMediaPost.NativeFieldInfoPtr_UssDeleteButton, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UICreateMediaPost.NativeFieldInfoPtr_UssDeleteButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field read and written at the native object's base address plus the offset the
		/// runtime reports for this field.
		/// </summary>
		public unsafe UIPostHeader _header
		{
			get
			{
				// Worked example: with an object at base B and a reported offset of 72, the
				// pointer is read from B + 72; Il2CppObjectBaseToPtrNotNull throws instead of
				// reading if this wrapper holds no native pointer.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__header)));
				// A zero slot means the native field holds null, so no wrapper is created and null
				// is returned.
				if (!(intPtr == IntPtr.Zero))
				{
					// A non-zero pointer is turned into a managed UIPostHeader wrapper through the
					// object pool.
					return Il2CppObjectPool.Get<UIPostHeader>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told about the new reference; the value side uses Il2CppObjectBaseToPtr, which
				// lets a null value clear the field, while this itself must be non-null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__header)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caption text field, with the same offset read and barrier write as _header.
		/// </summary>
		public unsafe UITextField _caption
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__caption)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UITextField>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__caption)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counter element in the same pattern; the getter returns null whenever the slot is zero.
		/// </summary>
		public unsafe UITextFieldCounter _captionCounter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__captionCounter)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UITextFieldCounter>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__captionCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Carousel reference, read and written like _header.
		/// </summary>
		public unsafe UICarousel _media
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__media)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UICarousel>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__media)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper comes back as VisualElement, the type requested from the pool, whatever more
		/// specific type the native object has.
		/// </summary>
		public unsafe VisualElement _navigationRight
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__navigationRight)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__navigationRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Share button reference in the same offset and write-barrier pattern.
		/// </summary>
		public unsafe UIButton _shareButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__shareButton)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIButton>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__shareButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Share label reference, same pattern.
		/// </summary>
		public unsafe UILabel _shareLabel
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__shareLabel)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UILabel>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__shareLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Edit button reference, same pattern.
		/// </summary>
		public unsafe UIButton _editButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__editButton)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIButton>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain VisualElement reference, wrapped as VisualElement like _navigationRight.
		/// </summary>
		public unsafe VisualElement _bottom
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__bottom)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<VisualElement>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__bottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delete button reference, same pattern.
		/// </summary>
		public unsafe UIButton _deleteButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__deleteButton)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIButton>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__deleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mute button reference, same pattern.
		/// </summary>
		public unsafe UIButton _muteButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__muteButton)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIButton>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__muteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mute icon reference, same pattern.
		/// </summary>
		public unsafe UIImage _muteIcon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__muteIcon)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIImage>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__muteIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Page indicator reference, same pattern.
		/// </summary>
		public unsafe UIPageIndicator _pageIndicator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__pageIndicator)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIPageIndicator>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__pageIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// User suggestions reference, same pattern.
		/// </summary>
		public unsafe UIUserSuggestions _userSuggestions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__userSuggestions)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UIUserSuggestions>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__userSuggestions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text commands reference, same pattern.
		/// </summary>
		public unsafe UITextCommands _textCommands
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__textCommands)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UITextCommands>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__textCommands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the nested Configuration type and is read and written like the other references,
		/// so null is both a possible read result and an accepted write.
		/// </summary>
		public unsafe UICreateMediaPost.Configuration _config
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__config)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UICreateMediaPost.Configuration>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__config)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The List here is Il2CppSystem's generic list from the using directives, not
		/// System.Collections.Generic, so the getter wraps the native list itself and changes made
		/// through it land in the native object.
		/// </summary>
		public unsafe List<UIMediaPickerAsset> _assetList
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__assetList)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<List<UIMediaPickerAsset>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__assetList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field with no pool lookup and no write barrier: the byte at the field's
		/// address is read and written directly.
		/// </summary>
		public unsafe bool _isInitialDisplayHandled
		{
			get
			{
				// The byte is read as a signed byte and compared with zero, so any non-zero byte
				// counts as true, not only 1.
				return *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__isInitialDisplayHandled))) != 0;
			}
			set
			{
				*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__isInitialDisplayHandled))) = value;
			}
		}

		/// <summary>
		/// Struct field copied by value straight out of and into the object's memory, without a
		/// write barrier; the getter returns a copy, so changing that copy has no effect until it
		/// is assigned back through the setter.
		/// </summary>
		public unsafe StyleLength _originalTextFieldHeightStyle
		{
			get
			{
				return *(StyleLength*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__originalTextFieldHeightStyle)));
			}
			set
			{
				*(StyleLength*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICreateMediaPost.NativeFieldInfoPtr__originalTextFieldHeightStyle))) = value;
			}
		}

		/// <summary>
		/// Invokes the native parameterless method through the runtime, with this as the instance
		/// and a null argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643729, XrefRangeEnd = 643733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _HandleSelectedAssets_b__36_0()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr__HandleSelectedAssets_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the invoke is raised here as a managed exception;
			// otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643733, XrefRangeEnd = 643744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Task _SubmitEditPost_b__45_0(AsyncContext ctx)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack carries the ctx pointer; a null ctx is passed
			// as a zero pointer rather than throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr__SubmitEditPost_b__45_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The exception check runs before the result is wrapped, so a failing native call
			// throws and never yields a Task.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			Task result;
			// A zero return pointer becomes null; otherwise the native Task is wrapped through the
			// pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Task>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Same invoke pattern as _SubmitEditPost_b__45_0, over a different method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 643744, XrefRangeEnd = 643755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Task _FinishPosting_b__49_0(AsyncContext ctx)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICreateMediaPost.NativeMethodInfoPtr__FinishPosting_b__49_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any native exception is raised before the returned pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr2 = intPtr2;
			Task result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Task>(ptr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
}
