using UnityEngine;

namespace Highrise
{
    /// <summary>The phone that cutscenes show in the room, at a named point.</summary>
    public class CutscenePhoneObject : MonoBehaviour
    {
        /// <summary>The point the phone is shown at; null before it is first shown.</summary>
        public string PointName { get; private set; }

        /// <summary>Shows or hides the phone, at the packet's point.</summary>
        public void ShowItem(bool show, fbs.networking.socket.user.cutscene.ShowHouseItemPointResponse packet)
        {
            PointName = packet.pointName;
            gameObject.SetActive(show);
        }
    }
}
