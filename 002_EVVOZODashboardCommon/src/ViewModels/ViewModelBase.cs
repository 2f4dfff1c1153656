using System;
using System.ComponentModel;
using System.Diagnostics;

namespace EVVOZO.Dashboard.Common.ViewModels
{
    /// <summary>
    /// ViewModelBase that implements the INotifyPropertyChanged interface.
    /// </summary>
    public abstract class ViewModelBase : Helpers.NotificationObject, IDisposable
    {
        #region Properties

        /// <summary>
        /// DisplayName
        /// </summary>
        public virtual string DisplayName { get; set; }

        /// <summary>
        /// Warns the developer if this Object does not have a public property with the specified name. 
        /// This method does not exist in a Release build.
        /// </summary>
        [Conditional("DEBUG")]
        [DebuggerStepThrough]
        public void VerifyPropertyName(string propertyName)
        {
            // Verify that the property name matches a real,  
            // public, instance property on this Object.
            if (TypeDescriptor.GetProperties(this)[propertyName] == null)
            {
                // Only compiled into DEBUG builds, because of the Conditional attribute. In
                // Release, calls to this method are removed at the call site and their arguments
                // are not evaluated.
                string msg = "Invalid property name: " + propertyName;

                // ThrowOnInvalidPropertyName is never assigned here, so it stays false unless a
                // subclass overrides the getter. When it is false, an unknown name has no effect.
                if (this.ThrowOnInvalidPropertyName)
                    throw new Exception(msg);

            }
        }

        /// <summary>
        /// Returns whether an exception is thrown
        /// when an invalid property name is passed to the VerifyPropertyName method.
        /// The default value is false, but subclasses used by unit tests might 
        /// override this property's getter to return true.
        /// </summary>
        protected virtual bool ThrowOnInvalidPropertyName { get; private set; }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Invoked when this object is being removed from the application
        /// and will be subject to garbage collection.
        /// </summary>
        public void Dispose()
        {
            // There is no guard against repeat calls, so calling Dispose twice runs OnDispose
            // twice.
            this.OnDispose();
        }

        /// <summary>
        /// Child classes can override this method to perform 
        /// clean-up logic, such as removing event handlers.
        /// </summary>
        protected virtual void OnDispose()
        {
        }

        #endregion // IDisposable Members
    }
}
