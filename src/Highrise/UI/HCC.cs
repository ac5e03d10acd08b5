using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>The client's calls to the server that the report screens make.</summary>
    public static class HCC
    {
        /// <summary>Sends the report (ReportUserRequest); the response tells whether it was taken.</summary>
        public static async Task<ReportSubjectResponse> ReportSubject(ReportSubjectRequest request)
        {
            try
            {
                await UserManager.Instance.Report(AsyncContext.New(), request.ToConfig());
                return new ReportSubjectResponse(null);
            }
            catch (Exception e)
            {
                return new ReportSubjectResponse(e.Message);
            }
        }
    }
}
