namespace Highrise.VirtualWorld
{
    /// <summary>
    /// How a furniture part is modelled: a box of cells, a board, a character, or a built-in mesh (cube, plane, capsule, cylinder).
    /// </summary>
    public enum FurnitureModel
    {
        Cube,
        Board,
        Character,
        Unity,
    }
}
