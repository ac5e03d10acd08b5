using System;

namespace Highrise.UI
{
    /// <summary>
    /// Uploads the device's contacts, so the server can suggest the players among them.
    /// </summary>
    public static class ContactsSync
    {
        /// <summary>
        /// Reads the contacts (when the OS lets the game), uploads them, then runs onSynced; a
        /// failed upload is logged and onSynced still runs.
        /// </summary>
        public static async void SyncContacts(Action onSynced)
        {
            try
            {
                if (await OS.IsContactsPermissionGrantedAsync())
                {
                    await Queries.UploadContacts();
                    HighriseModule.isContactsSyncEnabled = true;
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
            }

            onSynced?.Invoke();
        }
    }
}
