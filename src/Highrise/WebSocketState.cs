/*
 * Web socket states; Open is value zero and the default.
 */
namespace Highrise;

public enum WebSocketState
{
    Open,
    Closing,
    Closed
}
