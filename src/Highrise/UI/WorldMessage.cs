using System;

namespace Highrise.UI
{
    /// <summary>
    /// A message the world view broadcasts to whoever listens.
    /// </summary>
    public class WorldMessage
    {
        public event Action Received;

        public void Broadcast() => Received?.Invoke();
    }

    public class WorldMessage<T>
    {
        public event Action<T> Received;

        public void Broadcast(T value) => Received?.Invoke(value);
    }

    /// <summary>
    /// Prompts over the world: join the room's microphone, or the microphone is locked.
    /// </summary>
    public static class WorldFader
    {
        public static WorldMessage ShowRoomMicPrompt { get; } = new WorldMessage();
        public static WorldMessage ShowRoomLockedMicPrompt { get; } = new WorldMessage();
    }

    /// <summary>
    /// Messages to the world editor: the room's origin changed (debug gesture).
    /// </summary>
    public static class WorldEditorMessages
    {
        public static WorldMessage<UnityEngine.Vector3> OriginChanged { get; } = new WorldMessage<UnityEngine.Vector3>();
    }

    /// <summary>
    /// Messages to the tab bar: reorder its layer (true: the work tab comes first).
    /// </summary>
    public static class Tabs
    {
        public static WorldMessage<bool> ReorderLayer { get; } = new WorldMessage<bool>();
    }
}
