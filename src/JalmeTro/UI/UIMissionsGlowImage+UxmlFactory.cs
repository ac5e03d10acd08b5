/*
 * Wraps the native nested factory type of UIMissionsGlowImage. Its static constructor resolves the
 * native class and constructor once. Its instance constructors either create and construct a new
 * native object or wrap an existing pointer without running any native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIMissionsGlowImage
{
	public class UxmlFactory : UxmlViewFactory<UIMissionsGlowImage, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIMissionsGlowImage.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsGlowImage>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsGlowImage.UxmlFactory>.NativeClassPtr);
			// The constructor handle is looked up on the nested class pointer set just above, so
			// the nested type must be found and initialized first.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsGlowImage.UxmlFactory>.NativeClassPtr, 100671436);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695659, XrefRangeEnd = 695662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsGlowImage.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an already-existing native object, so this path does no allocation and runs no
		/// native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
