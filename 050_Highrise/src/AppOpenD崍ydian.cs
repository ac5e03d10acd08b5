namespace Highrise
{
    public class AppOpenD崍ydian : IAppCommand
    {
    }
}
