using System;
using System.Windows.Input;

namespace Demo_1508МТ015.ViewModels.Commands
{
    /// <summary>
    /// The command's enablement comes from the supplied predicate, and a null predicate means
    /// always enabled.
    /// </summary>
    public class PlusMinusCommand : ICommand
    {        
        private Action _execute;
        private Func<bool> _func;

        public PlusMinusCommand(Action execute, Func<bool> func)
        {            
            _execute = execute;
            _func = func;
        }

        public event EventHandler CanExecuteChanged;
        /// <summary>
        /// Call this after any state the predicate reads has changed, or WPF keeps the stale
        /// enabled state.
        /// </summary>
        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, new EventArgs());
        }

        public bool CanExecute(object parameter)
        {
            return _func == null? true : _func();
        }

        public void Execute(object parameter)
        {
            _execute();            
        }
    }
}
