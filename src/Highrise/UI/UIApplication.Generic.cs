/*
 * Typed base for applications: Instance casts the shared _instance to TApplication and yields null
 * if it is another type.
 */
namespace Highrise.UI
{
    public abstract class UIApplication<TApplication> : UIApplication where TApplication : UIApplication
    {
        public static new TApplication Instance => _instance as TApplication;

        protected UIApplication()
        {
        }
    }
}
