/*
 * Receives error reports from authenticated clients over HTTP POST and writes each one to the
 * server log at error level, tagged with the caller's user name, then returns an empty 200 OK.
 */
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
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
	private readonly ILogger<ClientErrorTrackingController> _logger;

	public ClientErrorTrackingController(ILogger<ClientErrorTrackingController> logger)
	{
		_logger = logger;
	}

	/// <summary>
	/// Ingest client error.
	/// </summary>
	[HttpPost]
	[Authorize]
	[Route(nameof(TrackError))]
	public async Task<ActionResult> TrackError(TrackErrorRequest trackErrorMessageRequest)
	{
		// Named placeholders keep UserName and ErrorMessage as separate structured log properties;
		// an identity without a name logs null instead of throwing.
		_logger.LogError("Client error reported by {UserName}: {ErrorMessage}", User.Identity?.Name, trackErrorMessageRequest.ErrorMessage);
		await Task.FromResult(0);
		return Ok();
	}
}
