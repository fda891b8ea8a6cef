/*
 * Tests the start-up presentation models using fakes: a navigator that records which view-model
 * types it is asked for, and a subclass that can swap the model wrapped by the bindable model. The
 * tests check that the shell navigates to the main model and that the counter command raises Count
 * and CounterText with change notifications. They also check that after a swap the title follows
 * the new model.
 */
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using Uno.Extensions.Navigation;
using VelleDor.Models;
using VelleDor.Presentation;

namespace VelleDor.Tests;

public class StartTests
{
    private sealed class RecordingNavigator : INavigator
    {
        public List<Type> ViewModels { get; } = new();

        /// <summary>
        /// Records only the type and completes at once, so navigation started by the shell can be
        /// checked without awaiting.
        /// </summary>
        public Task NavigateAsync(Type viewModel, object sender)
        {
            ViewModels.Add(viewModel);
            return Task.CompletedTask;
        }
    }

    private sealed class ReloadableMainModel(MainModel model) : BindableMainModel(model)
    {
        /// <summary>
        /// Hands the new model to the base update method, as a hot reload would.
        /// </summary>
        public void Reload(MainModel updated) => __Reactive_UpdateModel(updated);
    }

    [Fact]
    public void ShellNavigatesToTheMainModel()
    {
        var navigator = new RecordingNavigator();

        // Only construction runs here, so the assertion relies on the constructor navigating
        // exactly once.
        new ShellModel(navigator);

        Assert.Equal(new[] { typeof(MainModel) }, navigator.ViewModels);
    }

    [Fact]
    public async Task CounterCountsThroughTheBindableModel()
    {
        var localizer = new ResourceManagerStringLocalizerFactory(Options.Create(new LocalizationOptions()), NullLoggerFactory.Instance)
            .Create(typeof(App));
        var model = new BindableMainModel(localizer, Options.Create(new AppConfig { Environment = "Test" }), new RecordingNavigator());
        var changed = new List<string?>();
        model.PropertyChanged += (_, e) => changed.Add(e.PropertyName);

        Assert.Equal("Main - VelleDor - Test", model.Title);
        Assert.Equal("Counter: 0", model.CounterText);
        model.Counter.Execute(null);
        // The command may finish asynchronously, so this polls up to 50 times at 20 ms (about one
        // second) until Count leaves zero.
        for (var i = 0; i < 50 && model.Count == 0; i++) await Task.Delay(20);

        Assert.Equal(1, model.Count);
        Assert.Equal("Counter: 1", model.CounterText);
        Assert.Contains(nameof(BindableMainModel.Count), changed);
        Assert.Contains(nameof(BindableMainModel.CounterText), changed);
    }

    [Fact]
    public void HotReloadPointsTitleAtTheUpdatedModel()
    {
        var localizer = new ResourceManagerStringLocalizerFactory(Options.Create(new LocalizationOptions()), NullLoggerFactory.Instance)
            .Create(typeof(App));
        var model = new ReloadableMainModel(new MainModel(localizer, Options.Create(new AppConfig { Environment = "Test" }), new RecordingNavigator()));

        // The replacement differs only in environment, so the title must change from "Test" to
        // "Reloaded".
        model.Reload(new MainModel(localizer, Options.Create(new AppConfig { Environment = "Reloaded" }), new RecordingNavigator()));

        Assert.Equal("Main - VelleDor - Reloaded", model.Title);
    }
}
