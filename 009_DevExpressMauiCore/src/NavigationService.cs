/*
 * Implements INavigationService on top of Shell.Current, so every call needs an active Shell.
 * CurrentLocation is null when the Shell has no current state. GoToAsync wraps non-null parameters
 * in ShellNavigationQueryParameters, and PopAsync navigates to the relative route "..", one level
 * back.
 */
using DevExpress.Maui.Mvvm;
using Microsoft.Maui.Controls;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DevExpress.Maui.Core {
    public class NavigationService : INavigationService {
        string INavigationService.CurrentLocation => Shell.Current.CurrentState?.Location.ToString();
        Task INavigationService.GoToAsync(string route, IDictionary<string, object> parameters, bool animate) {
            if(parameters == null)
                return Shell.Current.GoToAsync(route, animate);
            else
                return Shell.Current.GoToAsync(route, animate, new ShellNavigationQueryParameters(parameters));
        }

        Task INavigationService.PopAsync() {
            return Shell.Current.GoToAsync("..");
        }
    }
}
