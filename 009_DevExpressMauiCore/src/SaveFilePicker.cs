/*
 * Saves a stream under a suggested file name through PlatformSaveFilePicker and turns the
 * PredefinedFileType into MAUI PickOptions. Both arguments are validated before any platform call,
 * so a null stream or an empty name throws at once.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Mvvm;
using Microsoft.Maui.Storage;

namespace DevExpress.Maui.Core {
    public class SaveFilePicker : ISaveFilePicker {
        Task<bool> ISaveFilePicker.SaveAsync(Stream stream, string fileName, PredefinedFileType fileType) {
            ArgumentNullException.ThrowIfNull(stream);
            ArgumentException.ThrowIfNullOrEmpty(fileName);
            return PlatformSaveFilePicker.SaveAsync(stream, fileName, GetPickOptions(fileType));
        }
        static PickOptions GetPickOptions(PredefinedFileType fileType) {
            // Unknown yields no options at all rather than an empty filter, so the platform picker
            // receives null.
            if(fileType == PredefinedFileType.Unknown)
                return null;
            return new PickOptions() {
                FileTypes = GetFilePickerFileType(fileType)
            };
        }
        static FilePickerFileType GetFilePickerFileType(PredefinedFileType fileType) { 
            // Maps each listed type to its FilePickerFileType constant; for example, Png maps to
            // FilePickerFileType.Png. Any enum value not listed throws NotImplementedException,
            // which surfaces from SaveAsync before the picker opens.
            switch (fileType) { 
                case PredefinedFileType.Unknown:return null;
                case PredefinedFileType.Image:return FilePickerFileType.Images;
                case PredefinedFileType.Png: return FilePickerFileType.Png;
                case PredefinedFileType.Jpeg: return FilePickerFileType.Jpeg;
                case PredefinedFileType.Video: return FilePickerFileType.Videos;
                case PredefinedFileType.Pdf: return FilePickerFileType.Pdf;
                default:throw new NotImplementedException();
            }
        }
    }
}
