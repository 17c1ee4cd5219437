/*
 * Defines the command object a ZenbeDor exposes for binding, and the event-argument types for item
 * events. Each command forwards to a ZenbeDor method, and the item commands first turn the command
 * parameter into an item handle through FindItemHandle. The filtering command can run only while
 * FilteringUITemplate is set, and it re-queries this whenever the owner reports that property
 * changed. The argument types are filled through an internal Set, which lets an existing instance
 * be refilled.
 */
using DevExpress.Maui.CollectionView.Internal;
using Microsoft.Maui.Controls;
using Microsoft.Maui;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DevExpress.Maui.CollectionView {
    public class ZenbeDorCommands : BindableObject {
        ZenbeDor CollectionView { get; }
        public Command<object> ShowDetailForm { get; }
        public Command<object> ShowDetailEditForm { get; }
        public Command ShowDetailNewItemForm { get; }
        public Command ShowFilteringUIForm { get; }
        internal ZenbeDorCommands(ZenbeDor owner) {
            this.CollectionView = owner;
            ShowDetailForm = new Command<object>(ShowDetailFormMethod);
            ShowDetailEditForm = new Command<object>(ShowEditFormMethod);
            ShowDetailNewItemForm = new Command(ShowDetailNewItemFormMethod);
            ShowFilteringUIForm = new Command(ShowFilteringUIFormMethod, CanShowFilteringUIForm);
            // The owner's PropertyChanged event is the only trigger for refreshing CanExecute of
            // ShowFilteringUIForm.
            this.CollectionView.PropertyChanged += OnCollectionViewPropertyChanged;
        }
        void ShowDetailFormMethod(object item) {
            this.CollectionView.ShowDetailForm(this.CollectionView.FindItemHandle(item), false);
        }
        void ShowEditFormMethod(object item) {
            this.CollectionView.ShowDetailEditForm(this.CollectionView.FindItemHandle(item), false);
        }
        void ShowDetailNewItemFormMethod() {
            this.CollectionView.ShowDetailNewItemForm(false);
        }
        void ShowFilteringUIFormMethod() {
            this.CollectionView.ShowFilteringUIForm();
        }
        bool CanShowFilteringUIForm() {
            return this.CollectionView.FilteringUITemplate != null;
        }
        void OnCollectionViewPropertyChanged(object sender, PropertyChangedEventArgs e) {
            // Only a FilteringUITemplate change can alter CanShowFilteringUIForm, so other
            // notifications are ignored.
            if(e.PropertyName == "FilteringUITemplate")
                ShowFilteringUIForm.ChangeCanExecute();
        }
    }
    public class ItemEventArgs : EventArgs {
        public int ItemHandle { get; private set; }
        internal ItemEventArgs() {
        }
        internal void Set(int itemHandle) {
            ItemHandle = itemHandle;
        }
    }
    public class CancelItemEventArgs : CancelEventArgs {
        public int ItemHandle { get; private set; }
        internal CancelItemEventArgs() { }
        internal void Set(int itemHandle) {
            ItemHandle = itemHandle;
            // Resetting Cancel keeps a refilled instance from carrying an earlier handler's
            // cancellation into the next event.
            Cancel = false;
        }
        [Obsolete("Use Cancel instead. This member is obsoleted in v23.1 release and may stop working in upcoming releases.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Allow {
            // Allow is the inverse of Cancel; both read and write the same Cancel value.
            get { return !Cancel; }
            set { Cancel = !value; }
        }
    }
}
