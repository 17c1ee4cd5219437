/*
 * Wraps an ICommand for a control and keeps CanExecute current. It re-checks when Command or
 * CommandParameter is set and when the command raises CanExecuteChanged. CanExecute updates go
 * through SetPropertyHelper to the CanExecuteChanged event, which carries the action given to the
 * constructor. A non-null CommandParameter takes precedence over the caller's parameter.
 */
using System;
using System.Diagnostics .CodeAnalysis ;
using System.Windows .Input ;
using DevExpress.Maui.Mvvm ;

namespace DevExpress.Maui.Core.Internal {
    public class DXCommandConnector {
        public DXCommandConnector(Action canExecuteChanged) {
            CanExecuteChanged += canExecuteChanged;
        }

        public ICommand Command {
            get { return command; }
            set { SetPropertyHelper.Set(ref command, value, OnCommandChanged); }
        }

        public object CommandParameter {
            get { return commandParameter; }
            set { SetPropertyHelper.Set(ref commandParameter, value, OnCommandParameterChanged); }
        }
        public bool CanExecute {
            get { return canExecute; }
            private set { SetPropertyHelper.Set(ref canExecute, value, OnCanExecuteChanged); }
        }
        public event Action CanExecuteChanged;
        void OnCanExecuteChanged() {
            CanExecuteChanged?.Invoke();
        }

        ICommand command;
        object commandParameter;
        bool canExecute = true;
        public void UpdateCanExecute(object parameter) {
            // With no command, the control counts as executable.
            if (Command == null) {
                CanExecute = true;
                return;
            }
            // Internal re-checks pass null, so they test only CommandParameter. Example: with
            // CommandParameter null, Execute(5) tests and runs the command with 5.
            CanExecute = Command.CanExecute(CommandParameter ?? parameter);
        }

        public void Execute(object parameter, bool updateCanExecute = true) {
            // With updateCanExecute false, the stored CanExecute decides, and it may have been
            // computed for another parameter.
            if (updateCanExecute) UpdateCanExecute(parameter);
            if (CanExecute)
                Command?.Execute(CommandParameter ?? parameter);
        }

        /// <summary>
        /// Moves the CanExecuteChanged subscription from the old command to the new one before
        /// re-checking.
        /// </summary>
        void OnCommandChanged(ICommand oldValue, ICommand newValue) {
            if (oldValue != null)
                oldValue.CanExecuteChanged -= OnCommandCanExecuteChanged;
            if (newValue != null)
                newValue.CanExecuteChanged += OnCommandCanExecuteChanged;
            UpdateCanExecute(null);
        }
        void OnCommandParameterChanged() {
            UpdateCanExecute(null);
        }
        void OnCommandCanExecuteChanged([AllowNull] object sender, [AllowNull] EventArgs e) {
            UpdateCanExecute(null);
        }
    }
}
