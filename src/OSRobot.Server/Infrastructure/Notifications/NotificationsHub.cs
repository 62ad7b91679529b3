using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.SignalR;
using System.Threading.Tasks;

namespace OSRobot.Server.Infrastructure.Notifications;

/// <summary>
/// SignalR channel on which the server pushes <see cref="NotificationMessage"/>s to connected browsers.
/// </summary>
/// <remarks>
/// The class is authorized at the hub level rather than per-method: a connection is either admitted
/// (and may receive) or aborted when it connects. Sessions that must change their password
/// are aborted.
/// </remarks>
[Authorize]
public class NotificationsHub : Hub
{
	public const string Path = "/hubs/notifications";
	/// <summary>
	/// Browsers subscribe under this name, so renaming it stops delivery until clients change.
	/// </summary>
	public const string ClientMethod = "notification";

	public override Task OnConnectedAsync()
	{
		// Only the exact claim value "true" aborts; a missing claim or other casing keeps the
		// connection open.
		if (Context.User?.FindFirst("mustChangePassword")?.Value == "true")
			Context.Abort();

		return base.OnConnectedAsync();
	}
}
