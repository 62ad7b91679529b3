using OSRobot.Server.Core.Notifications;
using System;

namespace OSRobot.Server.Infrastructure.Notifications;

/// <summary>
/// The wire format of a user-facing notification as the browser receives it.
/// </summary>
/// <remarks>
/// Kept separate from <see cref="UserNotification"/> so the stored notification is not sent to clients as it is.
/// </remarks>
public sealed record NotificationMessage(
	string Title,
	string Message,
	string Level,
	DateTime Timestamp,
	string SourceName)
{
	/// <summary>
	/// Adapts a <see cref="UserNotification"/> for delivery.
	/// </summary>
	public static NotificationMessage From(UserNotification notification) =>
		new(notification.Title, notification.Message, notification.Level.ToString(), notification.Timestamp, notification.SourceName);
}
