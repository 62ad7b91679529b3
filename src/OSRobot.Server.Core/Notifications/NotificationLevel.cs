namespace OSRobot.Server.Core.Notifications;

/// <summary>
/// The severity of a <see cref="UserNotification"/>, sent to browsers by its name.
/// </summary>
public enum NotificationLevel
{
    Info,
    Warning,
    Error
}
