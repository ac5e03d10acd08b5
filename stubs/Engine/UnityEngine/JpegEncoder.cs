// Baseline JPEG writer behind ImageConversion.EncodeToJPG (the engine's encoder): YCbCr 4:4:4, the standard
// quantization tables scaled by quality, and the standard Huffman tables.
using System;
using System.IO;

namespace UnityEngine
{
	/// <summary>
	/// Turns an array of Color32 pixels into baseline JPEG bytes. Encode scales the luma and chroma
	/// quantization tables by quality, clamped to 1–100, and builds code lookups from the Huffman
	/// tables. It writes the header segments, then walks the image in 8×8 blocks, reading rows
	/// bottom-up and repeating the last row and column to fill edge blocks. Each block's Y, Cb and
	/// Cr go to EncodeBlock, which runs a direct DCT, quantizes, and codes the DC change and the AC
	/// zero runs. Each channel's previous DC value carries from block to block, so blocks must be
	/// encoded in this order. BitWriter packs the bits, writes a zero after every 0xFF byte and
	/// pads the last byte with ones.
	/// </summary>
	internal static class JpegEncoder
	{
		static readonly byte[] s_ZigZag =
		{
			0, 1, 8, 16, 9, 2, 3, 10, 17, 24, 32, 25, 18, 11, 4, 5, 12, 19, 26, 33, 40, 48, 41, 34, 27, 20, 13, 6, 7, 14, 21, 28,
			35, 42, 49, 56, 57, 50, 43, 36, 29, 22, 15, 23, 30, 37, 44, 51, 58, 59, 52, 45, 38, 31, 39, 46, 53, 60, 61, 54, 47, 55, 62, 63
		};
		static readonly byte[] s_LumaQ =
		{
			16, 11, 10, 16, 24, 40, 51, 61, 12, 12, 14, 19, 26, 58, 60, 55, 14, 13, 16, 24, 40, 57, 69, 56, 14, 17, 22, 29, 51, 87, 80, 62,
			18, 22, 37, 56, 68, 109, 103, 77, 24, 35, 55, 64, 81, 104, 113, 92, 49, 64, 78, 87, 103, 121, 120, 101, 72, 92, 95, 98, 112, 100, 103, 99
		};
		static readonly byte[] s_ChromaQ =
		{
			17, 18, 24, 47, 99, 99, 99, 99, 18, 21, 26, 66, 99, 99, 99, 99, 24, 26, 56, 99, 99, 99, 99, 99, 47, 66, 99, 99, 99, 99, 99, 99,
			99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99
		};
		static readonly byte[] s_DcLumaBits = { 0, 1, 5, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0 };
		static readonly byte[] s_DcChromaBits = { 0, 3, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0 };
		static readonly byte[] s_DcValues = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
		static readonly byte[] s_AcLumaBits = { 0, 2, 1, 3, 3, 2, 4, 3, 5, 5, 4, 4, 0, 0, 1, 0x7d };
		static readonly byte[] s_AcLumaValues =
		{
			0x01, 0x02, 0x03, 0x00, 0x04, 0x11, 0x05, 0x12, 0x21, 0x31, 0x41, 0x06, 0x13, 0x51, 0x61, 0x07, 0x22, 0x71, 0x14, 0x32, 0x81, 0x91, 0xa1, 0x08,
			0x23, 0x42, 0xb1, 0xc1, 0x15, 0x52, 0xd1, 0xf0, 0x24, 0x33, 0x62, 0x72, 0x82, 0x09, 0x0a, 0x16, 0x17, 0x18, 0x19, 0x1a, 0x25, 0x26, 0x27, 0x28,
			0x29, 0x2a, 0x34, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3a, 0x43, 0x44, 0x45, 0x46, 0x47, 0x48, 0x49, 0x4a, 0x53, 0x54, 0x55, 0x56, 0x57, 0x58, 0x59,
			0x5a, 0x63, 0x64, 0x65, 0x66, 0x67, 0x68, 0x69, 0x6a, 0x73, 0x74, 0x75, 0x76, 0x77, 0x78, 0x79, 0x7a, 0x83, 0x84, 0x85, 0x86, 0x87, 0x88, 0x89,
			0x8a, 0x92, 0x93, 0x94, 0x95, 0x96, 0x97, 0x98, 0x99, 0x9a, 0xa2, 0xa3, 0xa4, 0xa5, 0xa6, 0xa7, 0xa8, 0xa9, 0xaa, 0xb2, 0xb3, 0xb4, 0xb5, 0xb6,
			0xb7, 0xb8, 0xb9, 0xba, 0xc2, 0xc3, 0xc4, 0xc5, 0xc6, 0xc7, 0xc8, 0xc9, 0xca, 0xd2, 0xd3, 0xd4, 0xd5, 0xd6, 0xd7, 0xd8, 0xd9, 0xda, 0xe1, 0xe2,
			0xe3, 0xe4, 0xe5, 0xe6, 0xe7, 0xe8, 0xe9, 0xea, 0xf1, 0xf2, 0xf3, 0xf4, 0xf5, 0xf6, 0xf7, 0xf8, 0xf9, 0xfa
		};
		static readonly byte[] s_AcChromaBits = { 0, 2, 1, 2, 4, 4, 3, 4, 7, 5, 4, 4, 0, 1, 2, 0x77 };
		static readonly byte[] s_AcChromaValues =
		{
			0x00, 0x01, 0x02, 0x03, 0x11, 0x04, 0x05, 0x21, 0x31, 0x06, 0x12, 0x41, 0x51, 0x07, 0x61, 0x71, 0x13, 0x22, 0x32, 0x81, 0x08, 0x14, 0x42, 0x91,
			0xa1, 0xb1, 0xc1, 0x09, 0x23, 0x33, 0x52, 0xf0, 0x15, 0x62, 0x72, 0xd1, 0x0a, 0x16, 0x24, 0x34, 0xe1, 0x25, 0xf1, 0x17, 0x18, 0x19, 0x1a, 0x26,
			0x27, 0x28, 0x29, 0x2a, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3a, 0x43, 0x44, 0x45, 0x46, 0x47, 0x48, 0x49, 0x4a, 0x53, 0x54, 0x55, 0x56, 0x57, 0x58,
			0x59, 0x5a, 0x63, 0x64, 0x65, 0x66, 0x67, 0x68, 0x69, 0x6a, 0x73, 0x74, 0x75, 0x76, 0x77, 0x78, 0x79, 0x7a, 0x82, 0x83, 0x84, 0x85, 0x86, 0x87,
			0x88, 0x89, 0x8a, 0x92, 0x93, 0x94, 0x95, 0x96, 0x97, 0x98, 0x99, 0x9a, 0xa2, 0xa3, 0xa4, 0xa5, 0xa6, 0xa7, 0xa8, 0xa9, 0xaa, 0xb2, 0xb3, 0xb4,
			0xb5, 0xb6, 0xb7, 0xb8, 0xb9, 0xba, 0xc2, 0xc3, 0xc4, 0xc5, 0xc6, 0xc7, 0xc8, 0xc9, 0xca, 0xd2, 0xd3, 0xd4, 0xd5, 0xd6, 0xd7, 0xd8, 0xd9, 0xda,
			0xe2, 0xe3, 0xe4, 0xe5, 0xe6, 0xe7, 0xe8, 0xe9, 0xea, 0xf2, 0xf3, 0xf4, 0xf5, 0xf6, 0xf7, 0xf8, 0xf9, 0xfa
		};
		static readonly double[,] s_Cos = MakeCos();
		static double[,] MakeCos()
		{
			var c = new double[8, 8];
			for (int x = 0; x < 8; x++)
				for (int u = 0; u < 8; u++)
					c[x, u] = Math.Cos((2 * x + 1) * u * Math.PI / 16) * (u == 0 ? Math.Sqrt(0.5) : 1.0);
			return c;
		}

		sealed class Huffman
		{
			public readonly ushort[] Code = new ushort[256];
			public readonly byte[] Size = new byte[256];
			public Huffman(byte[] bits, byte[] values)
			{
				int code = 0, k = 0;
				for (int len = 1; len <= 16; len++)
				{
					for (int i = 0; i < bits[len - 1]; i++) { Code[values[k]] = (ushort)code; Size[values[k]] = (byte)len; k++; code++; }
					code <<= 1;
				}
			}
		}

		sealed class BitWriter
		{
			readonly Stream m_Out;
			int m_Buffer, m_Count;
			public BitWriter(Stream output) { m_Out = output; }
			public void Write(int bits, int count)
			{
				for (int i = count - 1; i >= 0; i--)
				{
					m_Buffer = (m_Buffer << 1) | ((bits >> i) & 1);
					if (++m_Count == 8) { Emit(); }
				}
			}
			void Emit()
			{
				m_Out.WriteByte((byte)m_Buffer);
				if (m_Buffer == 0xFF) m_Out.WriteByte(0);
				m_Buffer = 0; m_Count = 0;
			}
			public void Flush() { while (m_Count != 0) Write(1, 1); }
		}

		static byte[] Scale(byte[] table, int quality)
		{
			quality = Math.Clamp(quality, 1, 100);
			int scale = quality < 50 ? 5000 / quality : 200 - quality * 2;
			var result = new byte[64];
			for (int i = 0; i < 64; i++) result[i] = (byte)Math.Clamp((table[i] * scale + 50) / 100, 1, 255);
			return result;
		}

		static void Marker(Stream s, int marker, byte[] body)
		{
			s.WriteByte(0xFF); s.WriteByte((byte)marker);
			int len = body.Length + 2;
			s.WriteByte((byte)(len >> 8)); s.WriteByte((byte)len);
			s.Write(body, 0, body.Length);
		}

		// pixels: bottom row first, as textures keep them.
		public static byte[] Encode(Color32[] pixels, int width, int height, int quality)
		{
			var output = new MemoryStream();
			byte[] qY = Scale(s_LumaQ, quality), qC = Scale(s_ChromaQ, quality);
			var dcY = new Huffman(s_DcLumaBits, s_DcValues); var acY = new Huffman(s_AcLumaBits, s_AcLumaValues);
			var dcC = new Huffman(s_DcChromaBits, s_DcValues); var acC = new Huffman(s_AcChromaBits, s_AcChromaValues);

			output.WriteByte(0xFF); output.WriteByte(0xD8);
			Marker(output, 0xE0, new byte[] { (byte)'J', (byte)'F', (byte)'I', (byte)'F', 0, 1, 1, 0, 0, 1, 0, 1, 0, 0 });
			var dqt = new byte[130];
			dqt[0] = 0; dqt[65] = 1;
			for (int i = 0; i < 64; i++) { dqt[1 + i] = qY[s_ZigZag[i]]; dqt[66 + i] = qC[s_ZigZag[i]]; }
			Marker(output, 0xDB, dqt);
			Marker(output, 0xC0, new byte[] { 8, (byte)(height >> 8), (byte)height, (byte)(width >> 8), (byte)width, 3, 1, 0x11, 0, 2, 0x11, 1, 3, 0x11, 1 });
			var dht = new MemoryStream();
			void Table(int cls, byte[] bits, byte[] values) { dht.WriteByte((byte)cls); dht.Write(bits, 0, 16); dht.Write(values, 0, values.Length); }
			Table(0x00, s_DcLumaBits, s_DcValues); Table(0x10, s_AcLumaBits, s_AcLumaValues);
			Table(0x01, s_DcChromaBits, s_DcValues); Table(0x11, s_AcChromaBits, s_AcChromaValues);
			Marker(output, 0xC4, dht.ToArray());
			Marker(output, 0xDA, new byte[] { 3, 1, 0x00, 2, 0x11, 3, 0x11, 0, 63, 0 });

			var bits = new BitWriter(output);
			var block = new double[3][] { new double[64], new double[64], new double[64] };
			int prevY = 0, prevCb = 0, prevCr = 0;
			for (int by = 0; by < height; by += 8)
			{
				for (int bx = 0; bx < width; bx += 8)
				{
					for (int y = 0; y < 8; y++)
					{
						int row = height - 1 - Math.Min(by + y, height - 1);
						for (int x = 0; x < 8; x++)
						{
							Color32 p = pixels[row * width + Math.Min(bx + x, width - 1)];
							block[0][y * 8 + x] = 0.299 * p.r + 0.587 * p.g + 0.114 * p.b - 128;
							block[1][y * 8 + x] = -0.168736 * p.r - 0.331264 * p.g + 0.5 * p.b;
							block[2][y * 8 + x] = 0.5 * p.r - 0.418688 * p.g - 0.081312 * p.b;
						}
					}
					prevY = EncodeBlock(bits, block[0], qY, prevY, dcY, acY);
					prevCb = EncodeBlock(bits, block[1], qC, prevCb, dcC, acC);
					prevCr = EncodeBlock(bits, block[2], qC, prevCr, dcC, acC);
				}
			}
			bits.Flush();
			output.WriteByte(0xFF); output.WriteByte(0xD9);
			return output.ToArray();
		}

		static int EncodeBlock(BitWriter bits, double[] data, byte[] q, int prevDc, Huffman dc, Huffman ac)
		{
			var coef = new int[64];
			for (int v = 0; v < 8; v++)
				for (int u = 0; u < 8; u++)
				{
					double sum = 0;
					for (int y = 0; y < 8; y++)
						for (int x = 0; x < 8; x++)
							sum += data[y * 8 + x] * s_Cos[x, u] * s_Cos[y, v];
					coef[v * 8 + u] = (int)Math.Round(sum / 4 / q[v * 8 + u]);
				}
			int diff = coef[0] - prevDc;
			int cat = Category(diff);
			bits.Write(dc.Code[cat], dc.Size[cat]);
			if (cat > 0) bits.Write(diff < 0 ? diff + (1 << cat) - 1 : diff, cat);
			int run = 0;
			for (int k = 1; k < 64; k++)
			{
				int c = coef[s_ZigZag[k]];
				if (c == 0) { run++; continue; }
				while (run > 15) { bits.Write(ac.Code[0xF0], ac.Size[0xF0]); run -= 16; }
				int size = Category(c);
				int symbol = (run << 4) | size;
				bits.Write(ac.Code[symbol], ac.Size[symbol]);
				bits.Write(c < 0 ? c + (1 << size) - 1 : c, size);
				run = 0;
			}
			if (run > 0) bits.Write(ac.Code[0x00], ac.Size[0x00]);
			return coef[0];
		}

		static int Category(int value)
		{
			value = Math.Abs(value);
			int n = 0;
			while (value > 0) { n++; value >>= 1; }
			return n;
		}
	}
}
