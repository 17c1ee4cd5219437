namespace Landador.Android.Client.ViewModels;

/// <summary>
/// Switches the device's scan trigger on or off (view models send it, MainActivity acts on it).
/// </summary>
public record ScannerState(bool Enabled);
