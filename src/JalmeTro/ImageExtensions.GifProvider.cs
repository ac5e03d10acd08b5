using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static partial class ImageExtensions
{
	/// <summary>Wrapper over the native Highrise.ImageExtensions+GifProvider, the image provider that plays an animated GIF on an image; GetGifProvider hands it out.</summary>
	[ObfuscatedName("Highrise.ImageExtensions+GifProvider")]
	public class GifProvider : ImageProvider
	{
		static GifProvider()
		{
			// ImageExtensions is a static class, so its native class is looked up here rather than kept in the store.
			Il2CppClassPointerStore<GifProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ImageExtensions"), "GifProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GifProvider>.NativeClassPtr);
		}

		public GifProvider(IntPtr pointer) : base(pointer)
		{
		}
	}
}
