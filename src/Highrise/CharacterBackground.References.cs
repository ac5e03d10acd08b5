using System.Collections.Generic;

namespace Highrise
{
    // Who holds a background: each owner adds and releases its reference. When the last owner
    // lets go of a background that the object tracker does not hold, it is disposed.
    public partial class CharacterBackground
    {
        private readonly HashSet<object> _owners = new HashSet<object>();

        public void AddReference(object owner)
        {
            if (owner != null)
                _owners.Add(owner);
        }

        public void ReleaseReference(object owner)
        {
            if (owner == null || !_owners.Remove(owner))
                return;
            if (_owners.Count == 0 && !ObjectTracker.IsTracked(this))
                Dispose();
        }
    }
}
