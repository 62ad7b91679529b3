using Microsoft.AspNetCore.SignalR;
using OSRobot.Server.Core.Notifications;
using System.Threading.Tasks;

namespace OSRobot.Server.Infrastructure.Notifications;

/// <summary>
/// Pushes <see cref="UserNotification"/>s to the browsers connected to <see cref="NotificationsHub"/>.
/// </summary>
public class NotificationSender
{
	private readonly IHubContext<NotificationsHub> _hubContext;

	public NotificationSender(IHubContext<NotificationsHub> hubContext)
	{
		_hubContext = hubContext;
	}

	/// <summary>
	/// Sends the notification to every connected client under <see cref="NotificationsHub.ClientMethod"/>.
	/// </summary>
	public Task SendAsync(UserNotification notification) =>
		_hubContext.Clients.All.SendAsync(NotificationsHub.ClientMethod, NotificationMessage.From(notification));
}
