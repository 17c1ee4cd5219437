/*
 * Token request and response bodies whose lowercase, underscored property names match OAuth 2.0
 * fields such as grant_type, refresh_token and access_token. These names come out the same with no
 * naming policy or with a camelCase one. LoginResponseDto carries either the token fields or error
 * and error_description.
 */
namespace Landador.Web.Model.System
{
    public class LoginRequestDto
    {
        public string? grant_type { get; set; }
        public string? username { get; set; }
        public string? password { get; set; }
        public string? refresh_token { get; set; }
        public string? acr_values { get; set; }

        public string? token { get; set; }
        public string? token_type_hint { get; set; }
        public string? version { get; set; }
    }

    public class LoginResponseDto
    {
        public string? access_token { get; set; }
        public int? expires_in { get; set; }
        public string? refresh_token { get; set; }
        public string? scope { get; set; }
        public string? token_type { get; set; }

        public string? error { get; set; }
        public string? error_description { get; set; }
    }
}
