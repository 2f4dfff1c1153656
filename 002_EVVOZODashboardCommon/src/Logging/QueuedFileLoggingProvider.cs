using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;

namespace EVVOZO.Dashboard.Common.Logging
{
    /// <summary>
    /// Each instance owns one background thread and one file path. The path is fixed at
    /// construction, so every entry this instance writes goes to the same file.
    /// </summary>
    internal class QueuedFileLoggingProvider : ILoggingProvider
    {
        private string _filepath;
        private BlockingCollection<LogEntry> _queue;
        private CancellationTokenSource _stopTokenSource;
        private Thread _thread;

        public delegate void UnhandledExceptionOccurredEventHandler(Exception unhandledException, DateTime? queuedAt, string logText);
        public event UnhandledExceptionOccurredEventHandler UnhandledExceptionOccurred = null;

        /// <summary>
        /// Creates a new instance of the QueueFileLoggingProvider
        /// class that has been setup to listen for log entries to be
        /// provider.
        /// </summary>
        public QueuedFileLoggingProvider()
        {
            // Log.Settings must be assigned before the first instance is created, or reading
            // LogDirectory throws.
            _filepath = GetFilePath();
            _queue = new BlockingCollection<LogEntry>();
            _stopTokenSource = new CancellationTokenSource();

            _thread = new Thread(new ThreadStart(MonitorQueue));
            // A background thread does not keep the process alive, so entries still queued at exit
            // may never be written.
            _thread.IsBackground = true;
            _thread.Start();
        }

        /// <summary>
        /// Gets the file path that the log entries will be written to.
        /// </summary>
        /// <returns></returns>
        protected string GetFilePath()
        {
            var directory = Log.Settings.LogDirectory;
            // This gives names of the form "Error Log - yyyyMMddHHmmss.txt". They start with
            // ERROR_LOG_FILE_PREFIX and end in .txt, so CleanUpOldLogFiles picks them up. Two
            // instances created within the same second share one file.
            var filename = "Error Log - " + DateTime.Now.ToString("yyyyMMddHHmmss");

            return Path.Combine(directory, filename + ".txt");
        }

        #region ILoggingProvider Members

        public void ToDebug(LogEntry context)
        {
            Write(context);
        }

        public void ToInfo(LogEntry context)
        {
            Write(context);
        }

        public void ToWarn(LogEntry context)
        {
            Write(context);
        }

        public void ToError(LogEntry context)
        {
            Write(context);
        }

        #endregion
        /// <summary>
        /// Native Logging method
        /// This will cleanup old log files
        /// </summary>
        public static void CleanUpOldLogFiles()
        {
            // Throws if the directory does not exist. ToList takes a snapshot before any file is
            // deleted.
            var files = Directory.GetFiles(Log.Settings.LogDirectory)
                                 .ToList();

            foreach (var file in files)
            {
                var filename = Path.GetFileName(file);

                //Files looked at by the Cleanup Log must begin with Error Log and be a .txt file
                if ((filename.StartsWith(ErrorLoggingConstants.ERROR_LOG_FILE_PREFIX))
                    && (filename.EndsWith(".txt")))
                {
                    //Delete Any files that are older than a week
                    var lastWriteTime = File.GetLastWriteTime(file); //calculate the last time the file was modified
                    var difference =
                        DateTime.Now - lastWriteTime; //Calculate the different between Last Write time and Current time
                    // Age is measured from the last write, so a file still being appended to is
                    // kept. At the 7-day threshold, a file last written 7.0 days ago is deleted
                    // and one written 6.9 days ago is kept.
                    if (difference.TotalDays >= ErrorLoggingConstants.MAX_DAYS_BEFORE_DELETE)
                        //If the file is older than the Delete threshold, delete the file
                        File.Delete(file);
                }
            }
        } // CleanUpOldLogFiles

        /// <summary>
        /// Stops the queuing system from receiving log entries from the
        /// logging procedures of the Log class.
        /// </summary>
        private void Close()
        {
            _stopTokenSource.Cancel();
        }

        /// <summary>
        /// Queues the log entry so that it can be written on another thread.  
        /// </summary>
        /// <param name="context">The information to be logged.</param>
        private void Write(LogEntry context)
        {
            //If the process is being shutdown, no additional log entries can be accepted.
            if (_stopTokenSource.IsCancellationRequested == false)
            {
                // Entries arriving after Close are dropped silently rather than throwing.
                _queue.Add(context);
            }
        }

        /// <summary> 
        /// Monitors the log entry queue so that log entries are 
        /// written to a file.
        /// </summary>
        private void MonitorQueue()
        {
            LogEntry context = null;

            try
            {
                while ((_stopTokenSource.IsCancellationRequested == false)
                    || (_queue.Count != 0))
                {
                    // Blocks until an entry arrives. Once the token is cancelled, Take throws
                    // OperationCanceledException, which lands in the catch below.
                    context = _queue.Take(_stopTokenSource.Token);

                    // The timestamp uses a 12-hour clock with seven fractional digits and AM/PM,
                    // for example "3:07:09.1234567 PM" after the date.
                    var outputText = context.Timestamp.ToString("yyyy-MM-dd h:mm:ss.fffffff tt") + ": " + context.ToString();
                    // The file is opened in append mode and closed for every entry, so each entry
                    // is flushed before the next one. The file is created on the first write.
                    using (var writer = new StreamWriter(_filepath, true))
                    {
                        writer.WriteLine(outputText);
                        writer.WriteLine();
                    }

                    if(context != null)
                    {
                        // Reset after a successful write, so a failure inside Take reports no
                        // entry.
                        context = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a write error, stops the loop. Close makes later Write
                // calls drop their entries.
                Close();

                if(UnhandledExceptionOccurred == null)
                {
                    // With no subscriber, the exception is rethrown on this thread. An unhandled
                    // exception on a thread ends the process.
                    throw;
                }
                else
                {
                    if (context == null)
                    {
                        UnhandledExceptionOccurred(ex, null, null);
                    }
                    else
                    {
                        UnhandledExceptionOccurred(ex, context.Timestamp, context.ToString());
                    }
                }
            }
        }
    }
}
