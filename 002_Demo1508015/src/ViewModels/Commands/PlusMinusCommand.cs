/*
 * An ICommand whose availability comes from an optional predicate; without a predicate it is
 * always enabled.
 */
using System;
using System.Windows.Input;

namespace Demo_1508МТ015.ViewModels.Commands
{
    public class PlusMinusCommand : ICommand
    {        
        private Action _execute;
        private Func<bool> _canExecute;

        public PlusMinusCommand(Action execute, Func<bool> canExecute)
        {            
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged;
        /// <summary>
        /// Owners call this after the predicate's inputs change, because bound controls re-query
        /// CanExecute only when this event fires.
        /// </summary>
        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, new EventArgs());
        }

        public bool CanExecute(object parameter)
        {
            return _canExecute == null? true : _canExecute();
        }

        public void Execute(object parameter)
        {
            _execute();            
        }
    }
}
