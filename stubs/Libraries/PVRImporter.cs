// Stand-in for the PVR texture importer library (PVRImporter): reads .pvr.ccz atlases (the CCZ container, zlib, then a PVR v2 or v3 header) and makes a texture of them. 32-bit RGBA pixel data fills the texture; compressed formats (PVRTC and the like) are not decoded here and give a blank texture of the right size.
using System;
using System.IO;
using System.IO.Compression;
using UnityEngine;

namespace PVRImporter
{
	/// <summary>A parsed .pvr file: its size, its pixel format and the pixel data of its first level.</summary>
	public sealed class PVRFile
	{
		public int Width { get; internal set; }
		public int Height { get; internal set; }
		public int MipMapCount { get; internal set; }
		/// <summary>True when the pixels are 8-bit R, G, B, A in that order.</summary>
		public bool IsRGBA8888 { get; internal set; }
		/// <summary>The pixel data from the end of the header (and metadata) on.</summary>
		public byte[] Data { get; internal set; }
	}

	public static class PVRParser
	{
		const uint CczMagic = 0x215A4343;          // "CCZ!"
		const uint PvrV2Tag = 0x21525650;          // "PVR!"
		const uint PvrV3Version = 0x03525650;      // "PVR\x03"
		const ulong PvrV3Rgba8888 = 0x0808080861626772UL; // channels "rgba", 8 bits each
		const uint PvrV2Rgba8888 = 0x12;           // OGL_RGBA_8888

		/// <summary>Unpacks a CCZ container (16-byte big-endian header, zlib body) and parses the PVR inside; null when it is not one.</summary>
		public static PVRFile ParseCCZ(byte[] ccz)
		{
			if (ccz == null || ccz.Length < 16 || BitConverter.ToUInt32(ccz, 0) != CczMagic)
				return null;
			int compression = (ccz[4] << 8) | ccz[5];
			if (compression != 0)
				return null;
			int length = (ccz[12] << 24) | (ccz[13] << 16) | (ccz[14] << 8) | ccz[15];
			var pvr = new byte[length];
			using (var zlib = new ZLibStream(new MemoryStream(ccz, 16, ccz.Length - 16), CompressionMode.Decompress))
			{
				int read = 0;
				while (read < length)
				{
					int n = zlib.Read(pvr, read, length - read);
					if (n == 0)
						return null;
					read += n;
				}
			}
			return Parse(pvr);
		}

		/// <summary>Parses a PVR v3 or v2 file; null when it is neither.</summary>
		public static PVRFile Parse(byte[] pvr)
		{
			if (pvr == null || pvr.Length < 52)
				return null;
			if (BitConverter.ToUInt32(pvr, 0) == PvrV3Version)
			{
				int dataOffset = 52 + (int)BitConverter.ToUInt32(pvr, 48);
				if (dataOffset > pvr.Length)
					return null;
				return new PVRFile
				{
					IsRGBA8888 = BitConverter.ToUInt64(pvr, 8) == PvrV3Rgba8888,
					Height = (int)BitConverter.ToUInt32(pvr, 24),
					Width = (int)BitConverter.ToUInt32(pvr, 28),
					MipMapCount = (int)BitConverter.ToUInt32(pvr, 44),
					Data = pvr.AsSpan(dataOffset).ToArray(),
				};
			}
			if (BitConverter.ToUInt32(pvr, 44) == PvrV2Tag)
			{
				int headerLength = (int)BitConverter.ToUInt32(pvr, 0);
				if (headerLength > pvr.Length)
					return null;
				return new PVRFile
				{
					Height = (int)BitConverter.ToUInt32(pvr, 4),
					Width = (int)BitConverter.ToUInt32(pvr, 8),
					MipMapCount = (int)BitConverter.ToUInt32(pvr, 12) + 1,
					IsRGBA8888 = (BitConverter.ToUInt32(pvr, 16) & 0xFF) == PvrV2Rgba8888,
					Data = pvr.AsSpan(headerLength).ToArray(),
				};
			}
			return null;
		}
	}

	/// <summary>A texture made from a PVR file.</summary>
	public class PVRTexture : Texture2D
	{
		protected PVRTexture(int width, int height) : base(width, height, TextureFormat.RGBA32, false) { }
	}

	public class PVRTexture2D : PVRTexture
	{
		public PVRTexture2D(PVRFile file) : base(Math.Max(1, file.Width), Math.Max(1, file.Height))
		{
			if (file.IsRGBA8888 && file.Data != null)
			{
				int levelSize = file.Width * file.Height * 4;
				LoadRawTextureData(file.Data.Length > levelSize ? file.Data.AsSpan(0, levelSize).ToArray() : file.Data);
			}
			Apply();
		}
	}
}
