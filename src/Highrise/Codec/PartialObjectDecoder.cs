namespace Highrise.Codec
{
    /// <summary>Reads the users that lists send in part: each as the full user the client knows, where it knows one.</summary>
    public static class PartialObjectDecoder
    {
        /// <summary>The user partial stands for (the known user of its id, else partial itself); false without an id.</summary>
        public static bool TryDecodeUser(User partial, out User user)
        {
            user = null;
            if (string.IsNullOrEmpty(partial?.Id))
                return false;
            user = UserManager.Instance != null && UserManager.Instance.TryGetUser(partial.Id, out var known) ? known : partial;
            return true;
        }
    }
}
