/*
 * A signal carrying a user's updated grab and the spin record that goes with it, which may be
 * null.
 */
using JetBrains.Annotations;

namespace Highrise
{
    public class UserGrabUpdated : ISignal
    {
        private readonly UserGrabSpinRecord _spinRecord;
        private readonly UserGrab _userGrab;

        [CanBeNull] public UserGrabSpinRecord SpinRecord => _spinRecord;
        public UserGrab UserGrab => _userGrab;
        public UserGrabUpdated([CanBeNull] UserGrabSpinRecord spinRecord, UserGrab userGrab)
        {
            _spinRecord = spinRecord;
            _userGrab = userGrab;
        }
    }
}
