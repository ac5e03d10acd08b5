namespace Highrise
{
    /// <summary>
    /// The shape of an interactable furniture object: posters, canvases, sockets, pieces and zone insets (their item images are masked as posters).
    /// </summary>
    public enum ObjectShape_v1
    {
        POSTER_SML,
        POSTER_MED,
        POSTER_LRG,
        POSTER_WIDE,
        POSTER_WIDE2,
        POSTER_WIDE2X,
        POSTER_LLMD,
        POSTER_WIDE3X,
        POSTER_WIDE3Y,
        POSTER_TALL,
        POSTER_XL,
        POSTER_LM,
        CANVAS_WIDE,
        CANVAS_UWIDE,
        CANVAS_TALL,
        SOCKET_ICON,
        SOCKET_ICON_SMALL,
        SOCKET_ICON_UWIDE,
        SOCKET_ICON_SMALL_TALL,
        SOCKET_ICON_TALL,
        PIECE_HALF,
        PIECE_FULL,
        PIECE_FULL_FAT,
        ZONE_INSET_ICON,
        ZONE_INSET_ICON_UWIDE,
        ZONE_INSET_ICON_SMALL_TALL,
        ZONE_INSET_ICON_SMALL,
        ZONE_INSET_ICON_TALL,
    }
}
