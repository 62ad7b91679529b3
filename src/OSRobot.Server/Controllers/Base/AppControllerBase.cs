using Microsoft.AspNetCore.Mvc;

namespace OSRobot.Server.Controllers.Base;

/// <summary>
/// Base of the server's API controllers.
/// </summary>
public abstract class AppControllerBase : ControllerBase
{
}
