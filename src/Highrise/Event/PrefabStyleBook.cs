namespace Highrise.Event
{
    /// <summary>
    /// The prefab each tier of an event theme is drawn with: "Event/Theme{theme}/Rank{tier}", both from 1.
    /// </summary>
    public class PrefabStyleBook
    {
        public readonly string[] renderables;

        public PrefabStyleBook(int themeIndex, int tierCount)
        {
            renderables = new string[tierCount];
            for (int i = 0; i < tierCount; i++)
                renderables[i] = $"Event/Theme{themeIndex + 1}/Rank{i + 1}";
        }
    }
}
