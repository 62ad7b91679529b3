namespace OSRobot.Server.Models.DTO.Diagnostics;

/// <summary>
/// The body of POST api/ClientErrorTracking/TrackError.
/// </summary>
public class TrackErrorRequest
{
	/// <summary>
	/// The error message that the client reports.
	/// </summary>
	public string ErrorMessage { get; set; }
}
