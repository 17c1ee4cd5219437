/*
 * Contract for view models exposing busy, login and progress state plus a WebApi.
 */
namespace Landador.Android.Client.ViewModels;

public interface IProgressViewModel
{
    bool IsBusy { get; set; }

    bool IsLogin { get; set; }

    float Progress { get; set; }
    
    WebApi WebApi { get; }   
}

public enum ResultMode
{
    Normal,
    Success,
    Error,
    Warning
}
