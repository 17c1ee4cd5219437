// Stand-in for BarcodeScanning.Native.Maui's CameraView and its types. The camera is a device this
// machine lacks: the view keeps what the page binds, and no frame or barcode ever arrives.
using System.Windows.Input;

namespace BarcodeScanning;

public enum CameraFacing
{
    Back,
    Front
}

public enum CaptureQuality
{
    Low,
    Medium,
    High,
    Highest
}

public enum BarcodeFormats
{
    All
}

public class BarcodeResult
{
    public string RawValue { get; init; }
    public BarcodeFormats BarcodeFormat { get; init; }
    public RectF PreviewBoundingBox { get; init; }
}

public static class Methods
{
    /// <summary>
    /// No camera permission exists to ask for here, so there is nothing to grant.
    /// </summary>
    public static Task<bool> AskForRequiredPermissionAsync() => Task.FromResult(true);
}

public class CameraView : View
{
    public static readonly BindableProperty CaptureQualityProperty = Create<CaptureQuality>(nameof(CaptureQuality), CaptureQuality.Medium);
    public static readonly BindableProperty ForceInvertedProperty = Create<bool>(nameof(ForceInverted));
    public static readonly BindableProperty TapToFocusEnabledProperty = Create<bool>(nameof(TapToFocusEnabled));
    public static readonly BindableProperty BarcodeSymbologiesProperty = Create<BarcodeFormats>(nameof(BarcodeSymbologies), BarcodeFormats.All);
    public static readonly BindableProperty ViewfinderModeProperty = Create<bool>(nameof(ViewfinderMode));
    public static readonly BindableProperty AimModeProperty = Create<bool>(nameof(AimMode));
    public static readonly BindableProperty CameraEnabledProperty = Create<bool>(nameof(CameraEnabled));
    public static readonly BindableProperty VibrationOnDetectedProperty = Create<bool>(nameof(VibrationOnDetected));
    public static readonly BindableProperty PauseScanningProperty = Create<bool>(nameof(PauseScanning));
    public static readonly BindableProperty TorchOnProperty = Create<bool>(nameof(TorchOn));
    public static readonly BindableProperty CameraFacingProperty = Create<CameraFacing>(nameof(CameraFacing), CameraFacing.Back);
    public static readonly BindableProperty CaptureNextFrameProperty = Create<bool>(nameof(CaptureNextFrame), mode: BindingMode.TwoWay);
    public static readonly BindableProperty OnDetectionFinishedCommandProperty = Create<ICommand>(nameof(OnDetectionFinishedCommand));
    public static readonly BindableProperty OnImageCapturedCommandProperty = Create<ICommand>(nameof(OnImageCapturedCommand));

    private static BindableProperty Create<T>(string name, T defaultValue = default, BindingMode mode = BindingMode.OneWay) =>
        BindableProperty.Create(name, typeof(T), typeof(CameraView), defaultValue, mode);

    public CaptureQuality CaptureQuality { get => (CaptureQuality)GetValue(CaptureQualityProperty); set => SetValue(CaptureQualityProperty, value); }
    public bool ForceInverted { get => (bool)GetValue(ForceInvertedProperty); set => SetValue(ForceInvertedProperty, value); }
    public bool TapToFocusEnabled { get => (bool)GetValue(TapToFocusEnabledProperty); set => SetValue(TapToFocusEnabledProperty, value); }
    public BarcodeFormats BarcodeSymbologies { get => (BarcodeFormats)GetValue(BarcodeSymbologiesProperty); set => SetValue(BarcodeSymbologiesProperty, value); }
    public bool ViewfinderMode { get => (bool)GetValue(ViewfinderModeProperty); set => SetValue(ViewfinderModeProperty, value); }
    public bool AimMode { get => (bool)GetValue(AimModeProperty); set => SetValue(AimModeProperty, value); }
    public bool CameraEnabled { get => (bool)GetValue(CameraEnabledProperty); set => SetValue(CameraEnabledProperty, value); }
    public bool VibrationOnDetected { get => (bool)GetValue(VibrationOnDetectedProperty); set => SetValue(VibrationOnDetectedProperty, value); }
    public bool PauseScanning { get => (bool)GetValue(PauseScanningProperty); set => SetValue(PauseScanningProperty, value); }
    public bool TorchOn { get => (bool)GetValue(TorchOnProperty); set => SetValue(TorchOnProperty, value); }
    public CameraFacing CameraFacing { get => (CameraFacing)GetValue(CameraFacingProperty); set => SetValue(CameraFacingProperty, value); }
    public bool CaptureNextFrame { get => (bool)GetValue(CaptureNextFrameProperty); set => SetValue(CaptureNextFrameProperty, value); }
    public ICommand OnDetectionFinishedCommand { get => (ICommand)GetValue(OnDetectionFinishedCommandProperty); set => SetValue(OnDetectionFinishedCommandProperty, value); }
    public ICommand OnImageCapturedCommand { get => (ICommand)GetValue(OnImageCapturedCommandProperty); set => SetValue(OnImageCapturedCommandProperty, value); }
}
