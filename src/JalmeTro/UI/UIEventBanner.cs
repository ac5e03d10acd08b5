/*
 * Wraps a native IL2CPP banner view so managed code can create instances and read or write four of
 * its reference fields. The static constructor resolves the native class, its field handles and
 * its constructor method once. The instance accessors then read a field at its byte offset from
 * the object pointer, or store a new pointer through the GC write barrier. A nested factory type
 * is bound the same way, as a nested class of the banner's native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIEventBanner : UIView
{
	private static readonly IntPtr ImageFieldPtr;
	private static readonly IntPtr TitleFieldPtr;
	private static readonly IntPtr TimerFieldPtr;
	private static readonly IntPtr EventTimespanFieldPtr;
	private static readonly IntPtr ConstructorPtr;

	static UIEventBanner()
	{
		// The class is found by assembly, namespace and name, and every field and method handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<UIEventBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventBanner");
		// Runs the native class's static initialiser before any field offsets or the constructor
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventBanner>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UIEventBanner>.NativeClassPtr;
		ImageFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_image");
		TitleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_title");
		TimerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_timer");
		EventTimespanFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_eventTimespan");
		ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666472);
	}

	/// <summary>
	/// Allocates a native object first and then runs the native constructor on it; an exception
	/// raised natively is rethrown in managed code.
	/// </summary>
	public unsafe UIEventBanner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventBanner>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public UIEventBanner(IntPtr pointer) : base(pointer)
	{
	}

	public UIImage _image
	{
		get => GetNativeField<UIImage>(ImageFieldPtr);
		set => SetNativeField(ImageFieldPtr, value);
	}

	public UILabel _title
	{
		get => GetNativeField<UILabel>(TitleFieldPtr);
		set => SetNativeField(TitleFieldPtr, value);
	}

	public UILabel _timer
	{
		get => GetNativeField<UILabel>(TimerFieldPtr);
		set => SetNativeField(TimerFieldPtr, value);
	}

	public UILabel _eventTimespan
	{
		get => GetNativeField<UILabel>(EventTimespanFieldPtr);
		set => SetNativeField(EventTimespanFieldPtr, value);
	}

	private unsafe T GetNativeField<T>(IntPtr field)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reads the pointer-sized slot at the field's offset; a zero pointer yields default,
		// otherwise the pool returns a managed wrapper for it.
		IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		return value == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetNativeField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		// Writing through the barrier lets the native garbage collector track the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public class UxmlFactory : UxmlViewFactory<UIEventBanner, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr ConstructorPtr;

		static UxmlFactory()
		{
			// Resolved as a nested type of the banner's class, so that class pointer must already
			// be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventBanner>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666473);
		}

		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
