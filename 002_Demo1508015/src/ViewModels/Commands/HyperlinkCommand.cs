/*
 * An always-executable ICommand that passes its parameter to a string action; a parameter that is
 * not a string makes the cast throw, while null passes through as null.
 */
using System;
using System.Windows.Input;

namespace Demo_1508МТ015.ViewModels.Commands
{
    public class HyperlinkCommand : ICommand
    {
        private Action<String> _execute;

        public HyperlinkCommand(Action<String> execute)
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
            _execute((String)parameter);
        }
    }
}
