using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public partial class UIOutfitDesigner
{
	/// <summary>Wrapper over the native closure class of SetupAsync (its state machine holds one in its &lt;&gt;8__1 field).</summary>
	[ObfuscatedName("Highrise.UI.UIOutfitDesigner+<>c__DisplayClass56_0")]
	public sealed class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass56_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "<>c__DisplayClass56_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
		}

		public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
