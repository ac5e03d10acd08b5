using Highrise.UI;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A new user's sign-up details with the images of the registration: the room images the user
    /// made (each for a room option) and the image picked for the room.
    /// </summary>
    public class NewUserInfoModel : NewUserInfo
    {
        public class RoomImage
        {
            public int roomOption;
            public UIImageOption imgOption;
        }

        public RoomImage[] RoomImageData = new RoomImage[0];
        public Texture2D Image;
        public UIImageOption ImageData;
    }
}
