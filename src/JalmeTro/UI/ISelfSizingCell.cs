/*
 * Wraps the native interface ISelfSizingCell: the first time the type is used, it finds the native
 * class and, by metadata token, the info for a method taking two floats. Instances only wrap an
 * existing native pointer.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class ISelfSizingCell : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_PreCalculateSize_Public_Abstract_Virtual_New_Void_Single_Single_0;

	static ISelfSizingCell()
	{
		Il2CppClassPointerStore<ISelfSizingCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ISelfSizingCell");
		NativeMethodInfoPtr_PreCalculateSize_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISelfSizingCell>.NativeClassPtr, 100678453);
	}

	public ISelfSizingCell(nint pointer)
		: base(pointer)
	{
	}
}
