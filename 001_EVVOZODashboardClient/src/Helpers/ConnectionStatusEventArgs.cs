using System;

namespace EVVOZO.Dashboard.Client.Helpers
{
    /// <summary>
    /// Handles connection events
    /// </summary>
    public class ConnectionStatusEventArgs : EventArgs
    {
        /// <summary>
        /// Connection status
        /// </summary>
        public bool IsConnected { get; set; }
    }
}
