namespace fbs.common
{

/// <summary>The currency a cost is paid in.</summary>
public enum MegaphoneCurrency : sbyte
{
  GOLD = 0,
};


}
