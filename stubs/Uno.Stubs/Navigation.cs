// Stand-in for Uno.Extensions.Navigation (package not served here): navigation by view model.
// ContentControlNavigator shows the view registered for a view model in a ContentControl, with
// its bindable view model as DataContext.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.Extensions.Hosting;

namespace Uno.Extensions.Navigation;

public interface INavigator
{
    Task NavigateAsync(Type viewModel, object sender);
}

public interface IForceBindingsUpdate
{
    ValueTask ForceBindingsUpdateAsync();
}

public static class NavigatorExtensions
{
    public static Task NavigateViewModelAsync<TViewModel>(this INavigator navigator, object sender) =>
        navigator.NavigateAsync(typeof(TViewModel), sender);
}

public class ContentControlNavigator : INavigator
{
    private readonly IContentControlProvider _host;
    private readonly Dictionary<Type, (Func<FrameworkElement> View, Func<object> ViewModel)> _routes = new();

    public ContentControlNavigator(IContentControlProvider host) => _host = host;

    public void Register<TViewModel>(Func<FrameworkElement> view, Func<object> viewModel) =>
        _routes[typeof(TViewModel)] = (view, viewModel);

    public Task NavigateAsync(Type viewModel, object sender)
    {
        var route = _routes[viewModel];
        var view = route.View();
        view.DataContext = route.ViewModel();
        _host.ContentControl!.Content = view;
        return Task.CompletedTask;
    }
}
