using System;

namespace Highrise.Client
{
    /// <summary>
    /// A room's property that holds a privilege: its value, and OnChanged raised with the new one
    /// each time Set changes it.
    /// </summary>
    public class RoomPrivilegeProperty
    {
        public RoomPrivilege Value { get; private set; }

        public event Action<RoomPrivilege> OnChanged;

        public RoomPrivilegeProperty(RoomPrivilege value)
        {
            Value = value;
        }

        /// <summary>The property holds value from now on; OnChanged is raised when it differs.</summary>
        public void Set(RoomPrivilege value)
        {
            if (value == Value)
                return;
            Value = value;
            OnChanged?.Invoke(value);
        }
    }
}
