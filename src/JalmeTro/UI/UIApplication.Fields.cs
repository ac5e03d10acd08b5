/*
 * Exposes the fields of a native UIApplication object to managed code as properties. Each instance
 * property finds its field by adding the offset that the runtime reports for that field to the
 * object's native address, then reads or writes memory there. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier on write. Value fields are
 * copied directly, and strings are converted in both directions. Static fields go through the
 * runtime's static get and set calls. Two nested wrappers follow: a delegate type whose operators
 * route to Il2CppSystem.Delegate, and a UIView subclass whose members are dispatched into the
 * runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

public partial class UIApplication : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reads the field as a raw pointer stored at the object address plus the field offset. A zero
	/// pointer yields null; otherwise the pool returns the managed wrapper for that native object.
	/// </summary>
	public unsafe JalmeTro.Localization.EmojiTable _emojis
	{
		get
		{
			// Resolves this wrapper to its native object pointer, failing instead of reading from
			// address zero when the wrapper holds no object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__emojis);
			nint num2 = *(nint*)num;
			JalmeTro.Localization.EmojiTable result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.Localization.EmojiTable>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the garbage collector learns about the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__emojis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and write-barrier store as _emojis, for the RadioProvider
	/// reference.
	/// </summary>
	public unsafe JalmeTro.RadioProvider _radio
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__radio);
			nint num2 = *(nint*)num;
			JalmeTro.RadioProvider result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.RadioProvider>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__radio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the AudioListener reference; a missing listener reads back as
	/// null.
	/// </summary>
	public unsafe UnityEngine.AudioListener _listener
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__listener);
			nint num2 = *(nint*)num;
			UnityEngine.AudioListener result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.AudioListener>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the push notification provider reference.
	/// </summary>
	public unsafe JalmeTro.PushNotifications.PushNotificationProvider _pushNotificationProvider
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__pushNotificationProvider);
			nint num2 = *(nint*)num;
			JalmeTro.PushNotifications.PushNotificationProvider result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.PushNotifications.PushNotificationProvider>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__pushNotificationProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds one native array pointer and is wrapped whole as an Il2CppReferenceArray. A
	/// null field gives null rather than an empty array, so callers must check before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Rendering.Universal.UniversalRendererData> _virtualWorldRenderers
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__virtualWorldRenderers);
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<UnityEngine.Rendering.Universal.UniversalRendererData> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Rendering.Universal.UniversalRendererData>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__virtualWorldRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static struct field with only a getter, so managed code can read it but not assign it here.
	/// </summary>
	public static unsafe UIApplication.NativeApplicationState _nativeState
	{
		get
		{
			UIApplication.NativeApplicationState value = default(UIApplication.NativeApplicationState);
			// The runtime copies the static value into the local struct. The default value is only
			// what the caller sees if nothing is written.
			IL2CPP.il2cpp_field_static_get_value(UIApplication.NativeFieldInfoPtr__nativeState, (void*)(&value));
			return value;
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _root
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__root);
			nint num2 = *(nint*)num;
			UnityEngine.UIElements.VisualElement result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field, read and written in place through a typed pointer. No write barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe int _transitionCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__transitionCount));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__transitionCount)) = value;
		}
	}

	/// <summary>
	/// Converted on every access. The getter builds a managed string from the native string
	/// pointer, and the setter allocates a native string from the value before storing it through
	/// the write barrier.
	/// </summary>
	public unsafe string _vendorId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__vendorId);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__vendorId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same two-way string conversion as _vendorId, for the build identifier field.
	/// </summary>
	public unsafe string _buildId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__buildId);
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__buildId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The struct is copied whole in both directions. Changing a member of the returned value
	/// leaves the field unchanged until the modified copy is assigned back through the setter.
	/// </summary>
	public unsafe SafeAreaDimens _safeArea
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(SafeAreaDimens*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__safeArea));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(SafeAreaDimens*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__safeArea)) = value;
		}
	}

	/// <summary>
	/// Uses the pointer read and write-barrier pattern for a Camera reference.
	/// </summary>
	public unsafe UnityEngine.Camera _activeCamera
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__activeCamera);
			nint num2 = *(nint*)num;
			UnityEngine.Camera result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Camera>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__activeCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the AsyncContext reference.
	/// </summary>
	public unsafe JalmeTro.AsyncContext _startContext
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__startContext);
			nint num2 = *(nint*)num;
			JalmeTro.AsyncContext result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__startContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for a second VisualElement reference, separate from _root.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _virtualWorldContainer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__virtualWorldContainer);
			nint num2 = *(nint*)num;
			UnityEngine.UIElements.VisualElement result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__virtualWorldContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference field. It has no object address to add an offset to, so the runtime copies
	/// the stored pointer out through the field handle.
	/// </summary>
	public static unsafe UIApplication _instance
	{
		get
		{
			nint intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(UIApplication.NativeFieldInfoPtr__instance, (void*)(&intPtr));
			// A zero pointer means no instance is stored, and the getter returns null instead of
			// asking the pool to wrap address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIApplication>(intPtr);
		}
		set
		{
			// The static store hands the runtime the object's pointer directly, without the
			// write-barrier call used by the instance reference setters.
			IL2CPP.il2cpp_field_static_set_value(UIApplication.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unsigned 64-bit value field, read and written in place like _transitionCount.
	/// </summary>
	public unsafe ulong _systemMemorySize
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ulong*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__systemMemorySize));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ulong*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__systemMemorySize)) = value;
		}
	}

	/// <summary>
	/// Uses the pointer read and write-barrier pattern for another Camera reference, separate from
	/// _activeCamera.
	/// </summary>
	public unsafe UnityEngine.Camera _hackCamera
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num += (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__hackCamera);
			nint num2 = *(nint*)num;
			UnityEngine.Camera result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Camera>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__hackCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static bool backing field with only a getter. The local starts false and is overwritten by
	/// the runtime's copy of the stored value.
	/// </summary>
	public static unsafe bool _IsPaused_k__BackingField
	{
		get
		{
			bool value = false;
			IL2CPP.il2cpp_field_static_get_value(UIApplication.NativeFieldInfoPtr__IsPaused_k__BackingField, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Uses the same read-only static bool read as _IsPaused_k__BackingField.
	/// </summary>
	public static unsafe bool _HasFocus_k__BackingField
	{
		get
		{
			bool value = false;
			IL2CPP.il2cpp_field_static_get_value(UIApplication.NativeFieldInfoPtr__HasFocus_k__BackingField, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Uses the same read-only static bool read for the loaded flag.
	/// </summary>
	public static unsafe bool _IsLoaded_k__BackingField
	{
		get
		{
			bool value = false;
			IL2CPP.il2cpp_field_static_get_value(UIApplication.NativeFieldInfoPtr__IsLoaded_k__BackingField, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Uses the same read-only static bool read for the landscape flag.
	/// </summary>
	public static unsafe bool _IsLandscape_k__BackingField
	{
		get
		{
			bool value = false;
			IL2CPP.il2cpp_field_static_get_value(UIApplication.NativeFieldInfoPtr__IsLandscape_k__BackingField, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Single-precision value field, read and written in place through a typed pointer.
	/// </summary>
	public unsafe float _keyboardHeight
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__keyboardHeight));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(UIApplication.NativeFieldInfoPtr__keyboardHeight)) = value;
		}
	}

	/// <summary>
	/// Managed wrapper for a native multicast delegate that takes a NativeApplicationState. Managed
	/// Actions convert into it, and instances combine and remove through Il2CppSystem.Delegate.
	/// </summary>
	public sealed class NativeApplicationStateCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// The static constructor fills these method handles by metadata token, and calls into the
		/// native delegate need them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeApplicationState_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeApplicationState_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded, so this call serves only as a check that the wrapper still
			// holds a native object before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the native pointer of the
			// IAsyncResult, which is zero when result is null.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
			// A native exception reported through exc is rethrown as a managed exception, so a
			// failing EndInvoke does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native class by name under UIApplication's class pointer, then resolves
		/// each method handle by its token within that class. The class pointer must be set first
		/// because every lookup after it uses it.
		/// </summary>
		static NativeApplicationStateCallback()
		{
			Il2CppClassPointerStore<UIApplication.NativeApplicationStateCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "NativeApplicationStateCallback");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication.NativeApplicationStateCallback>.NativeClassPtr, 100679000);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NativeApplicationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication.NativeApplicationStateCallback>.NativeClassPtr, 100679001);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NativeApplicationState_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication.NativeApplicationStateCallback>.NativeClassPtr, 100679002);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication.NativeApplicationStateCallback>.NativeClassPtr, 100679003);
		}

		/// <summary>
		/// Wraps an existing native delegate at the given pointer without creating a new one.
		/// </summary>
		public NativeApplicationStateCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator UIApplication.NativeApplicationStateCallback(Action<UIApplication.NativeApplicationState> a)
		{
			// A null Action stays null. Any other Action is turned into a native delegate by
			// DelegateSupport.ConvertDelegate.
			return (a == null) ? null : DelegateSupport.ConvertDelegate<UIApplication.NativeApplicationStateCallback>(a);
		}

		public static UIApplication.NativeApplicationStateCallback operator +(UIApplication.NativeApplicationStateCallback a, UIApplication.NativeApplicationStateCallback b)
		{
			// Combines the two delegates natively and casts the result back to this wrapper type
			// so callers keep the typed delegate.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<UIApplication.NativeApplicationStateCallback>();
		}

		public static UIApplication.NativeApplicationStateCallback operator -(UIApplication.NativeApplicationStateCallback a, UIApplication.NativeApplicationStateCallback b)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			// Removing the last handler can leave no delegate, so null is returned directly
			// instead of being cast.
			return (val != null) ? val.Cast<UIApplication.NativeApplicationStateCallback>() : null;
		}
	}

	/// <summary>
	/// Wrapper for a UIView subclass whose sort order and default constructor are dispatched to the
	/// native class rather than implemented in managed code.
	/// </summary>
	public class ModalView : UIView
	{
		/// <summary>
		/// The static constructor resolves both handles, and the SortOrder getter and default
		/// constructor use them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe int SortOrder
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = null;
				// Looks up the virtual method on the object's actual native class, so a native
				// override of SortOrder runs. It is called with no arguments and returns a boxed
				// result.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The integer comes back boxed, so it is unboxed and dereferenced to get the plain
				// value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272476, XrefRangeEnd = 272480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ModalView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIApplication.ModalView>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// Rethrows a native constructor failure as a managed exception, leaving the wrapper
			// bound to a partly built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ModalView()
		{
			// Finds the nested native class by name and runs its native class initialization
			// before resolving the method handles by token.
			Il2CppClassPointerStore<UIApplication.ModalView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "ModalView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIApplication.ModalView>.NativeClassPtr);
			NativeMethodInfoPtr_get_SortOrder_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication.ModalView>.NativeClassPtr, 100679004);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication.ModalView>.NativeClassPtr, 100679005);
		}

		/// <summary>
		/// Binds to an existing native ModalView without running its constructor. The pool uses
		/// this path when wrapping pointers read from fields.
		/// </summary>
		public ModalView(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
