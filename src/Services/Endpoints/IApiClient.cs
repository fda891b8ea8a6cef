/*
 * Declares a Refit HTTP client: GetWeather sends a GET and returns the forecasts together with the
 * response status.
 */
using VelleDor.DataContracts;
using Refit;
using System.Collections.Immutable;

namespace VelleDor.Services.Endpoints
{
	[Headers("Content-Type: application/json")]
	public interface IApiClient
	{
		[Get("/api/weatherforecast")]
		Task<ApiResponse<IImmutableList<WeatherForecast>>> GetWeather(CancellationToken cancellationToken = default);
	}
}
