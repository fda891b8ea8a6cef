using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Uno.Extensions.Hosting;
using Uno.Toolkit.UI;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace VelleDor.Presentation
{
    public sealed partial class Shell : UserControl, IContentControlProvider
	{
		/// <summary>
		/// Shell that hosts the splash screen while start-up runs.
		/// </summary>
		public Shell()
		{
			this.InitializeComponent();
		}

        /// <summary>
        /// Navigation uses the splash screen as its content host, so pages replace the splash once
        /// they are shown.
        /// </summary>
        public ContentControl? ContentControl => Splash;
    }
}
