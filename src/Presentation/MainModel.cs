/*
 * Holds the main page's title and a counter built on Uno reactive states. Name and Count start
 * empty and at 0, CounterText follows Count, and Counter adds one to Count.
 */
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Uno.Extensions.Navigation;
using Uno.Extensions.Reactive;
using VelleDor.Models;

namespace VelleDor.Presentation;

/// <summary>
/// The main page's model; BindableMainModel wraps it for bindings.
/// </summary>
public partial record MainModel
{
    private readonly INavigator _navigator;

    internal BindableMainModel __reactiveBindableViewModel;

    public MainModel(IStringLocalizer localizer, IOptions<AppConfig> appInfo, INavigator navigator)
    {
        _navigator = navigator;
        // A null options object or a null Environment leaves the title ending in " - ".
        Title = $"Main - {localizer["ApplicationName"]} - {appInfo?.Value?.Environment}";
        Name = State<string>.Value(this, () => string.Empty);
        Count = State<int>.Value(this, () => 0);
        CounterText = Count.Select(count => $"Counter: {count}");
    }

    public string? Title { get; }

    public IState<string> Name { get; }

    public IState<int> Count { get; }

    public IFeed<string> CounterText { get; }

    /// <summary>
    /// Example: Count goes from 0 to 1, and CounterText then reads Counter: 1.
    /// </summary>
    public async Task Counter(CancellationToken ct) => await Count.UpdateAsync(count => count + 1, ct);
}
