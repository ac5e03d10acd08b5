using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Localization;

/// <summary>Wrapper over the native Highrise.Localization.PluralRules, the plural rules of the languages a string table is in; members hand their calls to the native object.</summary>
public class PluralRules : Il2CppSystem.Object
{
	static PluralRules()
	{
		Il2CppClassPointerStore<PluralRules>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "PluralRules");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluralRules>.NativeClassPtr);
	}

	public PluralRules(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The native PluralRules+PluralRuleDelegate: picks the plural form of a count for one language (a string table keeps the one for its language).</summary>
	public sealed class PluralRuleDelegate : Il2CppSystem.MulticastDelegate
	{
		static PluralRuleDelegate()
		{
			Il2CppClassPointerStore<PluralRuleDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PluralRules>.NativeClassPtr, "PluralRuleDelegate");
		}

		public PluralRuleDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}
}
