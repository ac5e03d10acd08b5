using Il2CppInterop.Runtime;

namespace JalmeTro.Descriptors;

// Native field and method handles that LegacyDescriptorProvider's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class LegacyDescriptorProvider
{

	public partial class __c__DisplayClass26_0
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_descriptor;

		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<global::JalmeTro.Descriptors.LegacyDescriptorProvider.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Descriptors.LegacyDescriptorProvider>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Descriptors.LegacyDescriptorProvider.__c__DisplayClass26_0>.NativeClassPtr);
			NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Descriptors.LegacyDescriptorProvider.__c__DisplayClass26_0>.NativeClassPtr, "descriptor");
		}
	}
}
