namespace fbs.room.channel
{
    public partial struct Channel
    {
        /// <summary>The same as Id (the name its users' entries give it).</summary>
        public string ChannelId => Id;
    }
}
