// Stand-in for the Landador sign-in server's token endpoint (/connect/token): password and
// refresh-token grants for the users of the data file, answering access tokens (JWTs signed with
// a key made when the app starts) and one-time refresh tokens, and checking the bearer tokens that
// the API's calls carry.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using Landador.Web.Model.System;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace Landador.WebApi.StandIn;

public class Tokens(StandInData data)
{
    private const string Issuer = "landador-webapi-standin";
    private static readonly TimeSpan Lifetime = TimeSpan.FromHours(1);

    private readonly SymmetricSecurityKey _key = new(RandomNumberGenerator.GetBytes(32));
    private readonly JsonWebTokenHandler _handler = new();
    private readonly ConcurrentDictionary<string, string> _refreshTokens = new();

    /// <summary>
    /// POST /connect/token, form fields grant_type, username, password and refresh_token (the app's
    /// acr_values and version change nothing here).
    /// </summary>
    public async Task<IResult> Token(HttpRequest request)
    {
        var form = await request.ReadFormAsync();

        User user;
        switch (form["grant_type"].ToString())
        {
            case "password":
                user = data.Users.FirstOrDefault(u => string.Equals(u.Username, form["username"], StringComparison.OrdinalIgnoreCase));
                if (user == null || user.Password != form["password"])
                    return Error("invalid_grant", "Invalid username or password");
                break;
            case "refresh_token":
                // A refresh token is good for one use; the answer carries the next one.
                if (!_refreshTokens.TryRemove(form["refresh_token"].ToString(), out var username))
                    return Error("invalid_grant", "Invalid refresh token");
                user = data.Users.First(u => u.Username == username);
                break;
            default:
                return Error("unsupported_grant_type", $"Grant type '{form["grant_type"]}' is not supported");
        }

        var refreshToken = Base64UrlEncoder.Encode(RandomNumberGenerator.GetBytes(32));
        _refreshTokens[refreshToken] = user.Username;
        return Results.Json(new LoginResponseDto
        {
            access_token = _handler.CreateToken(new SecurityTokenDescriptor
            {
                Issuer = Issuer,
                Expires = DateTime.UtcNow + Lifetime,
                SigningCredentials = new SigningCredentials(_key, SecurityAlgorithms.HmacSha256),
                Claims = new Dictionary<string, object>
                {
                    ["sub"] = user.Username,
                    ["name"] = user.Name
                }
            }),
            expires_in = (int)Lifetime.TotalSeconds,
            refresh_token = refreshToken,
            token_type = "Bearer",
            scope = "api offline_access"
        }, StandInData.Json);
    }

    /// <summary>
    /// The user of a valid "Authorization: Bearer &lt;token&gt;" header, or null.
    /// </summary>
    public async Task<User> Authenticate(HttpRequest request)
    {
        var header = request.Headers.Authorization.ToString();
        if (!header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
            return null;
        var result = await _handler.ValidateTokenAsync(header["Bearer ".Length..].Trim(), new TokenValidationParameters
        {
            ValidIssuer = Issuer,
            ValidateAudience = false,
            IssuerSigningKey = _key
        });
        return result.IsValid && result.Claims.TryGetValue("sub", out var username)
            ? data.Users.FirstOrDefault(u => u.Username == username as string)
            : null;
    }

    /// <summary>
    /// The token endpoint's error: 400 with error and error_description (RFC 6749).
    /// </summary>
    private static IResult Error(string error, string description) =>
        Results.Json(new LoginResponseDto { error = error, error_description = description }, StandInData.Json, statusCode: 400);
}
