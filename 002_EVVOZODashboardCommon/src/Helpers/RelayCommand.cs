using System;
using System.Windows.Input;
using System.Diagnostics;

namespace EVVOZO.Dashboard.Common.Helpers
{
	/// <summary>
	/// A command whose sole purpose is to relay its functionality to other
	/// objects by invoking delegates. The default return value for the CanExecute
	/// method is 'true'.
	/// </summary>
	public class RelayCommand : ICommand {
        #region Fields

        private readonly Action<object> _execute;
	    private readonly Predicate<object> _canExecute;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new command that can always execute.
        /// </summary>
        /// <param name="execute">The execution logic.</param>
        public RelayCommand(Action<object> execute)
	        : this(execute,null) {}

	    /// <summary>
	    /// The execute action is required. The predicate may be null.
	    /// </summary>
	    public RelayCommand(Action<object> execute, Predicate<object> canExecute) {
	        if (execute == null)
	            throw new ArgumentNullException("execute");

	        _execute = execute;
	        _canExecute = canExecute;
	    }
	    #endregion // Constructors


	    #region ICommand Members

	    /// <summary>
	    /// Lets the debugger skip this method, which WPF calls often.
	    /// </summary>
	    [DebuggerStepThrough]
	    public bool CanExecute(object parameter) {
	        // A null predicate means the command is always executable. Otherwise the command
	        // parameter is passed to the predicate.
	        return _canExecute == null || _canExecute(parameter);
		}
	
		public event EventHandler CanExecuteChanged
		{
			// WPF decides when to re-query. CommandManager.InvalidateRequerySuggested forces a
			// re-query.
			add { CommandManager.RequerySuggested += value; }
			remove { CommandManager.RequerySuggested -= value; }
		}

		public void Execute(object parameter)
		{
			// Does not check CanExecute first. Callers other than WPF bindings must check it
			// themselves.
			_execute(parameter);
		}

		#endregion // ICommand Members
	}
}
