using Il2CppInterop.Runtime;

namespace JalmeTro;

// Native field and method handles that ImageExtensions's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public static partial class ImageExtensions
{

	public partial class ImageProvider
	{

		public partial class _LoadAsync_d__37
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			private static readonly System.IntPtr NativeFieldInfoPtr__loadedAsset_5__3;

			static _LoadAsync_d__37()
			{
				Il2CppClassPointerStore<global::JalmeTro.ImageExtensions.ImageProvider._LoadAsync_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.ImageExtensions.ImageProvider>.NativeClassPtr, "<LoadAsync>d__37");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.ImageExtensions.ImageProvider._LoadAsync_d__37>.NativeClassPtr);
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ImageExtensions.ImageProvider._LoadAsync_d__37>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr__loadedAsset_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.ImageExtensions.ImageProvider._LoadAsync_d__37>.NativeClassPtr, "<loadedAsset>5__3");
			}
		}
	}
}
