namespace Highrise
{
    /// <summary>An attach slot as the closet lists it: the slot, the pose it is shown in, its usage.</summary>
    public class AttachSlotInfo
    {
        public AttachSlot attach_slot { get; }
        public string attach_pose { get; }
        public ClothingUsage usage { get; }

        public AttachSlotInfo(AttachSlot attachSlot, string attachPose, ClothingUsage usage)
        {
            attach_slot = attachSlot;
            attach_pose = attachPose;
            this.usage = usage;
        }
    }
}
