/*
 * Starts the app's navigation: the constructor calls Start, which navigates to MainModel, and does
 * not await the returned task.
 */
using System;
using System.Threading.Tasks;
using Uno.Extensions.Navigation;

namespace VelleDor.Presentation
{
    public class ShellModel 
    {
        private readonly INavigator _navigator;

        public ShellModel(INavigator navigator)
        {
            _navigator = navigator;

            Start();
        }
        public async Task Start()
        {
            await _navigator.NavigateViewModelAsync<MainModel>(this);
        }
    }
}
