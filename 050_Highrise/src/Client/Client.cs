namespace Highrise.Client
{
    /// <summary>
    /// The client's shared parts that the room code reaches by name: the camera that renders it and its UI.
    /// </summary>
    public static class Client
    {
        public static ClientCamera Camera { get; } = new ClientCamera();

        public static ClientUI UI { get; } = new ClientUI();
    }
}
