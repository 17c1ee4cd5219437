// Assembly attributes of the control vendor's collection view library: its XAML namespace.
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/maui", "DevExpress.Maui.CollectionView")]
