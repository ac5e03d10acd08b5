// The game server's plain stand-in for the gifts: a user gives an item of his to another user
// (UseContainerRequest with a gift user: the item leaves his items and becomes the other's gift),
// the gifts a user received are kept in memory, listed unopened or opened (GetGiftsRequestV2), and
// claimed once (RedeemGiftRequest: the gift's item joins the receiver's items; a second claim is
// refused).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using Inbox = fbs.networking.socket.inbox;
using UserService = fbs.networking.socket.user;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>A gift: who sent it to whom, its item, and whether the receiver claimed it.</summary>
		private sealed class GiftState
		{
			public string Id;
			public Account Sender;
			public string ReceiverId;
			public ItemDefinition Item;
			public bool Redeemed;
		}

		private readonly List<GiftState> _gifts = new List<GiftState>();

		/// <summary>
		/// UseContainerRequest { Container { Id }, GiftUserId }: one of the user's items of that id
		/// leaves his items and is kept as a gift to that user, UseContainerResponse { GiftSentToUserIds };
		/// an item he does not hold, a user it does not know or no gift user gets the error answer.
		/// </summary>
		private async Task UseContainerAsync(Connection connection, string id, Table request)
		{
			var itemId = String(Union(request, 0), 0);
			var receiverId = String(request, 1);
			GiftState gift = null;
			lock (_gate)
			{
				var items = ClosetOf(connection.User).Items;
				var item = items.Find(i => i.Id == itemId);
				if (item != null && _users.Any(u => u.Id == receiverId))
				{
					if (--item.Amount <= 0)
						items.Remove(item);
					_gifts.Add(gift = new GiftState { Id = Guid.NewGuid().ToString("N"), Sender = connection.User, ReceiverId = receiverId, Item = new ItemDefinition { Id = item.Id, Type = item.Type, Amount = 1 } });
				}
			}
			if (gift == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no item {itemId} to give to {receiverId}");
				return;
			}
			_log?.WriteLine($"gift {gift.Id}: {connection.User.Username} gives {itemId}");
			await PushAsync(connection, id, ServerServiceType.User, (byte)UserService.AnyServerContent.UseContainerResponse, fbb =>
			{
				var receiver = fbb.CreateString(receiverId);
				fbb.StartVector(4, 1, 4);
				fbb.AddOffset(receiver.Value);
				var sentTo = fbb.EndVector();
				fbb.StartTable(9);
				fbb.AddOffset(8, sentTo.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetGiftsRequestV2 { LastGiftId, ShowUnopened }: the user's gifts not claimed yet (ShowUnopened)
		/// or those claimed, newest first, after LastGiftId when given, GetGiftsResponse { Gifts, IsEnd } (one page).
		/// </summary>
		private Task GetGiftsAsync(Connection connection, string id, Table request)
		{
			var after = String(request, 0);
			var unopened = Byte(request, 1) != 0;
			GiftState[] page;
			lock (_gate)
			{
				var gifts = Enumerable.Reverse(_gifts).Where(g => g.ReceiverId == connection.User.Id && g.Redeemed != unopened).ToList();
				page = gifts.Skip(after == null ? 0 : gifts.FindIndex(g => g.Id == after) + 1).ToArray();
			}
			return PushAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.GetGiftsResponse, fbb =>
			{
				var gifts = fbb.CreateVectorOfTables(page.Select(g => new Offset<fbs.inbox.Gift>(GiftTable(fbb, g))).ToArray());
				fbb.StartTable(2);
				fbb.AddOffset(0, gifts.Value, 0);
				fbb.AddBool(1, true, false);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// RedeemGiftRequest { GiftId }: the user's gift not claimed yet is claimed and its item joins
		/// his items, RedeemGiftResponse { Items }; a gift claimed already or not his gets the error answer.
		/// </summary>
		private async Task RedeemGiftAsync(Connection connection, string id, Table request)
		{
			var giftId = String(request, 0);
			GiftState gift;
			int holds = 0;
			lock (_gate)
			{
				gift = _gifts.Find(g => g.Id == giftId && g.ReceiverId == connection.User.Id && !g.Redeemed);
				if (gift != null)
				{
					gift.Redeemed = true;
					holds = GiveItem(connection.User, gift.Item);
				}
			}
			if (gift == null)
			{
				await ErrorAnswerAsync(connection, id, 409, $"no gift {giftId} to claim");
				return;
			}
			_log?.WriteLine($"gift {gift.Id}: {connection.User.Username} claims {gift.Item.Id} (holds {holds})");
			await PushAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.RedeemGiftResponse, fbb =>
			{
				var items = fbb.CreateVectorOfTables(new[] { ItemTable(fbb, gift.Item) });
				fbb.StartTable(2);
				fbb.AddOffset(0, items.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>fbs.inbox.Gift { Id, Sender, Redeemed (slot 7), Rewards (slot 10) }.</summary>
		private static int GiftTable(FlatBufferBuilder fbb, GiftState gift)
		{
			var giftId = fbb.CreateString(gift.Id);
			var sender = UserTable(fbb, gift.Sender);
			var rewards = fbb.CreateVectorOfTables(new[] { ItemTable(fbb, gift.Item) });
			fbb.StartTable(11);
			fbb.AddOffset(10, rewards.Value, 0);
			fbb.AddOffset(1, sender.Value, 0);
			fbb.AddOffset(0, giftId.Value, 0);
			fbb.AddBool(7, gift.Redeemed, false);
			return fbb.EndTable();
		}
	}
}
