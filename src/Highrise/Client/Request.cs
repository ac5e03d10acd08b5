using System.Threading.Tasks;
using Google.FlatBuffers;
using fbs.networking.socket.shop;

namespace Highrise.Client
{
    /// <summary>The client's requests built step by step: made, given a session and a context, then sent.</summary>
    public static class Request
    {
        public static RedeemCodeRequest RedeemCode(string code) => new RedeemCodeRequest(code);
    }

    /// <summary>A promo code to redeem (RedeemCouponCodeRequest).</summary>
    public class RedeemCodeRequest
    {
        private readonly string _code;
        private Session _session;
        private AsyncContext _context;

        public RedeemCodeRequest(string code) => _code = code;

        /// <summary>The session the request goes over.</summary>
        public RedeemCodeRequest Create(Session session)
        {
            _session = session;
            return this;
        }

        /// <summary>The context the request runs in (the default one when none is given).</summary>
        public RedeemCodeRequest BindContext(AsyncContext context)
        {
            _context = context;
            return this;
        }

        /// <summary>Sends the request and gives the server's answer.</summary>
        public Task<RedeemCouponCodeResponse> NetAwait()
        {
            var fbb = new FlatBufferBuilder(64);
            fbb.Finish(RedeemCouponCodeRequest.CreateRedeemCouponCodeRequest(fbb, fbb.CreateString(_code ?? string.Empty)).Value);
            return (_context ?? AsyncContext.Default).Request<RedeemCouponCodeResponse>(fbb);
        }
    }
}
