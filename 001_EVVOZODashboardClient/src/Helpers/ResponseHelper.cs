namespace EVVOZO.Dashboard.Client.Helpers
{
    using EVVOZO.Dashboard.Client.IntegrationService;
    using System;
    using System.Windows;

    /// <summary>
    /// Class to handle common response messages 
    /// </summary>
    public class ResponseHelper
    {

        /// <summary>
        /// Processes response to handle any unhandled or exceptions
        /// </summary>
        /// <param name="responseToHandle"></param>
        /// <returns>Boolean indicating if the response was a success or not</returns>
        public static bool HandleResponse(Response responseToHandle)
        {
            bool success = responseToHandle.Success;
            // Messages is enumerated without a null check, so a null list throws.
            foreach (ResponseMessage message in responseToHandle.Messages)
            {
                switch(message.FieldName)
                {
                    // Only messages tagged UNHANDLED_EXCEPTION are shown; all others are ignored,
                    // and Success is returned as received.
                    case "UNHANDLED_EXCEPTION":
                        MessageBox.Show(message.Message);
                        break;
                }
            } // End of foreach block
            return success;
        }
    }
}
