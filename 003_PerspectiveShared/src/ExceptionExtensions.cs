/*
 * Turns an exception and its chain of inner exceptions into one multi-line text report. Each
 * layer, starting from the outer exception, adds its type name, message, stack trace, any Data
 * entries and, for an ExternalException, its error code. Optional extra text goes at the end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Perspective.Shared
{
    public static class ExceptionExtensions
    {
        public static string ToPerspectiveString(this System.Exception exception, string additionalInfo = null)
        {
            StringBuilder sb = new StringBuilder();
            Exception currentException = exception;
            // Layer numbers start at 1 for the outer exception, so an exception with one inner
            // exception yields layers 1 and 2.
            int currentLayer = 1;

            // The body runs before any null check, so a null exception fails at the first GetType
            // call.
            do
            {
                sb.AppendLine("Exception layer: " + currentLayer.ToString() + " (of possible multlpe layers from base exception on down)")
                  .AppendLine(currentException.GetType().FullName)
                  .AppendLine()
                  .AppendLine("Exception Message layer: " + currentLayer.ToString())
                  .AppendLine(currentException.Message)
                  .AppendLine()
                  .AppendLine("Exception StackTrace layer: " + currentLayer.ToString())
                  .AppendLine(currentException.StackTrace);

                // Each Data entry becomes "key: value". The query is lazy, so Any and foreach each
                // read Data again.
                IEnumerable<string> exceptionData = from d in currentException.Data.Cast<DictionaryEntry>()
                                                    select d.Key + @": " + d.Value;

                if (exceptionData.Any())
                {
                    sb.AppendLine().AppendLine("Exception Custom Info Data layer: " + currentLayer.ToString());

                    foreach (string line in exceptionData)
                    {
                        sb.AppendLine(line);
                    }

                }

                if (currentException is ExternalException) // Check for ExternalException
                {
                    ExternalException ee = currentException as ExternalException;
                    sb.AppendLine().AppendLine(@"ExternalException.ErrorCode: " + ee.ErrorCode);
                }

                currentException = currentException.InnerException;
                currentLayer++;

                // Repeat until no inner exception
            } while (currentException != null);

            // Get Additional Custom Info
            if (!string.IsNullOrEmpty(additionalInfo))
            {
                // Null or empty additionalInfo adds nothing; otherwise it follows its own heading
                // after all layers.
                sb.AppendLine().AppendLine("Exception Additional Information:");
                sb.AppendLine().AppendLine(additionalInfo);
            }

            return sb.ToString();
        }
    }
}
