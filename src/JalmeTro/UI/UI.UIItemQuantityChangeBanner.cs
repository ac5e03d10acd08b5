/*
 * Wraps a native UI banner class so managed code can create it, set it up from a GameItem and
 * dispose it, and every call is forwarded to the IL2CPP runtime. The static constructor looks up
 * the native class once, then caches field handles by name and method handles by metadata token.
 * The properties and methods use those cached handles to reach the native object's memory or to
 * invoke its code. Field properties compute an address as the object pointer plus the field
 * offset. Method wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke and
 * rethrow any native exception. One nested type exposes the state of the number-animation
 * coroutine, and another is the UXML factory for the banner.
 */
using System;
using JalmeTro.Notifications.Views;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native banner: each instance holds only a pointer to a native object, and
/// all banner state lives in native memory reached through the cached field offsets below.
/// </summary>
public class UIItemQuantityChangeBanner : UIBannerContent
{
	/// <summary>
	/// Native field handles resolved once in the static constructor; each property accessor turns
	/// its handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeFieldInfoPtr__animationCoroutine;

	/// <summary>
	/// Native method handles looked up by token in the static constructor; a wrapper method passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemQuantityChangeBanner_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateNumber_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDurationForChange_Private_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateNumberChangeCoroutine_Private_IEnumerator_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field accessor: the getter reads the raw pointer stored at the field offset and
	/// returns a managed wrapper for it, or null when the slot holds zero.
	/// </summary>
	public unsafe UIImage _image
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this proxy has no native pointer, so an empty
			// proxy fails here instead of reading memory near address zero.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner.NativeFieldInfoPtr__image));
			IntPtr intPtr2 = *(nint*)fieldAddress;
			// A zero slot means the native field is null, so null is returned instead of asking
			// the pool to wrap address zero.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<UIImage>(intPtr2) : null;
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector sees the new reference; assigning null stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner.NativeFieldInfoPtr__image), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as _image, for the native label field.
	/// </summary>
	public unsafe UILabel _label
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner.NativeFieldInfoPtr__label));
			IntPtr intPtr2 = *(nint*)fieldAddress;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<UILabel>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner.NativeFieldInfoPtr__label), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as _image, for a native UnityEngine.Coroutine handle; a zero slot reads as
	/// null.
	/// </summary>
	public unsafe UnityEngine.Coroutine _animationCoroutine
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner.NativeFieldInfoPtr__animationCoroutine));
			IntPtr intPtr2 = *(nint*)fieldAddress;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner.NativeFieldInfoPtr__animationCoroutine), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs once before first use of the type; it must resolve and initialise the native class
	/// before any field or method lookup, since every later lookup passes NativeClassPtr.
	/// </summary>
	static UIItemQuantityChangeBanner()
	{
		// Looks the class up by assembly file, namespace and name; these strings must match the
		// native metadata exactly, and they differ from the managed namespace of this proxy.
		Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.UI", "UIItemQuantityChangeBanner");
		// Runs the native class initialiser so native static state exists before any method is
		// invoked on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr);
		// Fields are found by their native names, so a managed property can be renamed but the
		// string passed here must stay as it is.
		UIItemQuantityChangeBanner.NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, "_image");
		UIItemQuantityChangeBanner.NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, "_label");
		UIItemQuantityChangeBanner.NativeFieldInfoPtr__animationCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, "_animationCoroutine");
		// Methods are found by metadata token rather than by name, so each token must stay paired
		// with the handle it fills; swapping two would invoke the wrong native method.
		UIItemQuantityChangeBanner.NativeMethodInfoPtr_Instantiate_Public_Static_UIItemQuantityChangeBanner_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, 100663309);
		UIItemQuantityChangeBanner.NativeMethodInfoPtr_Setup_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, 100663310);
		UIItemQuantityChangeBanner.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, 100663311);
		UIItemQuantityChangeBanner.NativeMethodInfoPtr_AnimateNumber_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, 100663312);
		UIItemQuantityChangeBanner.NativeMethodInfoPtr_GetDurationForChange_Private_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, 100663313);
		UIItemQuantityChangeBanner.NativeMethodInfoPtr_AnimateNumberChangeCoroutine_Private_IEnumerator_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, 100663314);
		UIItemQuantityChangeBanner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, 100663315);
	}

	/// <summary>
	/// Static factory: invokes the native Instantiate with no instance pointer and wraps whatever
	/// banner it returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596346, XrefRangeEnd = 596353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UIItemQuantityChangeBanner Instantiate(GameItem gameItem)
	{
		// One-slot argument array on the stack, since il2cpp_runtime_invoke reads arguments as an
		// array of pointers; a null gameItem becomes IntPtr.Zero, so native code receives null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)gameItem)?.Pointer ?? IntPtr.Zero;
		// The instance argument is zero because the method is static; ret receives a native
		// exception object if one was thrown.
		nint num = IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner.NativeMethodInfoPtr_Instantiate_Public_Static_UIItemQuantityChangeBanner_GameItem_0, (nint)0, (void**)ptr, out var ret);
		// Turns a non-zero native exception into a managed throw, so the return value below is
		// read only after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint num2 = num;
		// A zero pointer from native code gives null rather than a wrapper around address zero.
		return (num == 0) ? null : Il2CppObjectPool.Get<UIItemQuantityChangeBanner>(num2);
	}

	/// <summary>
	/// Invokes the native Setup on this banner with the given item; nothing is returned, so the
	/// only managed effect is a possible rethrown exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 596388, RefRangeEnd = 596390, XrefRangeStart = 596353, XrefRangeEnd = 596388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Setup(GameItem item)
	{
		// The result is discarded; the call only checks that this proxy has a native pointer
		// before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((Il2CppObjectBase)item)?.Pointer ?? IntPtr.Zero;
		// Calls the cached handle directly, with no virtual lookup, unlike OnDispose below.
		IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner.NativeMethodInfoPtr_Setup_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Overrides the base dispose hook by forwarding the call to native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596390, XrefRangeEnd = 596392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so if the native object is a subclass, that subclass's override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIItemQuantityChangeBanner.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Creates a new native banner: the chained constructor allocates the object with
	/// il2cpp_object_new, and then the body runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe UIItemQuantityChangeBanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr))
	{
		// Must follow allocation, because il2cpp_object_new only allocates; skipping this would
		// leave the native object without its constructor having run.
		IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor; the
	/// constructor above chains to it after allocating.
	/// </summary>
	public UIItemQuantityChangeBanner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native enumerator object behind AnimateNumberChangeCoroutine, which carries
	/// the coroutine's state between steps: a state number, the current yielded value, duration,
	/// startValue, endValue, the owning banner and the elapsed time.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIItemQuantityChangeBanner+<AnimateNumberChangeCoroutine>d__9")]
	public sealed class _AnimateNumberChangeCoroutine_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are matched by native field names that contain angle brackets, which is
		/// why the lookup strings in the static constructor differ from the property names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_startValue;

		private static readonly IntPtr NativeFieldInfoPtr_endValue;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Value-type field, so it is read and written straight at the offset, with no write
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, so writes go through the GC write barrier and a zero slot reads as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(nint*)fieldAddress;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___2__current), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Float field accessed directly at its offset, like the state field.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written directly like the state field.
		/// </summary>
		public unsafe int startValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_startValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_startValue)) = value;
			}
		}

		/// <summary>
		/// Plain int field with the same direct access as startValue.
		/// </summary>
		public unsafe int endValue
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_endValue));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_endValue)) = value;
			}
		}

		/// <summary>
		/// Reference back to the banner that owns the enumerator; it uses the write barrier like
		/// __2__current.
		/// </summary>
		public unsafe UIItemQuantityChangeBanner __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)fieldAddress;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<UIItemQuantityChangeBanner>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___4__this), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Float field accessed directly, with no write barrier.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr__elapsedTime_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set. It then initialises the nested class and caches its handles.
		/// </summary>
		static _AnimateNumberChangeCoroutine_d__9()
		{
			Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, "<AnimateNumberChangeCoroutine>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr);
			// Lookup strings use the native field names with their angle brackets, and they must
			// match exactly even though the property names use underscores instead.
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, "<>1__state");
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, "<>2__current");
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, "duration");
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, "startValue");
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr_endValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, "endValue");
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, "<>4__this");
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, "<elapsedTime>5__2");
			// Method handles are found by token, as they are for the outer class.
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, 100663317);
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, 100663318);
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, 100663319);
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, 100663320);
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, 100663321);
			UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9>.NativeClassPtr, 100663322);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native enumerator through the direct handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17871)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns the bool it produces.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596339, XrefRangeEnd = 596341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns value-type results boxed, so num points to a box object, not to
			// the bool itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_object_unbox gives the address of the bool inside the box, and that address
			// is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic Current getter; a zero native result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code, and any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596341, XrefRangeEnd = 596346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Non-generic Current getter, wrapped the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(17)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner._AnimateNumberChangeCoroutine_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				nint num2 = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating anything.
		/// </summary>
		public _AnimateNumberChangeCoroutine_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Factory that lets UXML build this banner; it uses the plain VisualElement traits, so no
	/// banner-specific UXML attributes are declared here.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIItemQuantityChangeBanner, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the factory as a nested type of the banner class, then initialises it and
		/// caches its constructor handle.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIItemQuantityChangeBanner.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemQuantityChangeBanner>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemQuantityChangeBanner.UxmlFactory>.NativeClassPtr);
			UIItemQuantityChangeBanner.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemQuantityChangeBanner.UxmlFactory>.NativeClassPtr, 100663316);
		}

		/// <summary>
		/// Allocates a native factory object and then runs its native constructor, in the same
		/// order as the banner's constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596336, XrefRangeEnd = 596339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemQuantityChangeBanner.UxmlFactory>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UIItemQuantityChangeBanner.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Wraps an existing native factory pointer without allocating anything.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
