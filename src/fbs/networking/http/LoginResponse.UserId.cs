namespace fbs.networking.http
{

public partial struct LoginResponse
{
  /// <summary>
  /// The id of the signed-in user (User's id); null when the response holds no user.
  /// </summary>
  public string UserId => User?.Id;
}

}
