// Stands in for the game's item table downloads: the tables of item descriptors (data/tables.json
// beside the stand-in), each served over HTTP GET as a finished fbs.misc.UBytesArray whose entries
// are finished descriptor tables, and its checksum (the MD5 of those bytes) as JSON.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class TableEntry
		{
			public string Id { get; set; }
			public string Name { get; set; }
			public byte Type { get; set; }
		}

		private static readonly Dictionary<string, TableEntry[]> TablesFile = DataFile<Dictionary<string, TableEntry[]>>("tables.json");

		/// <summary>GET /descriptors/{table}.bin: the table; with ".checksum" after it: { Checksum }.</summary>
		private async Task AnswerTableAsync(HttpListenerContext context)
		{
			var name = Path.GetFileName(context.Request.Url.AbsolutePath);
			var checksum = name.EndsWith(".checksum");
			var tableId = Path.GetFileNameWithoutExtension(checksum ? Path.GetFileNameWithoutExtension(name) : name);
			if (!TablesFile.TryGetValue(tableId, out var entries))
			{
				Refuse(context, 404);
				return;
			}

			var table = TableBytes(tableId, entries);
			var answer = checksum
				? Encoding.UTF8.GetBytes(JsonSerializer.Serialize(new { Checksum = Convert.ToHexString(MD5.HashData(table)).ToLowerInvariant() }))
				: table;
			_log?.WriteLine($"get {context.Request.Url.AbsolutePath}");
			context.Response.StatusCode = 200;
			await context.Response.OutputStream.WriteAsync(answer);
			context.Response.Close();
		}

		/// <summary>A UBytesArray { Content: [UBytes { Value }] }, each Value a finished descriptor table.</summary>
		private static byte[] TableBytes(string tableId, TableEntry[] entries) => Finish(fbb =>
		{
			var items = entries.Select(e =>
			{
				var bytes = EntryBytes(tableId, e);
				fbb.StartVector(1, bytes.Length, 1);
				fbb.Add(bytes);
				var value = fbb.EndVector();
				fbb.StartTable(1);
				fbb.AddOffset(0, value.Value, 0);
				return new Offset<fbs.misc.UBytes>(fbb.EndTable());
			}).ToArray();
			var content = fbb.CreateVectorOfTables(items);
			fbb.StartTable(1);
			fbb.AddOffset(0, content.Value, 0);
			return fbb.EndTable();
		});

		/// <summary>An emote's fbs.emote.EmoteDescriptor { Id (slot 0), Name (slot 3) }, a furniture piece's fbs.furniture.FurnitureDescriptor { Id (slot 0), Name (slot 1), Type (slot 3) }, an avatar item's fbs.clothing.ClothingDescriptor { Id (slot 0), Name (slot 1), ShopAttributes { Cost, SellPrice { Amount, Type } } (slot 6) with the shop catalog's gold prices for an item it sells }; the other tables hold no entries.</summary>
		private static byte[] EntryBytes(string tableId, TableEntry entry)
		{
			if (tableId != "emotes" && tableId != "avatar_items" && tableId != "furniture")
				throw new InvalidOperationException($"no entries are served for table {tableId}");
			return Finish(fbb =>
			{
				var id = fbb.CreateString(entry.Id);
				var name = fbb.CreateString(entry.Name);
				var shop = tableId == "avatar_items" ? ShopFile.Catalog.FirstOrDefault(c => c.Id == entry.Id) : null;
				var attributes = 0;
				if (shop != null)
				{
					var cost = GoldTable(fbb, shop.Gold);
					var sellPrice = GoldTable(fbb, shop.SellGold);
					fbb.StartTable(4);
					fbb.AddOffset(3, sellPrice.Value, 0);
					fbb.AddOffset(0, cost.Value, 0);
					attributes = fbb.EndTable();
				}
				fbb.StartTable(7);
				if (tableId == "furniture")
					fbb.AddByte(3, entry.Type, 0);
				if (shop != null)
					fbb.AddOffset(6, attributes, 0);
				fbb.AddOffset(tableId == "emotes" ? 3 : 1, name.Value, 0);
				fbb.AddOffset(0, id.Value, 0);
				return fbb.EndTable();
			});
		}
	}
}
