/*
 * Builds FlatBuffers tables by hand in one builder and checks what the model classes read from
 * them. Table writes any (slot, offset) pairs into a table, and Finish makes a table the buffer's
 * root and returns its absolute position, which the generated accessors' __assign takes with the
 * buffer. CashShopOf wraps one IAP in a vector, that vector in a table, and that table in the root
 * shop table. Every string, vector or child table is created before its parent table is started,
 * since the builder allows only one table in progress at a time.
 */
using System;
using System.Linq;
using fbs.room.directory;
using Google.FlatBuffers;
using Xunit;
using CashShopTable = fbs.shop.CashShop;
using DirectoryEntryTable = fbs.room.directory.DirectoryEntry;

namespace Highrise.Tests
{
	public class ModelTests
	{
		// Tables with no generated builder: the given (slot, offset) fields, as their accessors read them.
		private static int Table(FlatBufferBuilder b, params (int Slot, int Offset)[] fields)
		{
			// 16 vtable slots are reserved, so slots 0 to 15 can be set; the IAP table below uses
			// slots up to 14.
			b.StartTable(16);
			foreach (var (slot, offset) in fields)
				b.AddOffset(slot, offset, 0);
			return b.EndTable();
		}

		private static int Finish(FlatBufferBuilder b, int table)
		{
			b.Finish(table);
			// The root is stored as an offset relative to Position, so adding Position gives the
			// table's absolute index: a stored 12 at Position 200 means the table starts at 212.
			return b.DataBuffer.GetInt(b.DataBuffer.Position) + b.DataBuffer.Position;
		}

		private static CashShopTable CashShopOf(FlatBufferBuilder b, int iap)
		{
			// Slot 0 of an intermediate table holds the one-element IAP vector; slot 0 of the root
			// shop table then points to that intermediate table.
			var iapShop = Table(b, (0, b.CreateVectorOfTables(new[] { new Offset<fbs.shop.IAP>(iap) }).Value));
			return new CashShopTable().__assign(Finish(b, Table(b, (0, iapShop))), b.DataBuffer);
		}

		[Fact]
		public void CashShopReadsAnIapWithEachRewardOnceAndMinusOneProratedGoldAsNone()
		{
			var b = new FlatBufferBuilder(256);
			var gold = fbs.item.GameItem.CreateGameItem(b, b.CreateString("gold"), fbs.item.GameItemType.Gold, 500);
			var hat = fbs.item.GameItem.CreateGameItem(b, b.CreateString("hat"), fbs.item.GameItemType.Clothing, 1);
			var sameHat = fbs.item.GameItem.CreateGameItem(b, b.CreateString("hat"), fbs.item.GameItemType.Clothing, 1);
			// The hat appears in two reward vectors (slots 4 and 6), slot 9 holds a NullableInt of
			// -1 and slot 14 holds the 500 gold.
			var iap = Table(b, (0, b.CreateString("gold_500").Value),
				(4, b.CreateVectorOfTables(new[] { hat }).Value), (6, b.CreateVectorOfTables(new[] { sameHat }).Value),
				(9, fbs.misc.NullableInt.CreateNullableInt(b, -1).Value), (14, gold.Value));

			// The single IAP read from the shop; the second constructor argument is null.
			var item = Assert.Single(new Shop.CashShop(CashShopOf(b, iap), null).IapItems);

			Assert.Equal("gold_500", item.HighriseId);
			Assert.Null(item.SubscriptionGoldProrated);
			// Gold comes first, and the hat appears once even though two vectors hold it.
			Assert.Equal(new[] { "gold", "hat" }, item.AllRewards.Select(r => r.Id));
			// No payment method names extra rewards: a regular purchase gives the base reward.
			var reward = Assert.Single(item.AllRegularPurchaseRewards);
			Assert.Equal(("gold", 500), (reward.Id, reward.Amount));
		}

		[Fact]
		public void CashShopRejectsAnIapWithoutItsId()
		{
			var b = new FlatBufferBuilder(64);
			// Slot 3 is set but slot 0, which holds the id, is not, so reading the IAP throws.
			var iap = Table(b, (3, b.CreateString("icon.png").Value));

			Assert.Throws<ArgumentNullException>(() => new Shop.CashShop(CashShopOf(b, iap), null));
		}

		[Fact]
		public void WorldDirectoryEntryLocatesTheWorldByItsRoomAddress()
		{
			var b = new FlatBufferBuilder(256);
			var address = fbs.room.RoomAddress.CreateRoomAddress(b, b.CreateString("w1"), fbs.room.RoomType.ThreeD,
				b.CreateString("plaza"), b.CreateString("The Plaza"));
			var friend = fbs.user.User.CreateUser(b, b.CreateString("u1"), b.CreateString("ann"));
			// Slot 0 holds the world's room address and slot 11 its friends vector.
			var world = Table(b, (0, address.Value), (11, b.CreateVectorOfTables(new[] { friend }).Value));
			// In the entry table, slot 1 holds the world and slot 6 the location type; that type
			// selects which kind of Location is read.
			b.StartTable(7);
			b.AddOffset(1, world, 0);
			b.AddSbyte(6, (sbyte)DirectoryLocationType.World, 0);

			var entry = new Highrise.DirectoryEntry(new DirectoryEntryTable().__assign(Finish(b, b.EndTable()), b.DataBuffer));

			var info = Assert.IsType<WorldInfo>(entry.Location);
			Assert.Null(entry.Room);
			Assert.Equal(("w1", "The Plaza", "plaza"), (info.Id, info.Name, info.WorldName));
			// The address is read as a code name taken from the "plaza" string.
			Assert.True(info.Address.IsCodeName);
			Assert.Equal("plaza", info.Address.Value);
			Assert.Equal("ann", Assert.Single(info.TopActiveFriends).DisplayName);
		}

		[Fact]
		public void ExpiringBannerEntryOpensTheWorldInstanceUnderTheWorldsName()
		{
			var b = new FlatBufferBuilder(256);
			var address = fbs.room.RoomAddress.CreateRoomAddress(b, b.CreateString("w1"), displayNameOffset: b.CreateString("Party"));
			var world = Table(b, (0, address.Value), (13, b.CreateString("party.png").Value));
			// Slot 9 holds a table whose slot 0 is the instance id; slot 11 holds the world.
			var banner = Table(b, (9, Table(b, (0, b.CreateString("inst-7").Value))), (11, world));
			b.StartTable(7);
			b.AddOffset(3, banner, 0);
			b.AddSbyte(6, (sbyte)DirectoryLocationType.ExpiringLocation, 0);

			var entry = new Highrise.DirectoryEntry(new DirectoryEntryTable().__assign(Finish(b, b.EndTable()), b.DataBuffer));

			var location = Assert.IsType<DirectoryExpiringLocation>(entry.Location);
			// The name comes from the world address's display name, and the thumbnail from the
			// world's slot 13.
			Assert.Equal(("inst-7", "Party", "party.png"), (location.InstanceId, location.Name, location.LocationThumbnailUrl));
		}
	}
}
