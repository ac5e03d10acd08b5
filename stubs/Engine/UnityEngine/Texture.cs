// Stand-in for the engine's textures: Texture, Texture2D, Texture3D, Texture2DArray, RenderTexture, Sprite and ImageConversion.
// Pixels live in memory; images load as blank placeholders of the size their header names; PNG encoding is real.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
	/// <summary>
	/// Texture2D keeps level-0 pixels as a Color32 array, bottom row first, and holds raw bytes
	/// alongside when they are loaded. RenderTexture owns a Texture2D buffer that ReadPixels and
	/// CopyPixels read from. Sprite derives its bounds and outline from its rect, pivot and pixels
	/// per unit. ImageConversion reads image headers and writes PNG chunks with their CRC.
	/// </summary>
	public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }
	public enum TextureWrapMode { Repeat = 0, Clamp = 1, Mirror = 2, MirrorOnce = 3 }
	public enum TextureFormat
	{
		Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, R16 = 9, DXT1 = 10, DXT5 = 12, RGBA4444 = 13, BGRA32 = 14,
		RHalf = 15, RGHalf = 16, RGBAHalf = 17, RFloat = 18, RGFloat = 19, RGBAFloat = 20, YUY2 = 21, RGB9e5Float = 22, BC6H = 24, BC7 = 25,
		BC4 = 26, BC5 = 27, DXT1Crunched = 28, DXT5Crunched = 29, PVRTC_RGB2 = 30, PVRTC_RGBA2 = 31, PVRTC_RGB4 = 32, PVRTC_RGBA4 = 33,
		ETC_RGB4 = 34, EAC_R = 41, EAC_R_SIGNED = 42, EAC_RG = 43, EAC_RG_SIGNED = 44, ETC2_RGB = 45, ETC2_RGBA1 = 46, ETC2_RGBA8 = 47,
		ASTC_4x4 = 48, ASTC_5x5 = 49, ASTC_6x6 = 50, ASTC_8x8 = 51, ASTC_10x10 = 52, ASTC_12x12 = 53, RG16 = 62, R8 = 63,
		ETC_RGB4Crunched = 64, ETC2_RGBA8Crunched = 65, RG32 = 72, RGB48 = 73, RGBA64 = 74
	}
	public enum RenderTextureFormat
	{
		ARGB32 = 0, Depth = 1, ARGBHalf = 2, Shadowmap = 3, RGB565 = 4, ARGB4444 = 5, ARGB1555 = 6, Default = 7, ARGB2101010 = 8,
		DefaultHDR = 9, ARGB64 = 10, ARGBFloat = 11, RGFloat = 12, RGHalf = 13, RFloat = 14, RHalf = 15, R8 = 16, ARGBInt = 17,
		RGInt = 18, RInt = 19, BGRA32 = 20, RGB111110Float = 22, RG32 = 23, RGBAUShort = 24, RG16 = 25, BGRA10101010_XR = 26,
		BGR101010_XR = 27, R16 = 28
	}
	public enum RenderTextureReadWrite { Default = 0, Linear = 1, sRGB = 2 }
	public enum SpriteMeshType { FullRect = 0, Tight = 1 }
	public enum SpritePackingMode { Tight = 0, Rectangle = 1 }

	public class Texture : Object
	{
		public UnityEngine.Experimental.Rendering.GraphicsFormat graphicsFormat { get; protected set; } = UnityEngine.Experimental.Rendering.GraphicsFormat.R8G8B8A8_UNorm;
		internal int m_Width, m_Height;

		public virtual int width { get => m_Width; set => m_Width = value; }
		public virtual int height { get => m_Height; set => m_Height = value; }
		public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
		public TextureWrapMode wrapMode { get => wrapModeU; set { wrapModeU = value; wrapModeV = value; wrapModeW = value; } }
		public TextureWrapMode wrapModeU { get; set; }
		public TextureWrapMode wrapModeV { get; set; }
		public TextureWrapMode wrapModeW { get; set; }
		public int anisoLevel { get; set; } = 1;
		public float mipMapBias { get; set; }
		public virtual int mipmapCount => 1;
		public virtual bool isReadable => true;
		public Vector2 texelSize => new Vector2(m_Width > 0 ? 1f / m_Width : 0f, m_Height > 0 ? 1f / m_Height : 0f);
		public uint updateCount { get; private set; }
		public void IncrementUpdateCount() => updateCount++;
		/// <summary>
		/// Always zero, since no graphics resource exists, unlike Unity, which returns the native
		/// texture handle.
		/// </summary>
		public IntPtr GetNativeTexturePtr() => IntPtr.Zero;
		public static int masterTextureLimit { get; set; }
	}

	public class Texture2D : Texture
	{
		internal Color32[] m_Pixels;
		TextureFormat m_Format;
		int m_MipCount = 1;
		bool m_Readable = true;
		byte[] m_RawData;

		public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true, false) { }
		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }
		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
		{
			Reinitialize(width, height, textureFormat, mipChain);
		}
		public Texture2D(int width, int height, TextureFormat textureFormat, int mipCount, bool linear)
		{
			Reinitialize(width, height, textureFormat, mipCount > 1);
			m_MipCount = Math.Max(1, mipCount);
		}

		public Texture2D(int width, int height, UnityEngine.Experimental.Rendering.GraphicsFormat format, UnityEngine.Experimental.Rendering.TextureCreationFlags flags)
			: this(width, height, TextureFormat.RGBA32, (flags & UnityEngine.Experimental.Rendering.TextureCreationFlags.MipChain) != 0, false) { graphicsFormat = format; }
		public Texture2D(int width, int height, UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount, UnityEngine.Experimental.Rendering.TextureCreationFlags flags)
			: this(width, height, TextureFormat.RGBA32, mipCount, false) { graphicsFormat = format; }
		public Texture2D(int width, int height, UnityEngine.Experimental.Rendering.DefaultFormat format, UnityEngine.Experimental.Rendering.TextureCreationFlags flags)
			: this(width, height, TextureFormat.RGBA32, (flags & UnityEngine.Experimental.Rendering.TextureCreationFlags.MipChain) != 0, false) { }

		public TextureFormat format => m_Format;

		// The bytes are laid out as the texture's format says (RGBA32 and the like become pixels); mipLevel 0 only.
		public void SetPixelData<T>(T[] data, int mipLevel, int sourceDataStartIndex = 0) where T : struct
		{
			if (mipLevel != 0) return;
			var bytes = System.Runtime.InteropServices.MemoryMarshal.AsBytes(new ReadOnlySpan<T>(data, sourceDataStartIndex, data.Length - sourceDataStartIndex)).ToArray();
			LoadRawTextureData(bytes);
		}
		public void SetPixelData<T>(Unity.Collections.NativeArray<T> data, int mipLevel, int sourceDataStartIndex = 0) where T : struct => SetPixelData(data.ToArray(), mipLevel, sourceDataStartIndex);
		public override int mipmapCount => m_MipCount;
		public override bool isReadable => m_Readable;
		public bool alphaIsTransparency { get; set; }

		static Texture2D s_White, s_Black, s_Gray, s_Red, s_Normal, s_LinearGray;
		static Texture2D Solid(ref Texture2D cache, Color32 c, string name)
		{
			if (cache != null) return cache;
			var t = new Texture2D(4, 4) { name = name };
			for (int i = 0; i < t.m_Pixels.Length; i++) t.m_Pixels[i] = c;
			return cache = t;
		}
		public static Texture2D whiteTexture => Solid(ref s_White, new Color32(255, 255, 255, 255), "UnityWhite");
		public static Texture2D blackTexture => Solid(ref s_Black, new Color32(0, 0, 0, 255), "UnityBlack");
		public static Texture2D grayTexture => Solid(ref s_Gray, new Color32(128, 128, 128, 255), "UnityGrey");
		public static Texture2D redTexture => Solid(ref s_Red, new Color32(255, 0, 0, 255), "UnityRed");
		public static Texture2D normalTexture => Solid(ref s_Normal, new Color32(128, 128, 255, 255), "UnityNormalMap");
		public static Texture2D linearGrayTexture => Solid(ref s_LinearGray, new Color32(128, 128, 128, 255), "UnityLinearGrey");

		public bool Reinitialize(int width, int height) => Reinitialize(width, height, m_Format, m_MipCount > 1);
		public bool Reinitialize(int width, int height, TextureFormat format, bool hasMipMap)
		{
			m_Width = Math.Max(0, width);
			m_Height = Math.Max(0, height);
			m_Format = format;
			m_MipCount = hasMipMap ? 1 + (int)Math.Floor(Math.Log2(Math.Max(1, Math.Max(m_Width, m_Height)))) : 1;
			m_Pixels = new Color32[m_Width * m_Height];
			m_RawData = null;
			return true;
		}
		public bool Resize(int width, int height) => Reinitialize(width, height);
		public bool Resize(int width, int height, TextureFormat format, bool hasMipMap) => Reinitialize(width, height, format, hasMipMap);

		int Index(int x, int y)
		{
			if (m_Width == 0 || m_Height == 0) return -1;
			if (wrapModeU == TextureWrapMode.Repeat) x = ((x % m_Width) + m_Width) % m_Width; else x = Mathf.Clamp(x, 0, m_Width - 1);
			if (wrapModeV == TextureWrapMode.Repeat) y = ((y % m_Height) + m_Height) % m_Height; else y = Mathf.Clamp(y, 0, m_Height - 1);
			return y * m_Width + x;
		}
		/// <summary>
		/// Reads even after Apply has made the texture non-readable, unlike Unity, which throws for
		/// a texture that is not readable.
		/// </summary>
		public Color GetPixel(int x, int y) { int i = Index(x, y); return i < 0 ? Color.clear : (Color)m_Pixels[i]; }
		/// <summary>
		/// The mip level is ignored and level 0 is read, unlike Unity, which reads the given level.
		/// </summary>
		public Color GetPixel(int x, int y, int mipLevel) => GetPixel(x, y);
		public Color GetPixel(int x, int y, int mipLevel, int element) => GetPixel(x, y);
		/// <summary>
		/// Picks the nearest pixel with no interpolation, unlike Unity, which blends the four
		/// neighbours. For example, u = 0.5 on a 4-wide texture floors to column 2.
		/// </summary>
		public Color GetPixelBilinear(float u, float v) => GetPixel(Mathf.FloorToInt(u * m_Width), Mathf.FloorToInt(v * m_Height));
		public Color GetPixelBilinear(float u, float v, int mipLevel) => GetPixelBilinear(u, v);
		public Color GetPixelBilinear(float u, float v, int mipLevel, int element) => GetPixelBilinear(u, v);
		public void SetPixel(int x, int y, Color color)
		{
			if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return;
			m_Pixels[y * m_Width + x] = color;
		}
		public void SetPixel(int x, int y, Color color, int mipLevel) => SetPixel(x, y, color);
		public void SetPixel(int x, int y, Color color, int mipLevel, int element) => SetPixel(x, y, color);
		public Color[] GetPixels() => Array.ConvertAll(m_Pixels, c => (Color)c);
		public Color[] GetPixels(int miplevel) => GetPixels();
		public Color[] GetPixels(int miplevel, int element) => GetPixels();
		public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight, int miplevel) => GetPixels(x, y, blockWidth, blockHeight);
		public Color[] GetPixels(int x, int y, int blockWidth, int blockHeight)
		{
			var result = new Color[blockWidth * blockHeight];
			for (int j = 0; j < blockHeight; j++)
				for (int i = 0; i < blockWidth; i++)
					result[j * blockWidth + i] = GetPixel(x + i, y + j);
			return result;
		}
		public Color32[] GetPixels32() => (Color32[])m_Pixels.Clone();
		public Color32[] GetPixels32(int miplevel) => GetPixels32();
		public void SetPixels(Color[] colors) => SetPixels(0, 0, m_Width, m_Height, colors);
		public void SetPixels(Color[] colors, int miplevel) => SetPixels(colors);
		public void SetPixels(int x, int y, int blockWidth, int blockHeight, Color[] colors)
		{
			for (int j = 0; j < blockHeight; j++)
				for (int i = 0; i < blockWidth; i++)
					if (j * blockWidth + i < colors.Length) SetPixel(x + i, y + j, colors[j * blockWidth + i]);
		}
		public void SetPixels32(Color32[] colors) => SetPixels32(0, 0, m_Width, m_Height, colors);
		public void SetPixels32(Color32[] colors, int miplevel) => SetPixels32(colors);
		public void SetPixels32(int x, int y, int blockWidth, int blockHeight, Color32[] colors)
		{
			for (int j = 0; j < blockHeight; j++)
				for (int i = 0; i < blockWidth; i++)
					if (j * blockWidth + i < colors.Length) SetPixel(x + i, y + j, colors[j * blockWidth + i]);
		}

		// The raw bytes are kept as given; in RGBA32/ARGB32/RGB24 they also become the pixels.
		public void LoadRawTextureData(byte[] data)
		{
			m_RawData = (byte[])data.Clone();
			// Other formats keep the bytes but leave the pixels unchanged. Data that is too short
			// fills only the leading pixels, unlike Unity, which throws when not enough data is
			// given.
			int bpp = m_Format switch { TextureFormat.RGBA32 => 4, TextureFormat.ARGB32 => 4, TextureFormat.BGRA32 => 4, TextureFormat.RGB24 => 3, _ => 0 };
			if (bpp == 0) return;
			for (int i = 0; i < m_Pixels.Length && (i + 1) * bpp <= data.Length; i++)
			{
				int o = i * bpp;
				m_Pixels[i] = m_Format switch
				{
					TextureFormat.ARGB32 => new Color32(data[o + 1], data[o + 2], data[o + 3], data[o]),
					TextureFormat.BGRA32 => new Color32(data[o + 2], data[o + 1], data[o], data[o + 3]),
					TextureFormat.RGB24 => new Color32(data[o], data[o + 1], data[o + 2], 255),
					_ => new Color32(data[o], data[o + 1], data[o + 2], data[o + 3])
				};
			}
		}
		public void LoadRawTextureData<T>(Unity.Collections.NativeArray<T> data) where T : struct
			=> LoadRawTextureData(System.Runtime.InteropServices.MemoryMarshal.AsBytes(data.AsSpan()).ToArray());
		public void LoadRawTextureData(IntPtr data, int size)
		{
			var bytes = new byte[size];
			System.Runtime.InteropServices.Marshal.Copy(data, bytes, 0, size);
			LoadRawTextureData(bytes);
		}
		public byte[] GetRawTextureData()
		{
			if (m_RawData != null) return (byte[])m_RawData.Clone();
			var bytes = new byte[m_Pixels.Length * 4];
			for (int i = 0; i < m_Pixels.Length; i++)
			{
				Color32 c = m_Pixels[i];
				bytes[i * 4] = c.r; bytes[i * 4 + 1] = c.g; bytes[i * 4 + 2] = c.b; bytes[i * 4 + 3] = c.a;
			}
			return bytes;
		}

		public void Apply() => Apply(true, false);
		public void Apply(bool updateMipmaps) => Apply(updateMipmaps, false);
		/// <summary>
		/// Only counts the update and sets readability; no mipmaps are generated, unlike Unity,
		/// which uploads the pixels and rebuilds the mip chain.
		/// </summary>
		public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { IncrementUpdateCount(); if (makeNoLongerReadable) m_Readable = false; }
		public void Apply(bool updateMipmaps, bool makeNoLongerReadable, bool updateStreaming) => Apply(updateMipmaps, makeNoLongerReadable);
		/// <summary>
		/// Does nothing and keeps the format, unlike Unity, which compresses the texture to a block
		/// format.
		/// </summary>
		public void Compress(bool highQuality) { }

		// Mipmap streaming: nothing streams here, every level is loaded.
		public bool streamingMipmaps { get; }
		public int streamingMipmapsPriority { get; }
		public bool vtOnly { get; }
		public string mipmapLimitGroup { get; } = ""; // in no group: an empty name
		public bool ignoreMipmapLimit { get; set; }
		public int activeMipmapLimit => ignoreMipmapLimit ? 0 : masterTextureLimit;
		public int requestedMipmapLevel { get; set; }
		public int minimumMipmapLevel { get; set; }
		public int desiredMipmapLevel => requestedMipmapLevel;
		public int calculatedMipmapLevel => requestedMipmapLevel;
		public int loadingMipmapLevel => requestedMipmapLevel;
		public int loadedMipmapLevel => requestedMipmapLevel;
		public void ClearRequestedMipmapLevel() => requestedMipmapLevel = 0;
		public void ClearMinimumMipmapLevel() => minimumMipmapLevel = 0;
		public bool IsRequestedMipmapLevelLoaded() => loadedMipmapLevel == requestedMipmapLevel;

		// Copies a block of the render texture's pixels; level 0 only.
		public void CopyPixels(RenderTexture src, int srcX, int srcY, int srcWidth, int srcHeight, int dstMip) => CopyPixels(src, 0, srcX, srcY, srcWidth, srcHeight, dstMip, 0, 0);
		public void CopyPixels(RenderTexture src, int srcX, int srcY, int srcWidth, int srcHeight, int dstMip, int dstX, int dstY) => CopyPixels(src, 0, srcX, srcY, srcWidth, srcHeight, dstMip, dstX, dstY);
		public void CopyPixels(RenderTexture src, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, int dstMip, int dstX, int dstY)
		{
			Texture2D buffer = src?.m_Buffer;
			if (buffer == null || srcMip != 0 || dstMip != 0) return;
			for (int j = 0; j < srcHeight; j++)
				for (int i = 0; i < srcWidth; i++)
					SetPixel(dstX + i, dstY + j, buffer.GetPixel(srcX + i, srcY + j));
		}

		// Copies from RenderTexture.active, as the engine does.
		public void ReadPixels(Rect source, int destX, int destY) => ReadPixels(source, destX, destY, true);
		/// <summary>
		/// With no active render texture, or one never created, nothing is copied, unlike Unity,
		/// which reads from the screen when active is null.
		/// </summary>
		public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) => CopyPixels(RenderTexture.active, (int)source.x, (int)source.y, (int)source.width, (int)source.height, 0, destX, destY);

		public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps, UnityEngine.Rendering.RenderBufferLoadAction loadAction) => ReadPixels(source, destX, destY, recalculateMipMaps);
		public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps, UnityEngine.Rendering.RenderBufferLoadAction loadAction, UnityEngine.Rendering.RenderBufferStoreAction storeAction) => ReadPixels(source, destX, destY, recalculateMipMaps);

		internal void CopyScaledFrom(Texture2D src)
		{
			if (src == null || src.m_Width == 0 || src.m_Height == 0) return;
			for (int y = 0; y < m_Height; y++)
				for (int x = 0; x < m_Width; x++)
					m_Pixels[y * m_Width + x] = src.m_Pixels[(y * src.m_Height / Math.Max(1, m_Height)) * src.m_Width + x * src.m_Width / Math.Max(1, m_Width)];
		}
	}

	public sealed class Texture3D : Texture
	{
		public int depth { get; }
		public Texture3D(int width, int height, int depth, TextureFormat textureFormat, bool mipChain) { m_Width = width; m_Height = height; this.depth = depth; }
	}

	public sealed class Texture2DArray : Texture
	{
		public int depth { get; }
		public Texture2DArray(int width, int height, int depth, TextureFormat textureFormat, bool mipChain) { m_Width = width; m_Height = height; this.depth = depth; }
		public Texture2DArray(int width, int height, int depth, TextureFormat textureFormat, bool mipChain, bool linear) : this(width, height, depth, textureFormat, mipChain) { }
	}

	public struct RenderTextureDescriptor
	{
		public int width { get; set; }
		public int height { get; set; }
		public int depthBufferBits { get; set; }
		public int msaaSamples { get; set; }
		public int volumeDepth { get; set; }
		public RenderTextureFormat colorFormat { get; set; }
		public bool useMipMap { get; set; }
		public bool sRGB { get; set; }
		public RenderTextureDescriptor(int width, int height, RenderTextureFormat colorFormat = RenderTextureFormat.Default, int depthBufferBits = 0)
		{
			this.width = width; this.height = height; this.colorFormat = colorFormat; this.depthBufferBits = depthBufferBits;
			msaaSamples = 1; volumeDepth = 1; useMipMap = false; sRGB = false;
		}
	}

	public class RenderTexture : Texture
	{
		internal Texture2D m_Buffer;
		bool m_Created;

		public static RenderTexture active { get; set; }

		public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
		public RenderTexture(int width, int height, int depth, RenderTextureFormat format) : this(width, height, depth, format, RenderTextureReadWrite.Default) { }
		public RenderTexture(int width, int height, int depth, RenderTextureFormat format, RenderTextureReadWrite readWrite)
		{
			m_Width = width; m_Height = height; this.depth = depth; this.format = format;
		}
		public RenderTexture(int width, int height, int depth, UnityEngine.Experimental.Rendering.GraphicsFormat format) : this(width, height, depth, RenderTextureFormat.Default) { graphicsFormat = format; }
		public RenderTexture(int width, int height, int depth, UnityEngine.Experimental.Rendering.GraphicsFormat format, int mipCount) : this(width, height, depth, format) { }
		public new UnityEngine.Experimental.Rendering.GraphicsFormat graphicsFormat { get => base.graphicsFormat; set => base.graphicsFormat = value; }
		public bool useDynamicScale { get; set; }
		public RenderTexture(RenderTextureDescriptor desc) : this(desc.width, desc.height, desc.depthBufferBits, desc.colorFormat) { antiAliasing = desc.msaaSamples; useMipMap = desc.useMipMap; }
		public RenderTexture(RenderTexture textureToCopy) : this(textureToCopy.width, textureToCopy.height, textureToCopy.depth, textureToCopy.format) { }

		public int depth { get; set; }
		public RenderTextureFormat format { get; set; }
		public int antiAliasing { get; set; } = 1;
		public bool useMipMap { get; set; }
		public bool autoGenerateMips { get; set; } = true;
		public bool enableRandomWrite { get; set; }
		public RenderTextureDescriptor descriptor => new RenderTextureDescriptor(width, height, format, depth) { msaaSamples = antiAliasing, useMipMap = useMipMap };

		public bool Create()
		{
			if (!m_Created || m_Buffer.width != m_Width || m_Buffer.height != m_Height) m_Buffer = new Texture2D(m_Width, m_Height);
			m_Created = true;
			return true;
		}
		public bool IsCreated() => m_Created;
		public void Release() { m_Created = false; m_Buffer = null; }
		public void DiscardContents() { }
		internal Texture2D Buffer { get { if (!m_Created) Create(); return m_Buffer; } }

		/// <summary>
		/// Always makes a fresh texture, unlike Unity, which hands out pooled textures that match
		/// the request.
		/// </summary>
		public static RenderTexture GetTemporary(int width, int height, int depthBuffer = 0, RenderTextureFormat format = RenderTextureFormat.Default,
			RenderTextureReadWrite readWrite = RenderTextureReadWrite.Default, int antiAliasing = 1) =>
			new RenderTexture(width, height, depthBuffer, format, readWrite) { antiAliasing = antiAliasing };
		public static RenderTexture GetTemporary(RenderTextureDescriptor desc) => new RenderTexture(desc);
		public static void ReleaseTemporary(RenderTexture temp) { temp?.Release(); }
	}

	// A sprite's border in pixels: left, bottom, right, top.
	public struct Border
	{
		public float Left, Bottom, Right, Top;
		public static readonly Border Zero = default;
	}

	public sealed class Sprite : Object
	{
		Texture2D m_Texture;
		Rect m_Rect;
		Vector2 m_Pivot;
		float m_PixelsPerUnit = 100f;
		Vector4 m_Border;

		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f, 0, SpriteMeshType.Tight, Vector4.zero, false);
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) => Create(texture, rect, pivot, pixelsPerUnit, 0, SpriteMeshType.Tight, Vector4.zero, false);
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude) => Create(texture, rect, pivot, pixelsPerUnit, extrude, SpriteMeshType.Tight, Vector4.zero, false);
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType) => Create(texture, rect, pivot, pixelsPerUnit, extrude, meshType, Vector4.zero, false);
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType, Vector4 border) => Create(texture, rect, pivot, pixelsPerUnit, extrude, meshType, border, false);
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType, Vector4 border, bool generateFallbackPhysicsShape)
		{
			if (texture == null) return null;
			// pivot is given in normalized rect coordinates; the sprite keeps it in pixels, as the engine reports it.
			return new Sprite { m_Texture = texture, m_Rect = rect, m_Pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height), m_PixelsPerUnit = pixelsPerUnit, m_Border = border, name = texture.name };
		}

		// A sprite of a whole texture, its border given as a Border (as the character builder calls it).
		public static Sprite CreateRegion(Texture2D texture, Border border, Vector2 pivot, string name)
		{
			var sprite = Create(texture, texture == null ? default : new Rect(0, 0, texture.width, texture.height), pivot, 100f, 0, SpriteMeshType.FullRect, new Vector4(border.Left, border.Bottom, border.Right, border.Top));
			if (sprite != null) sprite.name = name;
			return sprite;
		}

		public Texture2D texture => m_Texture;
		public Texture2D associatedAlphaSplitTexture => null;
		Vector2[] m_Vertices;
		ushort[] m_Triangles;
		// The outline of the sprite: its rect corners, in units, unless OverrideGeometry set vertices (in pixels).
		public Vector2[] vertices => m_Vertices != null ? Array.ConvertAll(m_Vertices, v => (v - m_Pivot) / m_PixelsPerUnit) : RectCorners();
		/// <summary>
		/// Gives two triangles over the rect corners whatever the mesh type, unlike Unity, where a
		/// Tight sprite gets a mesh fitted to its opaque pixels.
		/// </summary>
		public ushort[] triangles => m_Triangles ?? new ushort[] { 0, 1, 2, 2, 3, 0 };
		Vector2[] RectCorners()
		{
			Bounds b = bounds;
			return new[] { new Vector2(b.min.x, b.min.y), new Vector2(b.min.x, b.max.y), new Vector2(b.max.x, b.max.y), new Vector2(b.max.x, b.min.y) };
		}
		public void OverrideGeometry(Vector2[] vertices, ushort[] triangles) { m_Vertices = (Vector2[])vertices.Clone(); m_Triangles = (ushort[])triangles.Clone(); }
		public int GetPhysicsShapeCount() => 1;
		public int GetPhysicsShapePointCount(int shapeIdx) => vertices.Length;
		public int GetPhysicsShape(int shapeIdx, System.Collections.Generic.List<Vector2> physicsShape)
		{
			if (shapeIdx != 0) throw new IndexOutOfRangeException(nameof(shapeIdx));
			physicsShape.Clear();
			physicsShape.AddRange(vertices);
			return physicsShape.Count;
		}
		public Rect rect => m_Rect;
		public Rect textureRect => m_Rect;
		public Vector2 textureRectOffset => Vector2.zero;
		public Vector2 pivot => m_Pivot;
		public float pixelsPerUnit => m_PixelsPerUnit;
		public Vector4 border => m_Border;
		public bool packed => false;
		public SpritePackingMode packingMode => SpritePackingMode.Rectangle;
		public Bounds bounds
		{
			get
			{
				Vector2 size = m_Rect.size / m_PixelsPerUnit;
				Vector2 center = (m_Rect.size * 0.5f - m_Pivot) / m_PixelsPerUnit;
				return new Bounds(center, new Vector3(size.x, size.y, 0f));
			}
		}
	}

	public static class ImageConversion
	{
		// Reads the size from a PNG or JPEG header; the pixels stay blank (images are placeholders here).
		public static bool LoadImage(this Texture2D tex, byte[] data) => LoadImage(tex, data, false);
		public static bool LoadImage(this Texture2D tex, byte[] data, bool markNonReadable)
		{
			if (tex == null || data == null || !TryReadSize(data, out int w, out int h)) return false;
			tex.Reinitialize(w, h, TextureFormat.RGBA32, tex.mipmapCount > 1);
			tex.Apply(false, markNonReadable);
			return true;
		}

		static bool TryReadSize(byte[] d, out int w, out int h)
		{
			w = h = 0;
			if (d.Length >= 24 && d[0] == 0x89 && d[1] == 'P' && d[2] == 'N' && d[3] == 'G')
			{
				w = (d[16] << 24) | (d[17] << 16) | (d[18] << 8) | d[19];
				h = (d[20] << 24) | (d[21] << 16) | (d[22] << 8) | d[23];
				return w > 0 && h > 0;
			}
			if (d.Length >= 4 && d[0] == 0xFF && d[1] == 0xD8)
			{
				int i = 2;
				while (i + 9 < d.Length)
				{
					if (d[i] != 0xFF) { i++; continue; }
					byte marker = d[i + 1];
					int len = (d[i + 2] << 8) | d[i + 3];
					if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
					{
						h = (d[i + 5] << 8) | d[i + 6];
						w = (d[i + 7] << 8) | d[i + 8];
						return w > 0 && h > 0;
					}
					i += 2 + len;
				}
			}
			return false;
		}

		// An 8-bit RGBA PNG of the pixels, top row first.
		public static byte[] EncodeToPNG(this Texture2D tex)
		{
			int w = tex.width, h = tex.height;
			var raw = new MemoryStream();
			Color32[] px = tex.m_Pixels;
			for (int y = h - 1; y >= 0; y--)
			{
				raw.WriteByte(0);
				for (int x = 0; x < w; x++) { Color32 c = px[y * w + x]; raw.WriteByte(c.r); raw.WriteByte(c.g); raw.WriteByte(c.b); raw.WriteByte(c.a); }
			}
			var z = new MemoryStream();
			using (var zs = new ZLibStream(z, CompressionLevel.Optimal, true)) raw.WriteTo(zs);
			var png = new MemoryStream();
			png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
			var ihdr = new byte[13];
			WriteBE(ihdr, 0, w); WriteBE(ihdr, 4, h);
			ihdr[8] = 8; ihdr[9] = 6;
			Chunk(png, "IHDR", ihdr);
			Chunk(png, "IDAT", z.ToArray());
			Chunk(png, "IEND", Array.Empty<byte>());
			return png.ToArray();
		}

		public static byte[] EncodeToJPG(this Texture2D tex) => EncodeToJPG(tex, 75);
		public static byte[] EncodeToJPG(this Texture2D tex, int quality) => JpegEncoder.Encode(tex.m_Pixels, tex.width, tex.height, quality);

		static void WriteBE(byte[] b, int o, int v) { b[o] = (byte)(v >> 24); b[o + 1] = (byte)(v >> 16); b[o + 2] = (byte)(v >> 8); b[o + 3] = (byte)v; }
		static void Chunk(Stream s, string type, byte[] data)
		{
			var len = new byte[4]; WriteBE(len, 0, data.Length); s.Write(len);
			var body = new byte[4 + data.Length];
			for (int i = 0; i < 4; i++) body[i] = (byte)type[i];
			Buffer.BlockCopy(data, 0, body, 4, data.Length);
			s.Write(body);
			var crc = new byte[4]; WriteBE(crc, 0, (int)Crc32(body)); s.Write(crc);
		}
		static uint Crc32(byte[] data)
		{
			uint c = 0xFFFFFFFF;
			foreach (byte b in data)
			{
				c ^= b;
				for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
			}
			return c ^ 0xFFFFFFFF;
		}
	}
}
