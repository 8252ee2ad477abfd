/*
 * Data contract for a token reply: an id, the token, a refresh token and the token type, each read
 * from the camel-case key named in its attribute.
 */
using System.Runtime.Serialization;

namespace RalleZa.BelvinoRest
{
    [DataContract]
    public class BelvinoTokenCevap
    {
        [DataMember(Name = "id")]
        public string Id { get; set; }

        [DataMember(Name = "token")]
        public string Token { get; set; }

        [DataMember(Name = "refreshToken")]
        public string RefreshToken { get; set; }

        [DataMember(Name = "tokenType")]
        public string TokenType { get; set; }
    }
}
