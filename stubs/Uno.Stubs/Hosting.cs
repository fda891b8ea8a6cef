// Stand-in for Uno.Extensions.Hosting (package not served here): the view that hosts navigation.
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Hosting;

public interface IContentControlProvider
{
    ContentControl? ContentControl { get; }
}
