using System.Text;
using fbs.networking.socket;
using Google.FlatBuffers;
using Xunit;

namespace Highrise.Tests
{
	public class ProtocolTests
	{
		[Fact]
		public void ServerMessageRoundTripsThroughItsBuilderAndAccessors()
		{
			var builder = new FlatBufferBuilder(64);
			var payload = Encoding.UTF8.GetBytes("{\"hello\":1}");
			var id = builder.CreateString("msg-7");
			var vector = ServerMessage.CreatePayloadVector(builder, payload);
			var message = ServerMessage.CreateServerMessage(builder, id, ServerServiceType.Room, vector, 42u);
			ServerMessage.FinishServerMessageBuffer(builder, message);

			var read = ServerMessage.GetRootAsServerMessage(new ByteBuffer(builder.SizedByteArray()));

			Assert.Equal("msg-7", read.Id);
			Assert.Equal(ServerServiceType.Room, read.Type);
			Assert.Equal(42u, read.Sequence);
			Assert.Equal(payload, read.GetPayloadArray());
		}

		[Fact]
		public void AbsentFieldsReadAsTheirDefaults()
		{
			var builder = new FlatBufferBuilder(16);
			ServerMessage.FinishServerMessageBuffer(builder, ServerMessage.CreateServerMessage(builder));

			var read = ServerMessage.GetRootAsServerMessage(new ByteBuffer(builder.SizedByteArray()));

			Assert.Null(read.Id);
			Assert.Equal(ServerServiceType.Error, read.Type);
			Assert.Equal(0u, read.Sequence);
			Assert.Null(read.GetPayloadArray());
		}
	}
}
