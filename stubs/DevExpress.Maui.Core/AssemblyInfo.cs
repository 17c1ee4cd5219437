// Assembly attributes of the control vendor's MAUI core library: its XAML namespace, and the
// sibling control libraries that use its internal members.
using System.Runtime.CompilerServices;
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/maui", "DevExpress.Maui.Core")]
[assembly: InternalsVisibleTo("DevExpress.Maui.CollectionView")]
[assembly: InternalsVisibleTo("DevExpress.Maui.Controls")]
[assembly: InternalsVisibleTo("DevExpress.Maui.DataGrid")]
