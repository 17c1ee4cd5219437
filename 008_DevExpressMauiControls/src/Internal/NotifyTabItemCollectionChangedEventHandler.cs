/*
 * Defines the handler signature for tab item collection change notifications, which take a sender
 * and typed event arguments.
 */
namespace DevExpress.Maui.Controls.Internal {
    internal delegate void NotifyTabItemCollectionChangedEventHandler(object sender, NotifyTabItemCollectionChangedEventArgs e);
}
