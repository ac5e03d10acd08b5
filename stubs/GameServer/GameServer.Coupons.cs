// The game server's plain stand-in, its promo codes: the codes of data/coupons.json beside the
// stand-in, each with its rewards. A user redeems a known code once: its items join the user's
// closet and its gold the user's wallet. A code used already or unknown gets the answer's error.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using ShopService = fbs.networking.socket.shop;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class CouponDefinition
		{
			public string Code { get; set; }
			public List<ItemDefinition> Rewards { get; set; }
		}

		private static readonly CouponDefinition[] CouponsFile = DataFile<CouponDefinition[]>("coupons.json");

		// Per user id: the codes it redeemed.
		private readonly Dictionary<string, HashSet<string>> _redeemedCoupons = new Dictionary<string, HashSet<string>>();

		/// <summary>
		/// RedeemCouponCodeRequest { Code }: a known code that the user has not redeemed grants its
		/// rewards, RedeemCouponCodeResponse { Code Success, Success { Rewards } }; else the answer's
		/// error code (AlreadyRedeemed, Invalid for a code the data file lacks).
		/// </summary>
		private Task RedeemCouponCodeAsync(Connection connection, string id, Table request)
		{
			var code = String(request, 0) ?? string.Empty;
			var coupon = CouponsFile.FirstOrDefault(c => string.Equals(c.Code, code, System.StringComparison.OrdinalIgnoreCase));
			var result = ShopService.RedeemCouponCodeResponseCode.Success;
			lock (_gate)
			{
				if (!_redeemedCoupons.TryGetValue(connection.User.Id, out var redeemed))
					_redeemedCoupons[connection.User.Id] = redeemed = new HashSet<string>();
				if (coupon == null)
					result = ShopService.RedeemCouponCodeResponseCode.Invalid;
				else if (!redeemed.Add(coupon.Code))
					result = ShopService.RedeemCouponCodeResponseCode.AlreadyRedeemed;
				else
					foreach (var reward in coupon.Rewards)
					{
						if (reward.Type == fbs.item.GameItemType.Gold)
						{
							_gold[connection.User.Id] = Gold(connection.User) + (uint)reward.Amount;
							continue;
						}
						GiveItem(connection.User, reward);
					}
			}
			_log?.WriteLine($"coupon {code}: {connection.User.Username} {(result == ShopService.RedeemCouponCodeResponseCode.Success ? "redeems it" : $"is refused ({result})")}");
			return PushAsync(connection, id, ServerServiceType.Shop, (byte)ShopService.AnyServerContent.RedeemCouponCodeResponse, fbb =>
			{
				var success = 0;
				if (result == ShopService.RedeemCouponCodeResponseCode.Success)
				{
					var rewards = fbb.CreateVectorOfTables(coupon.Rewards.Select(r => ItemTable(fbb, r)).ToArray());
					fbb.StartTable(2);
					fbb.AddOffset(0, rewards.Value, 0);
					success = fbb.EndTable();
				}
				fbb.StartTable(3);
				if (success != 0)
					fbb.AddOffset(1, success, 0);
				fbb.AddSbyte(0, (sbyte)result, 0);
				return fbb.EndTable();
			});
		}
	}
}
