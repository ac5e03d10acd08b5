/*
 * Gives UXML a factory that creates UIWorld, with attributes read by UxmlTraits. The parameterless
 * constructor allocates a native factory object and runs its native constructor. The pointer
 * constructor wraps one that already exists. The static constructor resolves the nested native
 * class and the constructor handle before either constructor can use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public unsafe partial class UIWorld
{
	/// <summary>
	/// Lets UIWorld be created from UXML, using UxmlTraits to read its attributes.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIWorld, UxmlTraits>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265796, XrefRangeEnd = 265799)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWorld.UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the newly allocated object, then rethrows any native
			// exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Nested under UIWorld's native class, which must already be resolved.
			Il2CppClassPointerStore<UIWorld.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWorld>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorld.UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWorld.UxmlFactory>.NativeClassPtr, 100678276u);
		}
	}
}
