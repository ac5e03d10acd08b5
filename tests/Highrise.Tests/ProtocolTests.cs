/*
 * Checks the socket protocol's FlatBuffers types. Server and client message envelopes round-trip
 * through their builders and accessors, absent fields read as their defaults, and shop requests
 * and responses carry their fields. A server message also reaches a listener typed by its content.
 * Most tests build a buffer with a FlatBufferBuilder, copy it out with SizedByteArray, and read it
 * back through generated accessors or through a raw Table placed at the root offset. Only the
 * dispatch test registers a shared listener, and it removes that listener before asserting.
 */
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

			// SizedByteArray copies only the written bytes, which FlatBufferBuilder fills from the
			// end of its buffer backwards.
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
			// With no arguments every field is left out, so each read below falls back to its
			// accessor's default: null for the string and the vector, zero for the sequence.
			ServerMessage.FinishServerMessageBuffer(builder, ServerMessage.CreateServerMessage(builder));

			var read = ServerMessage.GetRootAsServerMessage(new ByteBuffer(builder.SizedByteArray()));

			Assert.Null(read.Id);
			Assert.Equal(ServerServiceType.Error, read.Type);
			Assert.Equal(0u, read.Sequence);
			Assert.Null(read.GetPayloadArray());
		}

		[Fact]
		public void GiftPageRequestCarriesItsPageAndTheResponseFillsTheGiftPage()
		{
			var fbb = new FlatBufferBuilder(32);
			fbb.Finish(fbs.networking.socket.shop.GetGiftPageRequest.CreateGetGiftPageRequest(fbb, 3).Value);
			var bb = new ByteBuffer(fbb.SizedByteArray());
			var request = new fbs.networking.socket.shop.GetGiftPageRequest();
			// The first int of a finished buffer is the offset from there to the root table, so
			// adding the position gives the table's place for __init.
			request.__init(bb.GetInt(bb.Position) + bb.Position, bb);
			Assert.Equal(3u, request.Page);

			var answer = new FlatBufferBuilder(32);
			// A three-slot table with only slot 2 set, written because true differs from the false
			// default; the slots left out are expected to read as empty Links and Items.
			answer.StartTable(3);
			answer.AddBool(2, true, false);
			answer.Finish(answer.EndTable());
			var abb = new ByteBuffer(answer.SizedByteArray());
			var response = new fbs.networking.socket.shop.GetGiftPageResponse();
			response.__init(abb.GetInt(abb.Position) + abb.Position, abb);
			var page = new Highrise.Shop.GiftPage(response);
			Assert.True(page.HasMore);
			Assert.Empty(page.Links);
			Assert.Empty(page.Items);
		}

		[Fact]
		public void AClosetItemsRequestFilteredToBubblesCarriesItsCurrencyAndAllIsLeftAsTheDefault()
		{
			byte? Currency(fbs.networking.socket.shop.closet.ClosetCurrencyFilter currency)
			{
				var fbb = new FlatBufferBuilder(64);
				fbb.Finish(fbs.networking.socket.shop.closet.GetClosetShopItemsRequest.CreateGetClosetShopItemsRequest(fbb, currency: currency).Value);
				var bb = new ByteBuffer(fbb.SizedByteArray());
				var table = new Google.FlatBuffers.Table(bb.GetInt(bb.Position) + bb.Position, bb);
				// The currency is slot 5; a reader that finds it absent takes All.
				var o = table.__offset(14);
				// __offset(14) is the vtable entry for slot 5: 4 bytes of vtable header, then 2
				// per slot. A zero entry means the field was never written, so the helper returns
				// null.
				return o != 0 ? bb.Get(o + table.bb_pos) : null;
			}

			Assert.Equal((byte)fbs.networking.socket.shop.closet.ClosetCurrencyFilter.Bubbles, Currency(fbs.networking.socket.shop.closet.ClosetCurrencyFilter.Bubbles));
			// The builder skips a scalar equal to its default, so All leaves the slot absent.
			Assert.Null(Currency(fbs.networking.socket.shop.closet.ClosetCurrencyFilter.All));
		}

		[Fact]
		public void RequestGoesOutAsItsServicesClientContentInAClientMessage()
		{
			var fbb = new FlatBufferBuilder(64);
			var request = fbs.networking.socket.user.GetUserProfileRequest.CreateGetUserProfileRequest(fbb, fbb.CreateString("u-1"));
			var framed = FlatBufferUtility.CreateRequest(fbb, request, null).Value;

			// The framed request is serialized in a fresh builder and read back as a ClientMessage
			// envelope.
			var message = ClientMessage.GetRootAsClientMessage(new ByteBuffer(FlatBufferUtility.Serialize(new FlatBufferBuilder(64), framed)));
			var payload = new ByteBuffer(message.GetPayloadArray());
			// The payload is a finished buffer of its own, so its root offset is read at position
			// 0.
			var content = new Google.FlatBuffers.Table(payload.GetInt(0), payload);

			Assert.Equal(framed.Id, message.Id);
			Assert.Equal(ClientServiceType.User, message.Type);
			// The user service's content: its type names the table, then the table itself.
			Assert.Equal((byte)fbs.networking.socket.user.AnyClientContent.GetUserProfileRequest, payload.Get(content.__offset(4) + content.bb_pos));
			// Content slot 1 holds an offset to the request table; __indirect follows it, and that
			// table's slot 0 is the user id string.
			var table = new Google.FlatBuffers.Table(content.__indirect(content.__offset(6) + content.bb_pos), payload);
			Assert.Equal("u-1", table.__string(table.__offset(4) + table.bb_pos));
		}

		[Fact]
		public void ServerMessageIsDispatchedAsTheTableItsContentTypeNamesUnderItsId()
		{
			// Builds the system content by hand: an inner table with slot 0 set true, which the
			// assert reads back as IsRestored, then an outer table whose slot 1 points to it and
			// whose slot 0 names its type.
			var content = new FlatBufferBuilder(64);
			content.StartTable(1);
			content.AddBool(0, true, false);
			var info = content.EndTable();
			content.StartTable(2);
			content.AddOffset(1, info, 0);
			content.AddByte(0, (byte)fbs.networking.socket.system.AnyServerContent.ConnectionInfoEvent, 0);
			content.Finish(content.EndTable());
			var fbb = new FlatBufferBuilder(64);
			var message = ServerMessage.CreateServerMessage(fbb, fbb.CreateString("ConnectionInfoEvent"), ServerServiceType.System,
				ServerMessage.CreatePayloadVector(fbb, content.SizedByteArray()), 1u);
			ServerMessage.FinishServerMessageBuffer(fbb, message);

			ServerMessage<fbs.networking.socket.system.ConnectionInfoEvent>? received = null;
			// The delegate is kept in a variable so that the same instance can be removed in the
			// finally block, and no later test receives these messages.
			SignalDelegate<ServerMessage<fbs.networking.socket.system.ConnectionInfoEvent>> listener = m => received = m;
			ServerMessageDispatcher.Listen(listener);
			try
			{
				ServerMessageDispatcher.Dispatch(ServerMessage.GetRootAsServerMessage(new ByteBuffer(fbb.SizedByteArray())));
			}
			finally
			{
				SignalBus.RemoveListener(listener);
			}

			// These asserts run right after Dispatch returns, so they rely on the listener being
			// called synchronously.
			Assert.Equal("ConnectionInfoEvent", received?.Id);
			Assert.True(received.Value.Content.IsRestored);
		}
	}
}
