/*
 * An always-executable ICommand that casts its parameter to a Window and hands it to the action,
 * so the binding must pass a Window or the cast throws.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace Demo_1508МТ015.ViewModels.Commands
{
    public class WindowCommand : ICommand
    {
        private Action<Window> _execute;

        public WindowCommand(Action<Window> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            _execute((Window)parameter);
        }
    }
}
