namespace fbs.networking.socket.user.types
{

/// <summary>
/// A page of a listing in object form; the requests write it as their page and page size fields.
/// </summary>
public class PaginationT
{
  public int Page;
  public int PageSize = 32;
}


}
