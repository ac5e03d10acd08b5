namespace series.user
{

/// <summary>An online user's activity: hanging out, or in a place others may join.</summary>
public enum Activity : sbyte
{
  Hangout = 0,
  Joinable = 1,
};


}
