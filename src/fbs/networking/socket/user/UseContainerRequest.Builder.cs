// Builder for the use-container request that UserManager writes: the container (as a game item of
// its id) and the gift recipient in the table's own slots, the character it is used for and the
// currency paid to open it in the slots after them.

using System.Collections.Generic;
using System.Linq;
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public partial struct UseContainerRequest
	{
		public static void AddCharacterId(FlatBufferBuilder builder, StringOffset characterIdOffset) { builder.AddOffset(2, characterIdOffset.Value, 0); }
		public static void AddCurrencyPaid(FlatBufferBuilder builder, VectorOffset currencyPaidOffset) { builder.AddOffset(3, currencyPaidOffset.Value, 0); }
		public static VectorOffset CreateCurrencyPaidVector(FlatBufferBuilder builder, Offset<fbs.item.CurrencyCost>[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }

		/// <summary>
		/// Writes a UseContainerRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			/// <summary>Written as the id of the table's Container.</summary>
			public StringOffset ItemId { get; set; }
			public StringOffset CharacterId { get; set; }
			/// <summary>Each cost paid, written in the list's order.</summary>
			public List<Highrise.CurrencyCost> CurrencyPaid { get; set; }
			/// <summary>Written as the table's GiftUserId.</summary>
			public StringOffset GiftToUserId { get; set; }

			public Offset<UseContainerRequest> Finish()
			{
				var paid = CurrencyPaid != null && CurrencyPaid.Count > 0
					? CreateCurrencyPaidVector(_fbb, CurrencyPaid.Select(c => c.Serialize(_fbb)).ToArray())
					: default;
				var container = fbs.item.GameItem.CreateGameItem(_fbb, ItemId);
				_fbb.StartTable(4);
				AddContainer(_fbb, container);
				AddGiftUserId(_fbb, GiftToUserId);
				AddCharacterId(_fbb, CharacterId);
				AddCurrencyPaid(_fbb, paid);
				return EndUseContainerRequest(_fbb);
			}
		}
	}
}
