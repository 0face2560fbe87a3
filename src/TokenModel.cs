/*
 * Carries a token string together with the time it expires.
 */
using System;

namespace CM.Domain
{
    public class TokenModel
    {
        public string Token { get; set; }

        public DateTime Expiration { get; set; }
    }
}
