/*
 * An ICommand that is always executable and runs a parameterless action, ignoring the command
 * parameter; the main view model uses it for its plain buttons.
 */
using System;
using System.Windows.Input;

namespace Demo_1508МТ015.ViewModels.Commands
{
    public class ButtonClickCommand : ICommand
    {
        private Action _execute;

        public ButtonClickCommand(Action execute)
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
            _execute();
        }
    }
}
