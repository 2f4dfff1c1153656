/*
 * Extension that hands any exception to Log.Instance.ToError, so a catch block needs only one
 * call.
 */
using System;
using EVVOZO.Dashboard.Common.Logging;

namespace EVVOZO.Dashboard.Client.Helpers
{
    public static class ExceptionHelper
    {
        #region Methods
        public static void Handle(this Exception eX)
        {
            Log.Instance.ToError(eX);
        }
        #endregion
    }
}
