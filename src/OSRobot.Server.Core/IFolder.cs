namespace OSRobot.Server.Core;

/// <summary>
/// A folder of the server's content, such as the engine's root folder.
/// </summary>
public interface IFolder
{
}
