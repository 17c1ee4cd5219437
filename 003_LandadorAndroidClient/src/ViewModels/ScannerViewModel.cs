/*
 * View model for a barcode scanning page. Scanner callbacks pass detection results and captured
 * frames into the nested drawable, then raise RedrawGraphics so the view can repaint. On a
 * detection it turns scanning off, closes the modal page and broadcasts a ScanReceived message
 * through the default weak-reference messenger. The remaining commands flip observable properties
 * for camera side, torch, vibration and pause.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BarcodeScanning;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Graphics.Platform;

namespace Landador.Android.Client.ViewModels;

public partial class ScannerViewModel : ObservableRecipient
{
    [ObservableProperty] private BarcodeDrawable drawable = new();
    [ObservableProperty] private bool captureNextFrame;
    [ObservableProperty] private CameraFacing cameraLocation;
    [ObservableProperty] private bool torchOn;
    [ObservableProperty] private bool vibrate;
    [ObservableProperty] private bool paused;
    [ObservableProperty] private bool enabled;

    public event EventHandler RedrawGraphics;

    [RelayCommand]
    private async Task DetectionFinished(IReadOnlySet<BarcodeResult> results)
    {
        // Results are stored before the count check, so an empty set also clears the previously
        // drawn boxes at the next redraw.
        Drawable.barcodeResults = results;

        if (results.Count > 0)
        {
            // Only one result is reported, and the set's enumeration order decides which one when
            // several barcodes are in view.
            var result = results.First();
            CaptureNextFrame = true;
            Enabled = false;
            await Shell.Current.Navigation.PopModalAsync();

            var scanResult = new ScanReceived(true, result.RawValue, result.BarcodeFormat.ToString());

            System.Diagnostics.Trace.WriteLine(result.RawValue);

            // The message is sent only after PopModalAsync completes, so recipients handle it once
            // the scanner page is off the stack.
            WeakReferenceMessenger.Default.Send(scanResult);
        }
        // Raised whether or not anything was detected.
        RedrawGraphics?.Invoke(this, EventArgs.Empty);
    }

    [RelayCommand]
    private void ImageCaptured(PlatformImage image)
    {
        // The previous frame is disposed before it is replaced, so the drawable holds at most one
        // captured image.
        Drawable.image?.Dispose();
        Drawable.image = image;
        RedrawGraphics?.Invoke(this, EventArgs.Empty);
    }

    [RelayCommand]
    private void ChangeCameraLocation()
        => CameraLocation = CameraLocation == CameraFacing.Back ? CameraFacing.Front : CameraFacing.Back;

    [RelayCommand]
    private void ChangeTorchOn() => TorchOn = !TorchOn;

    [RelayCommand]
    private void ChangeVibration() => Vibrate = !Vibrate;

    [RelayCommand]
    private void ChangePaused() => Paused = !Paused;

    public class BarcodeDrawable : IDrawable
    {
        public IReadOnlySet<BarcodeResult>? barcodeResults;
        public PlatformImage? image;

        public void Draw(ICanvas canvas, RectF dirtyRect)
        {
            if (image is not null) canvas.DrawImage(image, 10, 10, 200, 200);

            if (barcodeResults != null && barcodeResults.Count > 0)
            {
                canvas.StrokeSize = 15f;
                canvas.StrokeColor = Colors.Red;

                // For example, a DisplayScale of 2 gives 0.5 and halves the bounding boxes. The
                // image was drawn before this call, so its 200 by 200 area is not scaled.
                var scale = 1f / canvas.DisplayScale;
                canvas.Scale(scale, scale);

                // The 15 stroke width is also reduced by the scale.
                foreach (var element in barcodeResults) canvas.DrawRectangle(element.PreviewBoundingBox);
            }
        }

    }
}
