/*
 * Wraps the native nested factory type of UIMissionsChapters. The static constructor finds the
 * native class and its constructor once. The instance constructors then either allocate a new
 * native object and run that constructor, or adopt an existing native pointer without running any
 * native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIMissionsChapters
{
	public class UxmlFactory : UxmlViewFactory<UIMissionsChapters, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle for the parameterless constructor. It is set once by the static
		/// constructor and reused by every new instance, so it is zero until that constructor has
		/// run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UIMissionsChapters.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMissionsChapters>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMissionsChapters.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMissionsChapters.UxmlFactory>.NativeClassPtr, 100671430);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695613, XrefRangeEnd = 695616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMissionsChapters.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
