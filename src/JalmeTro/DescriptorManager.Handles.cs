using Il2CppInterop.Runtime;

namespace JalmeTro;

// Native field and method handles that DescriptorManager's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class DescriptorManager
{

	public partial class _LoadDescriptorsThread_d__16
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr_ctx;

		static _LoadDescriptorsThread_d__16()
		{
			Il2CppClassPointerStore<global::JalmeTro.DescriptorManager._LoadDescriptorsThread_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.DescriptorManager>.NativeClassPtr, "<LoadDescriptorsThread>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.DescriptorManager._LoadDescriptorsThread_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.DescriptorManager._LoadDescriptorsThread_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.DescriptorManager._LoadDescriptorsThread_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.DescriptorManager._LoadDescriptorsThread_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.DescriptorManager._LoadDescriptorsThread_d__16>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.DescriptorManager._LoadDescriptorsThread_d__16>.NativeClassPtr, "ctx");
		}
	}
}
