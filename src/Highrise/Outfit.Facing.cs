namespace Highrise
{
  public partial class Outfit
  {
    /// <summary>Whether the avatar wearing the outfit faces left (drawn flipped).</summary>
    public bool IsFlipped { get; set; }
  }
}
