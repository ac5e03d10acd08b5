namespace Highrise.Urls
{
    /// <summary>
    /// The parts of a share link that decoration can fill in or act on, by the placeholder names a
    /// link writes them as (in brackets, e.g. [world_name]).
    /// </summary>
    public static class HighriseUrlComponent
    {
        public const string WorldId = "world_id";
        public const string InstanceId = "instance_id";
        public const string WorldName = "world_name";
    }
}
