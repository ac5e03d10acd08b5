namespace Highrise.UI
{
    /// <summary>The signed-in user's state that the closet starts from: the user and the pet kept from the last session.</summary>
    public static class UserStateService
    {
        public static ReactiveProperty<User> ActiveUserState { get; } = new ReactiveProperty<User>();

        public static PetItem PersistedPetItem { get; set; }

        /// <summary>The signed-in user.</summary>
        public static User LocalUser => User.Local;
    }
}
