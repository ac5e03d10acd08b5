// The game server's stand-in, its room directory and room search: the directory's sections
// (GetDirectoryRequest, GetDirectorySectionRequest) and the search by name (SearchRoomsRequestV3),
// answered from the rooms it keeps (those with users in them) and, in the search, its worlds.
using System;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>The id of the directory's one section: the rooms that have users in them.</summary>
		private const string RoomsSection = "rooms";

		/// <summary>Search answers hold this many rooms a page (pages count from 1).</summary>
		private const int SearchPageSize = 10;

		/// <summary>The rooms with users in them, the fullest first, and the count in each.</summary>
		private (RoomState Room, int Occupancy)[] OccupiedRooms()
		{
			lock (_gate)
				return _rooms.Values.Where(r => r.Present.Count > 0).OrderByDescending(r => r.Present.Count).ThenBy(r => r.Id, StringComparer.Ordinal)
					.Select(r => (r, r.Present.Count)).ToArray();
		}

		/// <summary>
		/// GetDirectoryRequest { Placement, PlacementId, ... }: GetDirectoryResponse { Sections } with one
		/// list section { Type List, Id "rooms", Title, Entries }: an entry a room with users in it.
		/// </summary>
		private Task DirectoryAsync(Connection connection, string id, Table request)
		{
			var rooms = OccupiedRooms();
			_log?.WriteLine($"directory for {connection.User.Username}: {rooms.Length} rooms");
			return PushAsync(connection, id, ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.GetDirectoryResponse, fbb =>
			{
				var entries = DirectoryEntries(fbb, rooms);
				var sectionId = fbb.CreateString(RoomsSection);
				var title = fbb.CreateString("Rooms");
				fbb.StartTable(8);
				fbb.AddOffset(4, entries.Value, 0);
				fbb.AddOffset(2, title.Value, 0);
				fbb.AddOffset(1, sectionId.Value, 0);
				fbb.AddSbyte(0, (sbyte)fbs.room.directory.DirectorySectionType.List, 0);
				var section = fbb.EndTable();
				var sections = fbb.CreateVectorOfTables(new[] { new Offset<fbs.room.directory.DirectorySection>(section) });
				fbb.StartTable(2);
				fbb.AddOffset(0, sections.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetDirectorySectionRequest { SectionId, PageId, ... }: GetDirectorySectionResponse { Entries }
		/// of that section (the rooms with users in them), with no next page.
		/// </summary>
		private Task DirectorySectionAsync(Connection connection, string id, Table request)
		{
			var rooms = String(request, 0) == RoomsSection ? OccupiedRooms() : Array.Empty<(RoomState, int)>();
			return PushAsync(connection, id, ServerServiceType.Room, (byte)fbs.networking.socket.room.AnyServerContent.GetDirectorySectionResponse, fbb =>
			{
				var entries = DirectoryEntries(fbb, rooms);
				fbb.StartTable(2);
				fbb.AddOffset(0, entries.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// SearchRoomsRequestV3 { Query, Page, ... }: SearchRoomsResponseV3 { Result } the page (from 1)
		/// of the worlds it holds, then the rooms with users in them, whose name holds the query (any case).
		/// </summary>
		private Task SearchRoomsAsync(Connection connection, string id, Table request)
		{
			var query = String(request, 0) ?? string.Empty;
			var page = (int)Math.Max(1, UInt(request, 1));
			var found = WorldsFile.Where(w => w.Name.Contains(query, StringComparison.OrdinalIgnoreCase)).Select(w => (Func<FlatBufferBuilder, int>)(fbb => WorldTable(fbb, w)))
				.Concat(OccupiedRooms().Where(r => RoomName(r.Room).Contains(query, StringComparison.OrdinalIgnoreCase)).Select(r => (Func<FlatBufferBuilder, int>)(fbb => WorldInfoTable(fbb, r.Room, r.Occupancy))))
				.Skip((page - 1) * SearchPageSize).Take(SearchPageSize).ToArray();
			_log?.WriteLine($"search rooms \"{query}\" page {page} for {connection.User.Username}: {found.Length} found");
			return PushAsync(connection, id, ServerServiceType.IsoRoom, (byte)fbs.networking.socket.room.iso.AnyServerContent.SearchRoomsResponseV3, fbb =>
			{
				var result = fbb.CreateVectorOfTables(found.Select(f => new Offset<fbs.world.WorldInfo>(f(fbb))).ToArray());
				fbb.StartTable(2);
				fbb.AddOffset(0, result.Value, 0);
				return fbb.EndTable();
			});
		}

		private static string RoomName(RoomState room) => room.Title ?? room.CodeName ?? room.Id;

		/// <summary>fbs.room.directory.DirectoryEntry { Id, World, Room } a room, LocationType Room.</summary>
		private static VectorOffset DirectoryEntries(FlatBufferBuilder fbb, (RoomState Room, int Occupancy)[] rooms)
		{
			return fbb.CreateVectorOfTables(rooms.Select(r =>
			{
				var roomInfo = RoomInfoTable(fbb, r.Room, r.Occupancy);
				var world = WorldInfoTable(fbb, r.Room, r.Occupancy);
				var entryId = fbb.CreateString(r.Room.Id);
				fbb.StartTable(7);
				fbb.AddOffset(2, roomInfo, 0);
				fbb.AddOffset(1, world, 0);
				fbb.AddOffset(0, entryId.Value, 0);
				return new Offset<fbs.room.directory.DirectoryEntry>(fbb.EndTable());
			}).ToArray());
		}

		/// <summary>fbs.world.WorldInfo { RoomAddress { Id, Type Iso, CodeName, DisplayName }, ActiveUsers }.</summary>
		private static int WorldInfoTable(FlatBufferBuilder fbb, RoomState room, int occupancy)
		{
			var address = fbs.room.RoomAddress.CreateRoomAddress(fbb, fbb.CreateString(room.Id), fbs.room.RoomType.Iso,
				room.CodeName == null ? default : fbb.CreateString(room.CodeName), fbb.CreateString(RoomName(room)));
			fbb.StartTable(7);
			fbb.AddUint(6, (uint)occupancy, 0);
			fbb.AddOffset(0, address.Value, 0);
			return fbb.EndTable();
		}

		private static uint UInt(Table table, int slot)
		{
			var o = table.__offset(4 + 2 * slot);
			return o != 0 ? table.bb.GetUint(o + table.bb_pos) : 0;
		}
	}
}
