using System;

namespace Highrise
{
    public partial struct ObjectId
    {
        /// <summary>
        /// A new random user id (24 hex digits).
        /// </summary>
        public static string GenerateUsrId() => Guid.NewGuid().ToString("N").Substring(0, 24);
    }
}
