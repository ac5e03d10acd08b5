/*
 * Puts up a "Move items" notice when the player needs a different room before placing something.
 * The grab check asks only from an EmptyRoom whose destination is not in the space category. The
 * tip jar check also asks from a room whose info URL differs from the destination's. Both go
 * through AskUserToChangeTheRoom. Confirming closes the notice and opens an input dialog for a
 * room URL.
 */
using Highrise.Navigation;

namespace Highrise.UI
{
    public static partial class ActivityUtils 
    {
        /// <summary>
        /// Asks only when both conditions hold. Standing in any other kind of room, or heading to a
        /// space-category destination, does nothing.
        /// </summary>
        public static void ChangeToGrabRoomIfNeeded(RoomAddress destination) {
            if (World.RoomForHere is EmptyRoom &&
                destination.Variant != NetworkedVariant.Space.Category) 
            {
                const string ChangeRoomDialogText = "The appropriate room would be loaded after you click OK. If you are happy with it, find some space to drop something there.";
                AskUserToChangeTheRoom(destination, ChangeRoomDialogText);
            }
        }

        /// <summary>
        /// The notice's body is the given message with a "$" prefix, using regular font index 0,
        /// and it is shifted 80 on the Y offset. When confirmed, the notice window closes and an
        /// input dialog opens with the destination's room info URL among its arguments. Its first
        /// callback accepts any input, its second returns an empty string, and its third teleports
        /// the local rig, if there is one, to the spawner's current point.
        /// </summary>
        static void AskUserToChangeTheRoom(RoomAddress destination, string popupText)
        {
            const int regularFontId = 0;

            var args = new ShowDialog.Notice.Arguments(dialog: new ShowDialog.Notice.Initial(headerText: "Move items", confirmText: "$General.GainDisplayConfirm", cancelText: "$Places.Cancel",
                text: new ShowDialog.Notice.NoticeText(text: "$" + popupText, textType: TextType.TMP, textFont: -1, regularFontIndex: regularFontId)));

            args.dialog.offset = new ShowDialog.Offset { offsetX = 0.0F, offsetY = 80F };
            ShowDialog.Notice.ShowDialog(args: args);
            args.confirm.onConfirm = () =>
            {
                ClientDialog.Control.CloseWindow();

                ClientDialog.Control.ShowInputDialog("$Places.LoadStringTitle",
                    "Please type in the Room URL to load that room", "$General.GainDisplayConfirm",
                    (s1, s, arg3) => true, 
                    (s, l) => "", (s, d) => Client.Rig.Local?.Teleport(World.Spawner.Current), destination.FetchRoomInfoUrl, "$Places.Cancel");
            };
        }

        /// <summary>
        /// In an EmptyRoom this shows the same message as the grab case. Otherwise it asks only
        /// when the room info URLs differ. If RoomForHere is null, the comparison is null against
        /// the destination URL, so it still asks unless that URL is null too.
        /// </summary>
        public static void ChangeToTipJarRoomIfNeeded(RoomAddress destination)
        {
            if (World.RoomForHere is EmptyRoom)
            {
                const string ChangeRoomDialogText = "The appropriate room would be loaded after you click OK. If you are happy with it, find some space to drop something there.";
                AskUserToChangeTheRoom(destination, ChangeRoomDialogText);
            }
            else
            {
                if (World.RoomForHere?.RoomInfoUrl != destination.FetchRoomInfoUrl)
                {
                    const string ChangeRoomDialogText = "You need to switch back to the room where you put down your tip jar to see if it was accepted by the room’s managers";
                    AskUserToChangeTheRoom(destination, ChangeRoomDialogText);
                }
            }
        }
    }
}
