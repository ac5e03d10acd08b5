namespace fbs.networking.socket.world
{

/// <summary>What an owner pays for an owned room, in object form: the amount and its currency.</summary>
public class OwnerCostT
{
  public int Amount;
  public fbs.common.MegaphoneCurrency CurrencyType;
}


}
