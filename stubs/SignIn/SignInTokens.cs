// Stand-in for the sign-in service, which is not part of this code: it issues the JWT bearer
// tokens that the server's [Authorize] endpoints and hub accept, signed with the issuer, audience
// and key of src/OSRobot.Server/appsettings.json. It checks no password.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.Json;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;

namespace OSRobot.Stubs.SignIn;

public static class SignInTokens
{
    /// <summary>
    /// A token for <paramref name="userName"/>, valid for one hour; with
    /// <paramref name="mustChangePassword"/> it carries the claim mustChangePassword = "true".
    /// </summary>
    public static string Issue(string userName, bool mustChangePassword = false)
    {
        using var settings = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json")));
        var jwt = settings.RootElement.GetProperty("Jwt");
        var claims = new Dictionary<string, object> { [JwtRegisteredClaimNames.UniqueName] = userName };
        if (mustChangePassword)
        {
            claims["mustChangePassword"] = "true";
        }

        return new JsonWebTokenHandler().CreateToken(new SecurityTokenDescriptor
        {
            Issuer = jwt.GetProperty("Issuer").GetString(),
            Audience = jwt.GetProperty("Audience").GetString(),
            Claims = claims,
            Expires = DateTime.UtcNow.AddHours(1),
            SigningCredentials = new SigningCredentials(
                new SymmetricSecurityKey(Encoding.UTF8.GetBytes(jwt.GetProperty("Key").GetString())),
                SecurityAlgorithms.HmacSha256)
        });
    }
}
