/*
 * Routes log events from static Log and TrackEvent calls according to the shared
 * PerspectiveModule. When the module is Client, each item goes onto a queue that one background
 * thread drains into a LoggerCache file or an errors text file. When it is any other module, the
 * item goes to the registered ILoggingProviders on a long-running task, and the thread pool writes
 * a Windows event log entry for it. Every item first passes VerifyVerbosity against the static
 * verbosity, which becomes Errors on first use if it was never set. All state is static and shared
 * by every instance. Set verbosity, module and LoggingSource before logging, because each call
 * reads them at that moment.
 */
namespace Perspective.Shared
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Defines the <see cref="Logger" />.
    /// </summary>
    public sealed class Logger : IDisposable
    {
        /// <summary>
        /// Selects the branch taken in Log: only Client uses the queued file writer. Each name,
        /// prefixed with the product resource, also forms an event source name in
        /// CreateLoggerEventSources and the default module text stored on an item.
        /// </summary>
        public enum PerspectiveModules
        {
            Client = 0,
            Service = 1,
            ServiceManager = 2,
            IntegrationServices = 3,
            RealTime = 4,
            Indexer = 5,
            None = 6
        }

        /// <summary>
        /// Defines the _verbosity.
        /// </summary>
        private static LoggerVerbosity? _verbosity = null;

        #region Private Fields

        /// <summary>
        /// Defaults to Service, so unless a caller sets Client, events go to the providers and the
        /// event log and never to the local file writer.
        /// </summary>
        private static PerspectiveModules _perspectiveModule = PerspectiveModules.Service;

        #endregion Private Fields

        /// <summary>
        /// Defines the _loggerCache.
        /// </summary>
        private static LoggerCache _loggerCache = null;

        /// <summary>
        /// Defines the _filename.
        /// </summary>
        private static string _filename = null;

        /// <summary>
        /// Defines the _writeQueue.
        /// </summary>
        private static ConcurrentQueue<object> _writeQueue = null;

        /// <summary>
        /// Defines the _writeEvent.
        /// </summary>
        private static AutoResetEvent _writeEvent = null;

        /// <summary>
        /// Defines the _thread.
        /// </summary>
        private static Thread _thread = null;

        /// <summary>
        /// Defines the _loggingSource.
        /// </summary>
        private static string _loggingSource = null;

        #region Logging Provider Fields

        /// <summary>
        /// Defines the _loggingProviders.
        /// </summary>
        private static IEnumerable<ILoggingProvider> _loggingProviders = null;

        #endregion Logging Provider Fields

        #region Logging Provider

        /// <summary>
        /// Gets or sets the LoggingProviders.
        /// </summary>
        public static IEnumerable<ILoggingProvider> LoggingProviders { get => _loggingProviders; private set => _loggingProviders = value; }

        /// <summary>
        /// The AddLoggingProviders.
        /// </summary>
        /// <param name="loggingProvider">The loggingProvider<see cref="ILoggingProvider"/>.</param>
        public static void AddLoggingProviders(ILoggingProvider loggingProvider)
        {
            // The first registration replaces the null sequence with a one-item list.
            if (LoggingProviders == null)
            {
                LoggingProviders = new List<ILoggingProvider>() { loggingProvider };
            }
            else
            {
                // Only one provider per runtime type is kept. A later instance of the same type is
                // ignored and the first one stays registered.
                if (LoggingProviders.Where(m => m.GetType() == loggingProvider.GetType()).Count() == 0)
                {
                    // Concat yields a lazy sequence over the previous one plus the new provider;
                    // CallOutLogProviders enumerates it in registration order.
                    LoggingProviders = LoggingProviders.Concat(new List<ILoggingProvider>() { loggingProvider });
                }
            }
        }

        #endregion Logging Provider

        /// <summary>
        /// Gets the Verbosity.
        /// </summary>
        public static LoggerVerbosity? Verbosity => _verbosity;

        /// <summary>
        /// Gets the InternalError.
        /// </summary>
        public static string InternalError => Resources.LoggerInternalError;

        /// <summary>
        /// Gets or sets the PerspectiveServiceUrl.
        /// </summary>
        public static Uri PerspectiveServiceUrl
        {
            get
            {
                // Returns null until the cache exists; reading the URL never creates the cache.
                Uri response = null;

                if (_loggerCache != null)
                {
                    response = _loggerCache.PerspectiveServiceUrl;
                }

                return response;
            }
            set
            {
                // Setting the URL creates and loads the cache from Filename, so Filename has to be
                // set before this setter runs to take effect.
                CreateCacheIfNonExist();

                if (_loggerCache != null)
                {
                    _loggerCache.PerspectiveServiceUrl = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Filename.
        /// </summary>
        public static string Filename
        {
            get
            {
                string response = _filename;
                // An unset or empty name falls back to the cache's default. That default is also
                // stored, so later reads return it directly.
                if (string.IsNullOrEmpty(response))
                {
                    response = _filename = LoggerCache.DefaultFilename;
                }

                return response;
            }

            // The value is read only when the cache is first created, so changing it afterwards
            // does not move an existing cache.
            set => _filename = value;
        }

        /// <summary>
        /// Gets or sets the PerspectiveModule.
        /// </summary>
        public static PerspectiveModules PerspectiveModule { get => _perspectiveModule; set => _perspectiveModule = value; }
        /// <summary>
        /// Gets or sets the LoggingSource.
        /// </summary>
        public static string LoggingSource { get => _loggingSource; set => _loggingSource = value; }

        /// <summary>
        /// The Dispose.
        /// </summary>
        public void Dispose()
        {
            // Any instance's Dispose tears down the static writer thread and event that all
            // callers share.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #region Log Exception

        /// <summary>
        /// Platform Standard Exception Logging.
        /// </summary>
        /// <param name="exception">A standard CLR Exception.</param>
        /// <param name="eventType">The event severity.</param>
        /// <param name="eventId">The event Id; 0 if no custom event Id provided.</param>
        /// <param name="threadId">The thread Id; null to use the current thread Id.</param>
        /// <param name="machineName">The machine name; null or empty to use the current machine name.</param>
        /// <param name="timestamp">Event timestamp.</param>
        /// <param name="additionalInformation">Additional information, for example, a form serialized to xml.</param>
        public static void Log(Exception exception,
                               LoggerEventTypes eventType = LoggerEventTypes.Error,
                               int eventId = 0,
                               int? threadId = null,
                               string machineName = null,
                               DateTime? timestamp = null,
                               string additionalInformation = null)
        {
            // The module is left empty so that Log(LoggerCacheItem) fills in the product-prefixed
            // name of the current PerspectiveModule.
            LoggerCacheItem item = new LoggerCacheItem()
            {
                EventId = eventId,
                EventType = eventType,
                MachineName = machineName,
                Exception = exception,
                PerspectiveModule = string.Empty,
            };

            // A null threadId takes the caller's managed thread id. An explicit value is kept as
            // given, except that 0 is later replaced in Log.
            item.ThreadId = (threadId != null) ? threadId.GetValueOrDefault() : Thread.CurrentThread.ManagedThreadId;
            // DateTime.MinValue marks "no timestamp given": the Client path replaces it with
            // UtcNow, and the event log path then leaves out the date line.
            item.Timestamp = (timestamp != null) ? timestamp.GetValueOrDefault() : DateTime.MinValue;
            item.AdditionalInformation = additionalInformation;

            Log(item);
        }
        #endregion Log Exception

        #region Log Message

        /// <summary>
        /// Platform Standard Message Logging.
        /// </summary>
        /// <param name="message">The Message</param>
        /// <param name="eventType">The event severity.</param>
        /// <param name="eventId">The event Id; 0 if no custom event Id provided.</param>
        /// <param name="threadId">The thread Id; null to use the current thread Id.</param>
        /// <param name="machineName">The machine name; null or empty to use the current machine name.</param>
        /// <param name="timestamp">Event timestamp.</param>
        public static void Log(string message,
                               LoggerEventTypes eventType,
                               int eventId = 0,
                               int? threadId = null,
                               string machineName = null,
                               DateTime? timestamp = null)
        {
            LoggerCacheItem item = new LoggerCacheItem()
            {
                EventId = eventId,
                EventType = eventType,
                MachineName = machineName,
                Message = message,
                PerspectiveModule = string.Empty,
            };

            // Same defaulting as the exception overload; the message goes in Message instead of
            // Exception.
            item.ThreadId = (threadId != null) ? threadId.GetValueOrDefault() : Thread.CurrentThread.ManagedThreadId;
            item.Timestamp = (timestamp != null) ? timestamp.GetValueOrDefault() : DateTime.MinValue;

            Log(item);
        }
        #endregion Log Message

        /// <summary>
        /// The AddBasicParams.
        /// </summary>
        /// <param name="businessID">The businessID<see cref="string"/>.</param>
        /// <param name="databaseID">The databaseID<see cref="string"/>.</param>
        /// <param name="username">The username<see cref="string"/>.</param>
        /// <returns>The <see cref="Dictionary{string, string}"/>.</returns>
        public static Dictionary<string, string> AddBasicParams(string businessID, string databaseID, string username)
        {
            // The version is read from the assembly that contains Logger, not from the calling
            // application.
            return new Dictionary<string, string>() {
                { Resources.LoggerBusinessID, businessID },
                { Resources.LoggerDatabase, databaseID },
                { Resources.LoggerUsername, username },
                { Resources.LoggerPerspectiveVersion, Assembly.GetExecutingAssembly().GetName().Version.ToString() },
                { Resources.LoggerPerspectiveArchitecture, Resources.LoggerOS },
                { Resources.LoggerModulePath, Resources.LoggerPerspectiveLookUp }
            };
        }

        /// <summary>
        /// The TrackEvent.
        /// </summary>
        /// <param name="text">The text<see cref="string"/>.</param>
        /// <param name="parameters">The parameters<see cref="Dictionary{string, string}"/>.</param>
        /// <param name="eventType">The eventType<see cref="LoggerEventTypes"/>.</param>
        public static void TrackEvent(string text, Dictionary<string, string> parameters, LoggerEventTypes eventType)
        {
            // A null dictionary throws inside ParamdicToStrArray before anything is logged.
            string[] paramsArray = ParamdicToStrArray(parameters);

            // The item has no thread id, timestamp or module; Log fills the thread id and module.
            // A non-null TelemetryParameters makes the provider path call TrackEvent instead of
            // Write and skip the event log.
            Log(new LoggerCacheItem()
            {
                EventType = eventType,
                Message = text,
                TelemetryParameters = paramsArray
            });
        }

        /// <summary>
        /// The ParamdicToStrArray.
        /// </summary>
        /// <param name="param">The param<see cref="Dictionary{string, string}"/>.</param>
        /// <returns>The <see cref="string[]"/>.</returns>
        private static string[] ParamdicToStrArray(Dictionary<string, string> param)
        {
            // For example, {"user": "a"} becomes one string: "user", then the LoggerEquals
            // resource, then "a".
            List<string> strings = new List<string>();

            // Entries come out in the dictionary's enumeration order.
            foreach (string key in param.Keys)
            {
                var p = string.Concat(key, Resources.LoggerEquals, param[key]);
                strings.Add(p);
            }

            return strings.ToArray();
        }

        /// <summary>
        /// Write a Logger Cache Item.
        /// </summary>
        /// <param name="loggerCacheItem"></param>
        public static void Log(LoggerCacheItem loggerCacheItem)
        {
            // check here the permissions
            if (!VerifyVerbosity(loggerCacheItem))
            {
                // An item below the current verbosity is dropped here, before any queue, thread or
                // provider is touched.
                return;
            }

            try
            {
                // A thread id of 0 counts as unset and is replaced with the logging thread's id.
                if (loggerCacheItem.ThreadId == 0)
                {
                    loggerCacheItem.ThreadId = Thread.CurrentThread.ManagedThreadId;
                }

                if (string.IsNullOrEmpty(loggerCacheItem.PerspectiveModule))
                {
                    // For example, with PerspectiveModule set to Service the item's module becomes
                    // the product resource followed by "Service".
                    loggerCacheItem.PerspectiveModule = $"{Resources.LoggerProduct}{PerspectiveModule}";
                }

                // The choice between file queue and providers depends only on the static module at
                // call time, not on anything stored in the item.
                if (PerspectiveModule == PerspectiveModules.Client)
                {
                    if (_writeQueue == null)
                    {
                        _writeQueue = new ConcurrentQueue<object>();
                    }

                    if (_writeEvent == null)
                    {
                        _writeEvent = new AutoResetEvent(false);
                    }

                    // Client items are stamped when they are queued, not when the background
                    // thread writes them.
                    if (loggerCacheItem.Timestamp == DateTime.MinValue)
                    {
                        loggerCacheItem.Timestamp = DateTime.UtcNow;
                    }

                    /////////////////////////////////////////////////////////////////////////////
                    // At this point we have a thread going we should just queue the logger item.
                    // If we don't have a thread we should start a thread here.
                    /////////////////////////////////////////////////////////////////////////////
                    if (_thread == null)
                    {
                        // Exactly one writer thread is started per lifetime of _thread. HandleExit
                        // sets it to null, so a later Client call starts a fresh thread and adds
                        // another ProcessExit handler.
                        _thread = new Thread(WriteCacheItem);
                        _thread.Name = Resources.LoggerWorkerThread;
                        _thread.IsBackground = true;
                        _thread.Start();
                        // Hooking ProcessExit lets HandleExit stop the writer when the process
                        // ends.
                        AppDomain.CurrentDomain.ProcessExit += new EventHandler(HandleExit);
                    }

                    if (_writeEvent != null)
                    {
                        _writeQueue.Enqueue(loggerCacheItem);
                        // Set wakes the writer thread, which then drains the whole queue,
                        // including items queued by earlier calls.
                        _writeEvent.Set();
                    }
                }
                else
                {
                    // When no providers are registered, a non-Client item is dropped completely,
                    // including its event log entry.
                    if (LoggingProviders != null)
                    {
                        if (loggerCacheItem.TelemetryParameters == null)
                        {
                            // _verbosity.Value cannot be null here because VerifyVerbosity above
                            // assigns Errors when it is unset. The provider writes and the event
                            // log write run at the same time, independently of each other.
                            CallOutLogProviders(LoggingProviders, x => x.Write(_verbosity.Value, loggerCacheItem));
                            // The event log entry is written on a thread-pool thread, so Log
                            // returns without waiting for it.
                            ThreadPool.QueueUserWorkItem(new WaitCallback(RemoteWriteCacheItem), loggerCacheItem);
                        }
                        else
                        {
                            // Telemetry items only reach the providers' TrackEvent and are not
                            // written to the event log.
                            CallOutLogProviders(LoggingProviders, x => x.TrackEvent(loggerCacheItem.Message, loggerCacheItem.TelemetryParameters));
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                /////////////////////////////////////////////////////////////////////////////
                // If we have a thread going we should just queue the error.
                /////////////////////////////////////////////////////////////////////////////
                if (_writeEvent != null)
                {
                    // For exception items Message can be null. A null entry matches neither type
                    // in WriteCacheItem and is skipped, while the error text after it is still
                    // written.
                    _writeQueue.Enqueue(loggerCacheItem.Message);
                    _writeQueue.Enqueue($"{Resources.LoggerLog}{loggerCacheItem.PerspectiveModule} {ex.Message}");
                    _writeEvent.Set();
                }
            }
        }

        /// <summary>
        /// The CallOutLogProviders.
        /// </summary>
        /// <param name="loggingProviders">The loggingProviders<see cref="IEnumerable{ILoggingProvider}"/>.</param>
        /// <param name="action">The action<see cref="Action{ILoggingProvider}"/>.</param>
        private static void CallOutLogProviders(IEnumerable<ILoggingProvider> loggingProviders, Action<ILoggingProvider> action)
        {
            // Each call gets its own long-running task. Providers are called one after another,
            // and a throwing provider does not stop the ones after it.
            Task.Factory.StartNew(() =>
            {
                foreach (var loggingProvider in loggingProviders)
                {
                    try
                    {
                        action(loggingProvider);
                    }
                    catch (Exception ex)
                    {
                        // A provider failure is recorded only when the Client writer exists;
                        // otherwise it is lost.
                        if (_writeEvent != null)
                        {
                            _writeQueue.Enqueue(ex.ToPerspectiveString());
                            _writeEvent.Set();
                        }
                    }
                }
            }, TaskCreationOptions.LongRunning);
        }

        /// <summary>
        /// The SetLoggingVerbosity.
        /// </summary>
        /// <param name="loggingVerbosity">The loggingVerbosity<see cref="string"/>.</param>
        public static void SetLoggingVerbosity(string loggingVerbosity = null)
        {
            try
            {
                // Matching ignores case, so "WARNING" gives Warnings and unrecognised text gives
                // Errors. A null argument throws here, and the catch then sets Informational.
                string lowerLoggingVerbosity = loggingVerbosity.ToLowerInvariant();
                switch (lowerLoggingVerbosity)
                {
                    case "errors":
                    case "error":
                        _verbosity = LoggerVerbosity.Errors;
                        break;
                    case "warnings":
                    case "warning":
                        _verbosity = LoggerVerbosity.Warnings;
                        break;
                    case "informational":
                        _verbosity = LoggerVerbosity.Informational;
                        break;
                    case "debug":
                        _verbosity = LoggerVerbosity.Debug;
                        break;
                    case "trace":
                        _verbosity = LoggerVerbosity.Trace;
                        break;
                    case "verbose":
                        _verbosity = LoggerVerbosity.Verbose;
                        break;
                    default:
                        _verbosity = LoggerVerbosity.Errors;
                        break;
                }
            }
            catch (Exception ex1)
            {
                if (_writeEvent != null)
                {
                    _writeQueue.Enqueue(ex1.ToPerspectiveString());
                    _writeEvent.Set();
                }

                // Any failure leaves verbosity at Informational, not at the Errors default that
                // the switch uses.
                _verbosity = LoggerVerbosity.Informational;
            }
        }

        /// <summary>
        /// The CreateLoggerEventSources.
        /// </summary>
        public static void CreateLoggerEventSources()
        {
            try
            {
                // Covers every enum value, None included, each prefixed with the product resource
                // as in Log.
                var perspectiveModuleTypes = Enum.GetValues(typeof(PerspectiveModules)).OfType<PerspectiveModules>().Select(x => $"{Resources.LoggerProduct}" + x.ToString());

                foreach (var perspectiveModuleType in perspectiveModuleTypes)
                {
                    // Sources that already exist are skipped, so repeated calls create only the
                    // missing ones.
                    if (!EventLog.SourceExists(perspectiveModuleType))
                    {
                        EventLog.CreateEventSource(perspectiveModuleType, Resources.LoggerApplication);
                    }
                }
            }
            catch (Exception ex1)
            {
                // Failures, such as being denied the right to create a source, are queued only if
                // the Client writer exists; otherwise they are ignored.
                if (_writeEvent != null)
                {
                    _writeQueue.Enqueue(ex1.ToPerspectiveString());
                    _writeEvent.Set();
                }
            }
        }

        /// <summary>
        /// The HasTraceEvent.
        /// </summary>
        /// <param name="traceEventType">The traceEventType<see cref="TraceEventType"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        public static bool HasTraceEvent(TraceEventType traceEventType)
        {
            // Trace types not listed below, such as Start, Stop or Transfer, keep this Verbose
            // default.
            var logVerbosity = LoggerVerbosity.Verbose;

            switch (traceEventType)
            {
                case TraceEventType.Error:
                case TraceEventType.Critical:
                    logVerbosity = LoggerVerbosity.Errors;
                    break;
                case TraceEventType.Warning:
                    logVerbosity = LoggerVerbosity.Warnings;
                    break;
                case TraceEventType.Information:
                case TraceEventType.Verbose:
                    logVerbosity = LoggerVerbosity.Verbose;
                    break;
            }

            // Returns false while verbosity was never set. This tests flag bits with HasFlag,
            // unlike the ordered comparison in VerifyVerbosity.
            return _verbosity.HasValue && _verbosity.Value.HasFlag(logVerbosity);
        }

        /// <summary>
        /// The VerifyVerbosity.
        /// </summary>
        /// <param name="loggerCacheItem">The loggerCacheItem<see cref="LoggerCacheItem"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        private static bool VerifyVerbosity(LoggerCacheItem loggerCacheItem)
        {
            bool response = false;

            // The first check fixes the shared verbosity at Errors when no one set it, and
            // HasTraceEvent and later calls see that value too.
            if (_verbosity == null)
            {
                _verbosity = LoggerVerbosity.Errors;
            }

            // An item passes when the current verbosity compares at or above the level mapped for
            // its type. Event types not listed here leave the result false, so they are never
            // logged.
            switch (loggerCacheItem.EventType)
            {
                case LoggerEventTypes.Error:
                    response = _verbosity >= LoggerVerbosity.Errors;
                    break;
                case LoggerEventTypes.Warning:
                    response = _verbosity >= LoggerVerbosity.Warnings;
                    break;
                case LoggerEventTypes.Informational:
                    response = _verbosity >= LoggerVerbosity.Informational;
                    break;
                case LoggerEventTypes.Debug:
                    response = _verbosity >= LoggerVerbosity.Debug;
                    break;
                case LoggerEventTypes.Trace:
                    response = _verbosity >= LoggerVerbosity.Trace;
                    break;
            }

            return response;
        }

        /// <summary>
        /// Verifies if we have a cache object and creates one if not
        /// </summary>
        private static void CreateCacheIfNonExist()
        {
            // Built once. Later changes to Filename do not reload it.
            if (_loggerCache == null)
            {
                _loggerCache = new LoggerCache();
                _loggerCache.Filename = Filename;
                
                // If loading from Filename fails, the new cache is still kept, and an error item
                // with event id 3000 is queued to it and flushed at once.
                if (!_loggerCache.Load(Filename))
                {
                    _loggerCache.Enqueue(new LoggerCacheItem()
                    {
                        Message = Resources.LoggerUnableToCreateCache,
                        EventType = LoggerEventTypes.Error,
                        EventId = 3000,
                        Timestamp = DateTime.Now,
                        MachineName = Environment.MachineName,
                        ThreadId = Thread.CurrentThread.ManagedThreadId
                    }, flush: true, synchronize: true);
                }
            }
        }

        /// <summary>
        /// Exit Handler - shutdown the thread
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void HandleExit(object sender, EventArgs e)
        {
            // Setting the event to null makes the writer loop stop at its next check. Items still
            // in the queue at that point are not written.
            if (_writeEvent != null)
            {
                _writeEvent.Dispose();
                _writeEvent = null;
            }

            if (_thread != null)
            {
                // Waits at most three seconds for the writer; the thread is a background thread,
                // so it cannot keep the process alive either way.
                _thread.Join(new TimeSpan(0, 0, 3));
                _thread = null;
            }
        }

        /// <summary>
        /// The Dispose.
        /// </summary>
        /// <param name="disposing">The disposing<see cref="bool"/>.</param>
        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                HandleExit(null, null);
            }
        }

        /// <summary>
        /// The WriteCacheItem.
        /// </summary>
        private static void WriteCacheItem()
        {
            try
            {
                // String entries go to a file inside the user's Personal folder; the folder is
                // created if it is missing.
                string specialPathFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                string perspectiveErrorPath = Path.Combine(specialPathFile, Resources.LoggerErrors);

                if (!Directory.Exists(specialPathFile))
                {
                    Directory.CreateDirectory(specialPathFile);
                }

                // An AutoResetEvent merges several Sets that arrive before the wait into one
                // wake-up. The inner loop drains the whole queue on each wake, so no queued item
                // waits for a later Set.
                while (_writeEvent != null && _writeEvent.WaitOne())
                {
                    // The counter makes the thread yield with Sleep(0) after every 1000 writes so
                    // a long backlog does not hold the processor.
                    int count = 1000;

                    object item;

                    while (_writeQueue.TryDequeue(out item))
                    {
                        try
                        {
                            // String entries are the logger's own error text from catch blocks;
                            // they are appended as lines of a plain text file.
                            if (item is string)
                            {
                                string message = item as string;

                                if (Directory.Exists(specialPathFile))
                                {
                                    // Each line starts with DateTime.Now.ToBinary() and the
                                    // LoggerSplit resource, then the message. A string counts
                                    // toward the yield counter only when the folder exists.
                                    File.AppendAllText(perspectiveErrorPath, DateTime.Now.ToBinary() + Resources.LoggerSplit + message + Environment.NewLine);
                                    count--;

                                    if (count == 0)
                                    {
                                        Thread.Sleep(0);
                                        count = 1000;
                                    }
                                }
                            }
                            else
                            if (item is LoggerCacheItem)
                            {
                                LoggerCacheItem loggerCacheItem = item as LoggerCacheItem;

                                // Verbosity is checked again because it may have changed between
                                // queueing and writing.
                                if (VerifyVerbosity(loggerCacheItem))
                                {
                                    if (string.IsNullOrEmpty(loggerCacheItem.MachineName))
                                    {
                                        loggerCacheItem.MachineName = Environment.MachineName;
                                    }

                                    CreateCacheIfNonExist();

                                    // The cache is created lazily on the writer thread, and each
                                    // item is flushed as it is enqueued.
                                    _loggerCache.Enqueue(loggerCacheItem, flush: true, synchronize: true);
                                }

                                count--;

                                if (count == 0)
                                {
                                    Thread.Sleep(0);
                                    count = 1000;
                                }
                            }
                        }
                        catch
                        {
                            // If we can't write the exception we cannot wreck the logger
                        }
                    }
                }
            }
            catch
            {
                // If we can't write the exception we cannot wreck the logger
            }
        }

        /// <summary>
        /// The RemoteWriteCacheItem.
        /// </summary>
        /// <param name="obj">The obj<see cref="object"/>.</param>
        private static void RemoteWriteCacheItem(object obj)
        {
            // Items with no message, including exception-only items from Log(Exception), are not
            // written to the event log.
            LoggerCacheItem loggerCacheItem = obj as LoggerCacheItem;

            if (loggerCacheItem != null
                && !string.IsNullOrEmpty(loggerCacheItem.Message)
                && VerifyVerbosity(loggerCacheItem))
            {
                try
                {
                    // The text is built from the header resource, then optional date, parameters
                    // and machine lines, then module, thread, type and message, then any
                    // additional information.
                    StringBuilder eventText = new StringBuilder(Resources.LoggerEventTraceHeader);

                    if (DateTime.MinValue != loggerCacheItem.Timestamp)
                    {
                        // The timestamp is converted to UTC before formatting.
                        eventText.AppendLine(string.Format(Resources.LoggerEventDateTime, loggerCacheItem.Timestamp.ToUniversalTime()));
                    }

                    if (loggerCacheItem.TelemetryParameters != null)
                    {
                        eventText.AppendLine(string.Format(Resources.LoggerKeyValue, loggerCacheItem.TelemetryParameters));
                    }

                    if (!string.IsNullOrEmpty(loggerCacheItem.MachineName))
                    {
                        eventText.AppendLine(string.Format(Resources.LoggerKeyValue, loggerCacheItem.MachineName));
                    }

                    eventText.AppendLine(string.Format(Resources.LoggerKeyValue, loggerCacheItem.PerspectiveModule.ToString()));
                    eventText.AppendLine(string.Format(Resources.LoggerKeyValue, loggerCacheItem.ThreadId));
                    eventText.AppendLine(string.Format(Resources.LoggerKeyValue, loggerCacheItem.EventType.ToString()));
                    eventText.AppendLine(Resources.LoggerMessageHeader);
                    eventText.AppendLine(string.Format(Resources.LoggerKeyValue, loggerCacheItem.Message));

                    if (!string.IsNullOrWhiteSpace(loggerCacheItem.AdditionalInformation))
                    {
                        eventText.AppendLine(loggerCacheItem.AdditionalInformation);
                    }

                    EventLogEntryType entryType;

                    // Error and Warning map to the matching entry types. Every other event type is
                    // written as Information.
                    if (LoggerEventTypes.Error == loggerCacheItem.EventType)
                    {
                        entryType = EventLogEntryType.Error;
                    }
                    else if (LoggerEventTypes.Warning == loggerCacheItem.EventType)
                    {
                        entryType = EventLogEntryType.Warning;
                    }
                    else
                    {
                        entryType = EventLogEntryType.Information;
                    }

                    string myLoggingSource;

                    // The configured LoggingSource is used only if it is already registered.
                    // Otherwise the module name is used as the source, and a notice naming the
                    // missing source is put in front of the text.
                    if (LoggingSource != null && EventLog.SourceExists(LoggingSource))
                    {
                        myLoggingSource = LoggingSource;
                    }
                    else
                    {
                        myLoggingSource = loggerCacheItem.PerspectiveModule;
                        eventText.Insert(0, Resources.LoggerNoEventSource + LoggingSource + Resources.LoggerEndNoEventSource);
                    }

                    // Writes with the item's event id, which is 0 unless the caller supplied one.
                    EventLog.WriteEntry(myLoggingSource, eventText.ToString(), entryType, loggerCacheItem.EventId);
                }
                catch (Exception ex)
                {
                    // Failures here go only to the console, because this runs on a pool thread
                    // with no queue to report to.
                    Console.WriteLine(ex.ToPerspectiveString());
                }
            }
        }
    }
}
