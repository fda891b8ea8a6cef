/*
 * Declares an awaitable, cancellable lookup of weather forecasts whose result may be null.
 */
using VelleDor.DataContracts;
using System.Collections.Immutable;

namespace VelleDor.Services.Caching;

public interface IWeatherCache
{
	ValueTask<IImmutableList<WeatherForecast>?> GetForecast(CancellationToken token);
}
