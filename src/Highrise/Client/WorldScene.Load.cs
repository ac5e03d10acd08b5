namespace Highrise.Client
{
    public partial class WorldScene
    {
        /// <summary>The scene manager that places this scene's objects.</summary>
        public Peltabex.Client.IWorldSceneManager WorldSceneManager { get; private set; }

        /// <summary>The scene's record as it was loaded.</summary>
        public fbs.game.WorldScene Data { get; private set; }

        /// <summary>Takes the scene's client, manager and loaded record.</summary>
        public WorldScene Init(GameClient client, Peltabex.Client.IWorldSceneManager sceneManager, fbs.game.WorldScene data)
        {
            Client = client;
            WorldSceneManager = sceneManager;
            Data = data;
            return this;
        }
    }
}
