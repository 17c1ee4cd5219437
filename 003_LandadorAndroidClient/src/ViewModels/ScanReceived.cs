/*
 * Holds the outcome of one barcode scan: whether it succeeded, the decoded text and its format
 * name.
 */
namespace Landador.Android.Client.ViewModels;

public class ScanReceived(bool success, string barcode, string symbology)
{
    public bool Success { get; set; } = success;
    public string Barcode { get; set; } = barcode;
    public string Symbology { get; set; } = symbology;
}
