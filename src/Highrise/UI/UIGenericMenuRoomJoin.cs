/*
 * Static class exposing a single parameterless RejoinRoom method whose body performs no work.
 */
using Highrise.Client;
using Highrise.Dialog;

namespace Highrise.UI
{
    public static class UIGenericMenuRoomJoin
    {
        public static void RejoinRoom()
        {
        }
    }
}
