/*
 * Adapts a parameterless action, and an optional parameterless predicate, to ICommand; the command
 * parameter is ignored. CanExecuteChanged is wired to CommandManager.RequerySuggested, so WPF
 * decides when to re-query CanExecute instead of this class raising the event.
 */
using System;
using System.Windows.Input;

namespace EVVOZO.Dashboard.Common.Helpers
{
	public class DelegateCommand : ICommand
	{
		private readonly Action _command;
		private readonly Func<bool> _canExecute;

        public event EventHandler CanExecuteChanged
		{
			add { CommandManager.RequerySuggested+=value; }
			remove { CommandManager.RequerySuggested-=value; }
		}

        public DelegateCommand(Action command, Func<bool> canExecute = null)
        {
            if (command == null)
                throw new ArgumentNullException();

            _canExecute = canExecute;
            _command = command;

        }

        public DelegateCommand(ICommand command)
        {
            _command = () => command.Execute(null);
            _canExecute = () => command.CanExecute(null);
        }

        public void Execute(object parameter)
		{
			_command();
		}

		public bool CanExecute(object parameter) {
            // With no predicate the command is always enabled.
            return _canExecute == null || _canExecute();
		}
	}
}
