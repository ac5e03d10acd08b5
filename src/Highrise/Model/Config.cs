using System;

namespace Highrise.Model
{
    /// <summary>
    /// Addresses of the HTTP API: a path such as "api/user/create" resolved against the current
    /// remote environment's HTTP url.
    /// </summary>
    public static class Config
    {
        public static string Get(string path)
        {
            var environment = RemoteEnvironment.Current
                ?? throw new InvalidOperationException($"No remote environment to resolve {path} against");
            var baseUrl = environment.HttpUrl ?? string.Empty;
            return baseUrl.TrimEnd('/') + "/" + path.TrimStart('/');
        }
    }
}
