namespace fbs.networking.socket.user.types
{

/// <summary>An uploaded file in object form, named by its storage key.</summary>
public class FileObjectT
{
  public string Key;
}


}
