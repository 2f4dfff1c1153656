/*
 * Base class that raises PropertyChanged from a lambda like () => Name, reading the member name
 * from the expression tree.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using EVVOZO.Dashboard.Common.Extensions;

namespace EVVOZO.Dashboard.Common.Helpers
{
    public abstract class NotificationObject : INotifyPropertyChanged
    {
        protected void RaisePropertyChanged<T>(Expression<Func<T>> action)
        {
            // The lambda body must be a member access; anything else fails the MemberExpression
            // cast in GetPropertyName.
            var propertyName = Dashboard.Common.Extensions.Extensions.GetPropertyName(action);
            RaisePropertyChanged(propertyName);
        }

        private void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
