// The username change prices as UserManager walks them (a list of costs), over the prices the
// responses hold, and the builder of the change request it writes.

using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
	public partial struct GetChangeUsernameInfoResponse
	{
		/// <summary>The prices the response carries: the next change's, then the full one.</summary>
		public int ChangeCostLength => (NextChangePrice.HasValue ? 1 : 0) + (FullChangePrice.HasValue ? 1 : 0);

		public fbs.item.CurrencyCost? ChangeCost(int j) => j == 0 && NextChangePrice.HasValue ? NextChangePrice : FullChangePrice;
	}

	public partial struct CheckChangeUsernameResponse
	{
		/// <summary>The price the change would cost if made (none or one).</summary>
		public int PriceIfSuccessLength => ChangePrice.HasValue ? 1 : 0;

		public fbs.item.CurrencyCost? PriceIfSuccess(int j) => ChangePrice;
	}

	public partial struct ChangeUsernameRequest
	{
		/// <summary>
		/// Writes a ChangeUsernameRequest table: the fields that are set, then Finish for its offset.
		/// </summary>
		public sealed class Builder
		{
			private readonly FlatBufferBuilder _fbb;

			public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

			/// <summary>Written as the table's NewUsername.</summary>
			public StringOffset DisplayName { get; set; }
			/// <summary>Written as the table's Price.</summary>
			public Offset<fbs.item.CurrencyCost> PriceChosen { get; set; }

			public Offset<ChangeUsernameRequest> Finish()
			{
				_fbb.StartTable(2);
				AddPrice(_fbb, PriceChosen);
				AddNewUsername(_fbb, DisplayName);
				return EndChangeUsernameRequest(_fbb);
			}
		}
	}
}
