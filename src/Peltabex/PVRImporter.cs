using System;
using System.IO;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine;

namespace Peltabex
{
	/// <summary>
	/// Reads the fixed-size header at the start of a .pvr stream and reports its size and where the
	/// pixel data starts.
	/// </summary>
	public static class PVRImporter
	{
		/// <summary>
		/// Pack = 1 and an explicit size keep the struct at 52 bytes, thirteen uints, so it can be
		/// marshalled straight from the file bytes.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1,Size =4 * 13)]
		private struct PVRTexHeader
		{
			public uint 
				headerLength,
				height,
				width,
				numMipmaps,
				flags,
				dataLength,
				bpp,
				bitmaskRed,
				bitmaskGreen,
				bitmaskBlue,
				bitmaskAlpha,
				pvrTag,
				numSurfs;
		}
		
		/// <summary>
		/// The same 52-byte size as the older header, so one buffer can be read as either layout.
		/// </summary>
		[StructLayout(LayoutKind.Sequential, Pack = 1,Size =4 * 13)]
		private struct PVRTexHeaderV3
		{
			public uint 
				pvrTag,
				flags,
				pixelFormat1,
				pixelFormat2,
				colorSpace,
				channelType,
				height,
				width,
				depth,
				numSurfaces,
				numFaces,
				mipMapCount,
				metaDataSize;
		}

		/// <summary>
		/// Owns a persistent NativeArray, so callers must call Dispose or the memory is never
		/// released.
		/// </summary>
		public struct PVRTexture : IDisposable
		{
			public NativeArray<byte>	Data;
			/// <summary>
			/// Byte offset of the pixel data, taken from the header length.
			/// </summary>
			public int					DataOffset;
			public int					Width, Height;

			public void Dispose()
			{
				Data.Dispose();
			}
		}
		
		/// <summary>
		/// Only one header's worth of bytes is read, so the stream position ends just past the
		/// header.
		/// </summary>
		public static PVRTexture Load (Stream stream)
		{
			// bail out if file is unsupported (somehow)
			if (stream.Length < 52)
				throw new Exception ("This is not a valid .pvr file.");

			// 52 bytes from the StructLayout Size, which matches the length check above.
			int headerSize = Marshal.SizeOf (typeof ( PVRTexHeader ));
			
			byte [] buffer = new byte[ headerSize ];
			stream.Read (buffer, 0, buffer.Length);
			// The buffer is pinned only while it is copied into the struct and is freed straight
			// away, so the GC can move it again.
			var gcHandle = GCHandle.Alloc( buffer, GCHandleType.Pinned );
      
			var header = (PVRTexHeader)Marshal.PtrToStructure(gcHandle.AddrOfPinnedObject(), typeof ( PVRTexHeader ));
			gcHandle.Free();

			// The old header's first field overlaps the new layout's first field, so this
			// value marks a v3 file.
			if (header.headerLength == 0x03525650)
			{
				gcHandle = GCHandle.Alloc( buffer, GCHandleType.Pinned );

				var headerV3 = (PVRTexHeaderV3)Marshal.PtrToStructure(gcHandle.AddrOfPinnedObject(), typeof ( PVRTexHeaderV3 ));
				gcHandle.Free();

				// The v3 data length is whatever remains in the stream after the 52 bytes and the
				// metadata. For example, a 1076-byte stream with no metadata gives 1024.
				header = new PVRTexHeader
				{
					headerLength = (uint)headerSize + headerV3.metaDataSize,
					height = headerV3.height,
					width = headerV3.width,
					flags = 0,
					dataLength = (uint)( stream.Length - stream.Position - headerV3.metaDataSize ),
					bpp = 32
				};
			}
			
			return new PVRTexture
			{
				Data = new NativeArray<byte>( buffer, Allocator.Persistent ),
				DataOffset = (int)header.headerLength,
				Width = (int)header.width,
				Height = (int)header.height
			};
		}	
	}
}
