using System;

namespace OSRobot.Server.Core.Notifications;

/// <summary>
/// A notification for the users of the server.
/// </summary>
public class UserNotification
{
    public string Title { get; set; }
    public string Message { get; set; }
    public NotificationLevel Level { get; set; }
    public DateTime Timestamp { get; set; }
    public string SourceName { get; set; }
}
