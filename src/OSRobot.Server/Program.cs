/*
 * Sets up and runs the web host with controllers, JWT bearer sign-in, authorization, SignalR and
 * one shared NotificationSender. The token settings come from the Jwt configuration section.
 * Authentication runs before authorization, and both run before the mapped controllers and hub, so
 * every endpoint sees the signed-in user.
 */
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.IdentityModel.Tokens;
using OSRobot.Server.Infrastructure.Notifications;
using System.Text;
using System.Threading.Tasks;

var builder = WebApplication.CreateBuilder(args);
var jwt = builder.Configuration.GetSection("Jwt");

builder.Services.AddControllers();
builder.Services.AddAuthentication(JwtBearerDefaults.AuthenticationScheme)
	.AddJwtBearer(options =>
	{
		options.TokenValidationParameters = new TokenValidationParameters
		{
			ValidateIssuer = true,
			ValidIssuer = jwt["Issuer"],
			ValidateAudience = true,
			ValidAudience = jwt["Audience"],
			ValidateLifetime = true,
			ValidateIssuerSigningKey = true,
			IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(jwt["Key"]))
		};
		// Browsers' SignalR client sends the token on the query string when it opens a WebSocket.
		options.Events = new JwtBearerEvents
		{
			OnMessageReceived = context =>
			{
				// Only requests under the hub path take the token from access_token. Elsewhere
				// Token stays unset and the Authorization header is read as usual, so a
				// query-string token does not sign in a controller call.
				if (context.Request.Path.StartsWithSegments(NotificationsHub.Path))
					context.Token = context.Request.Query["access_token"];
				return Task.CompletedTask;
			}
		};
	});
builder.Services.AddAuthorization();
builder.Services.AddSignalR();
builder.Services.AddSingleton<NotificationSender>();

var app = builder.Build();

app.UseAuthentication();
app.UseAuthorization();
app.MapControllers();
// This uses the same Path constant as the token check above, which keeps the two in step.
app.MapHub<NotificationsHub>(NotificationsHub.Path);

app.Run();
