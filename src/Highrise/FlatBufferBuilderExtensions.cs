/*
 * Extends the FlatBuffers builder with two release calls and holds, for each table type T, a
 * static delegate slot shaped (builder, Offset<T>) -> int, next to one shared CreateMethods object
 * whose three methods have that same shape for room messages. It also declares the attribute
 * classes whose string fields tag the types and members across these files, and the interface that
 * binds a FlatBuffers table to a buffer. As written, Release does nothing, ReleaseSizedByteArray
 * returns null and every int-returning method returns 0.
 */
using System;
using Cpp2ILInjected;
using Google.FlatBuffers;
using System.Runtime.CompilerServices;

namespace Highrise
{
	[Cpp2ILInjected.Token(Token = "0x2000632")]
	public static class FlatBufferBuilderExtensions
	{
		[Cpp2ILInjected.Token(Token = "0x6001DC0")]
		[Cpp2ILInjected.Address(RVA = "0xFF7BF0", Offset = "0xFF63F0", Length = "0x210")]
		static FlatBufferBuilderExtensions()
		{
		}

		[Cpp2ILInjected.Token(Token = "0x6001DC1")]
		[Cpp2ILInjected.Address(RVA = "0xFF7BA0", Offset = "0xFF63A0", Length = "0x49")]
		public static void Release(this FlatBufferBuilder fbb)
		{
		}

		[Cpp2ILInjected.Token(Token = "0x6001DC2")]
		[Cpp2ILInjected.Address(RVA = "0xFF7AC0", Offset = "0xFF62C0", Length = "0xDD")]
		public static byte[] ReleaseSizedByteArray(this FlatBufferBuilder fbb)
		{
			return null;
		}

		[Cpp2ILInjected.Token(Token = "0x2000633")]
		private struct CreateClientContentMethod<T> where T : struct
		{
			/// <summary>
			/// Invoke is a static field of a generic struct, so each closed type gets its own slot:
			/// CreateClientContentMethod&lt;A&gt;.Invoke and
			/// CreateClientContentMethod&lt;B&gt;.Invoke never share a value.
			/// </summary>
			[Cpp2ILInjected.Token(Token = "0x4000DB8")]
			public static Func<FlatBufferBuilder, Offset<T>, int> Invoke;

			/// <summary>
			/// Has exactly the parameters and return type of Invoke's delegate type, so it can be
			/// stored there; it ignores both arguments and returns 0.
			/// </summary>
			[Cpp2ILInjected.Token(Token = "0x6001DC3")]
			[Cpp2ILInjected.Address(RVA = "0xCEAC00", Offset = "0xCE9400", Length = "0x39")]
			private static int NotImplemented(FlatBufferBuilder fbb, Offset<T> offset)
			{
				return 0;
			}

			[Cpp2ILInjected.Token(Token = "0x6001DC4")]
			[Cpp2ILInjected.Address(RVA = "0xE436A0", Offset = "0xE41EA0", Length = "0x124")]
			static CreateClientContentMethod()
			{
			}
		}

		[Serializable]
		[Cpp2ILInjected.Token(Token = "0x2000634")]
		private sealed class CreateMethods
		{
			/// <summary>
			/// One shared instance; the class has no fields besides this one, so it carries no
			/// per-instance state.
			/// </summary>
			[Cpp2ILInjected.Token(Token = "0x4000DB9")]
			public static readonly CreateMethods Instance;

			[Cpp2ILInjected.Token(Token = "0x6001DC5")]
			[Cpp2ILInjected.Address(RVA = "0xFFAC60", Offset = "0xFF9460", Length = "0x67")]
			static CreateMethods()
			{
			}

			[Cpp2ILInjected.Token(Token = "0x6001DC6")]
			[Cpp2ILInjected.Address(RVA = "0x3DB160", Offset = "0x3D9960", Length = "0x7")]
			public CreateMethods()
			{
			}

			/// <summary>
			/// Each of these three methods takes the builder and an offset to one message table and
			/// returns an int; the bodies ignore both arguments and return 0.
			/// </summary>
			[Cpp2ILInjected.Token(Token = "0x6001DC7")]
			[Cpp2ILInjected.Address(RVA = "0xFFAC30", Offset = "0xFF9430", Length = "0xD")]
			internal int CreateConnectRoomRequest(FlatBufferBuilder fbb, Offset<fbs.networking.socket.room.ConnectRoomRequest> offset) =>
				0;

			[Cpp2ILInjected.Token(Token = "0x6001DC8")]
			[Cpp2ILInjected.Address(RVA = "0xFFAC40", Offset = "0xFF9440", Length = "0xD")]
			internal int CreateLeaveCurrentRoomEvent(FlatBufferBuilder fbb, Offset<fbs.networking.socket.room.LeaveCurrentRoomEvent> offset) =>
				0;

			[Cpp2ILInjected.Token(Token = "0x6001DC9")]
			[Cpp2ILInjected.Address(RVA = "0xFFAC50", Offset = "0xFF9450", Length = "0xD")]
			internal int CreateGetRoomListRequest(FlatBufferBuilder fbb, Offset<fbs.networking.socket.room.iso.GetRoomListRequest> offset) =>
				0;
		}
	}
}

namespace Cpp2ILInjected
{
	/// <summary>
	/// These attribute classes take their values through public string fields rather than
	/// constructor parameters, so every usage sets them by name, as in Token = followed by a
	/// string.
	/// </summary>
	public sealed class TokenAttribute : Attribute
	{
		public string Token;

		public TokenAttribute()
		{
		}
	}

	public sealed class AddressAttribute : Attribute
	{
		public string RVA;
		public string Offset;
		public string Length;

		public AddressAttribute()
		{
		}
	}

	public sealed class FieldOffsetAttribute : Attribute
	{
		public string Offset;

		public FieldOffsetAttribute()
		{
		}
	}
}

namespace Google.FlatBuffers
{
	[Cpp2ILInjected.Token(Token = "0x200062D")]
	public interface IFlatbufferObject
	{
		/// <summary>
		/// By the FlatBuffers C# convention, this points the object at the table that starts at
		/// offset _i within _bb, and its accessors then read relative to that position.
		/// </summary>
		[Cpp2ILInjected.Token(Token = "0x6001DB4")]
		void __init(int _i, ByteBuffer _bb);
	}
}
