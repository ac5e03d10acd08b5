using Il2CppInterop.Runtime;

namespace JalmeTro.Indicators;

// Native field and method handles that UnseenIndicatorsManager's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class UnseenIndicatorsManager
{

	public partial class __c__DisplayClass27_0
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_fbb;
		private static readonly System.IntPtr NativeFieldInfoPtr_response;
		private static readonly System.IntPtr NativeMethodInfoPtr__SetSeenItemsAsync_b__0_Internal_StringOffset_String_0;

		static __c__DisplayClass27_0()
		{
			Il2CppClassPointerStore<global::JalmeTro.Indicators.UnseenIndicatorsManager.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Indicators.UnseenIndicatorsManager>.NativeClassPtr, "<>c__DisplayClass27_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Indicators.UnseenIndicatorsManager.__c__DisplayClass27_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Indicators.UnseenIndicatorsManager.__c__DisplayClass27_0>.NativeClassPtr, "fbb");
			NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Indicators.UnseenIndicatorsManager.__c__DisplayClass27_0>.NativeClassPtr, "response");
			NativeMethodInfoPtr__SetSeenItemsAsync_b__0_Internal_StringOffset_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Indicators.UnseenIndicatorsManager.__c__DisplayClass27_0>.NativeClassPtr, "<SetSeenItemsAsync>b__0", 1);
		}
	}
}
