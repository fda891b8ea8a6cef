// Stand-in for Uno.Toolkit.UI (package not served here): the splash screen that the Shell shows
// while the app starts. It is a plain ContentControl; navigation puts the pages in its content.
using Microsoft.UI.Xaml.Controls;

namespace Uno.Toolkit.UI;

public partial class ExtendedSplashScreen : ContentControl
{
}
