namespace fbs.networking.socket.user
{

/// <summary>Whether a user is online.</summary>
public enum UserActiveStatus : sbyte
{
  OFFLINE = 0,
  ONLINE = 1,
};


}
