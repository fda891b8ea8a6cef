/*
 * Sets up the app when it launches. It reads the AppConfig section of appsettings.json from the
 * app's base directory and builds a string localizer for App's resources. It then registers
 * MainModel with a navigator hosted in the Shell, pairing MainPage with a BindableMainModel. The
 * window takes the Shell as its content and is activated before ShellModel receives the same
 * navigator.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using Microsoft.UI.Xaml;
using Uno.Extensions.Navigation;
using VelleDor.Models;
using VelleDor.Presentation;

namespace VelleDor;

/// <summary>
/// Starts the program: the window with the Shell, the settings, and navigation to MainPage.
/// </summary>
public partial class App : Application
{
    public App()
    {
        this.InitializeComponent();
    }

    public static Window MainWin { get; private set; }

    public static AppConfig Config { get; private set; }

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        // A missing section makes Get return null, so the record's defaults apply, such as the
        // broadcast DiscoveryAddress.
        Config = new ConfigurationBuilder()
            .SetBasePath(AppContext.BaseDirectory)
            .AddJsonFile("appsettings.json")
            .Build()
            .GetSection(nameof(AppConfig))
            .Get<AppConfig>() ?? new AppConfig();
        var localizer = new ResourceManagerStringLocalizerFactory(Options.Create(new LocalizationOptions()), NullLoggerFactory.Instance)
            .Create(typeof(App));

        var shell = new Shell();
        var navigator = new ContentControlNavigator(shell);
        navigator.Register<MainModel>(() => new MainPage(), () => new BindableMainModel(localizer, Options.Create(Config), navigator));

        MainWin = new Window { Content = shell };
        MainWin.Activate();

        new ShellModel(navigator);
    }
}
