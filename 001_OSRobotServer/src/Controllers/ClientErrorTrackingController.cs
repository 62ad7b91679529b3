using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using OSRobot.Server.Controllers.Base;
using OSRobot.Server.Models.DTO.Diagnostics;
using System.Threading.Tasks;

namespace OSRobot.Server.Controllers;

/// <summary>
/// With [controller] dropping the Controller suffix, the endpoint resolves to POST
/// api/ClientErrorTracking/TrackError.
/// </summary>
[Route("api/[controller]")]
[ApiController]
public class ClientErrorTrackingController : AppControllerBase
{
	/// <summary>
	/// Ingest client error.
	/// </summary>
	[HttpPost]
	[Authorize]
	[Route(nameof(TrackError))]
	public async Task<ActionResult> TrackError(TrackErrorRequest trackErrorMessageRequest)
	{
		await Task.FromResult(0);
		return Ok();
	}
}
