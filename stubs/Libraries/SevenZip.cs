// Stand-in for the LZMA SDK's SevenZip.Compression.LZMA.Decoder: decodes an LZMA stream with SharpCompress's LZMA decoder (a served package).
using System;
using System.IO;

namespace SevenZip
{
	public interface ICodeProgress
	{
		void SetProgress(long inSize, long outSize);
	}

	public class DataErrorException : ApplicationException
	{
		public DataErrorException() : base("Data Error") { }
	}
}

namespace SevenZip.Compression.LZMA
{
	public class Decoder
	{
		byte[] _properties;

		/// <summary>Takes the 5-byte properties header (lc/lp/pb and the dictionary size).</summary>
		public void SetDecoderProperties(byte[] properties)
		{
			if (properties == null || properties.Length < 5) throw new ArgumentException("LZMA properties must be 5 bytes", nameof(properties));
			_properties = (byte[])properties.Clone();
		}

		/// <summary>Decodes from the input stream's position into the output stream.</summary>
		public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
		{
			if (_properties == null) throw new InvalidOperationException("SetDecoderProperties was not called");
			// Like the SDK's, inSize is not used (callers pass the file's length); outSize < 0 reads to the end marker.
			using var lzma = new SharpCompress.Compressors.LZMA.LzmaStream(_properties, inStream, -1, outSize);
			var buffer = new byte[81920];
			long written = 0;
			int read;
			while ((read = lzma.Read(buffer, 0, buffer.Length)) > 0)
			{
				outStream.Write(buffer, 0, read);
				written += read;
				progress?.SetProgress(inStream.CanSeek ? inStream.Position : 0, written);
			}
		}
	}
}
