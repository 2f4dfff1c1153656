/*
 * Front end of the logging system. Each ToDebug, ToInfo, ToWarn or ToError call builds a LogEntry
 * on the caller's thread, selects providers by level and content, and hands the entry to them on a
 * background task. Log.Settings must be assigned first: filtering reads its LogLevel, and the
 * default provider reads its LogDirectory. Failures inside these methods are caught and passed to
 * HandleLoggingException rather than thrown to the caller.
 */
using EVVOZO.Dashboard.Common.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace EVVOZO.Dashboard.Common.Logging {
	public class Log {
		private static Log _instance = null;
		private static object _constructorLock = new object();

		private ComponentContext _componentContext;

		public static Log Instance {
			get {
				if (_instance == null) {
					lock (_constructorLock) {
						if (_instance == null) {
							// Lazily creates the shared instance with a single queued file
							// provider; the second null check inside the lock stops two racing
							// threads from both constructing it.
							_instance = new Log(new ILoggingProvider[] { new QueuedFileLoggingProvider() });
						}
					}
				}

				return _instance;
			}
		}

		public static ILoggerSettings Settings { get; set; }

		public IEnumerable<ILoggingProvider> LoggingProviders { get; private set; }

		/// <summary>
		/// Creates a static instance of the Log class so that it can be executed
		/// from the entire application.
		/// </summary>
		public Log(IEnumerable<ILoggingProvider> loggingProviders) {
			this.LoggingProviders = loggingProviders;

			// The default component identity, with the version taken from the assembly that
			// contains Log; it is added to any entry whose caller passed no ComponentContext.
			this._componentContext = new ComponentContext {
				ComponentName = "Perspective Dashboard",
				ComponentVersion = System.Reflection.Assembly
		   .GetExecutingAssembly().GetName().Version.ToString(),
				ComponentOperatingSystem = "Windows"
			};
		}

		public void ToDebug(string text, params ILoggingContext[] contexts) {
			try {
				var context = GetContextContainer(text, contexts);

				// The entry is built before filtering, so it is created even when no provider will
				// receive it.
				var logStores = GetAllowableLogStores(LogLevel.Debug, null, text, contexts);

				DoWork(logStores, (loggingProvider) => loggingProvider.ToDebug(context));
			}
			catch (Exception loggingEx) {
				HandleLoggingException(text, null, loggingEx);
			}
		}

		public void ToInfo(string text, params ILoggingContext[] contexts) {
			try {
				var context = GetContextContainer(text, contexts);

				var logStores = GetAllowableLogStores(LogLevel.Info, null, text, contexts);

				DoWork(logStores, (loggingProvider) => loggingProvider.ToInfo(context));
			}
			catch (Exception loggingEx) {
				HandleLoggingException(text, null, loggingEx);
			}
		}

		public void ToWarn(string text, params ILoggingContext[] contexts) {
			try {
				var context = GetContextContainer(text, contexts);
				var logStores = GetAllowableLogStores(LogLevel.Warn, null, text, contexts);
				DoWork(logStores, (loggingProvider) => loggingProvider.ToWarn(context));
			}
			catch (Exception loggingEx) {
				HandleLoggingException(text, null, loggingEx);
			}
		}

		public void ToError(string text, params ILoggingContext[] contexts) {
			try {
				var context = GetContextContainer(text, contexts);

				// A string error is filtered as if it carried an exception built from the text, so
				// it always passes the content check, even with blank text; the entry itself holds
				// only the text.
				var logStores = GetAllowableLogStores(LogLevel.Error, new System.Exception(text), null, contexts);

				DoWork(logStores, (loggingProvider) => loggingProvider.ToError(context));
			}
			catch (Exception loggingEx) {
				HandleLoggingException(text, null, loggingEx);
			}
		}

		public void ToError(Exception ex, params ILoggingContext[] contexts) {
			try {
				var context = GetContextContainer(ex, contexts);

				var logStores = GetAllowableLogStores(LogLevel.Error, ex, null, contexts);

				DoWork(logStores, (loggingProvider) => loggingProvider.ToError(context));
			}
			catch (Exception loggingEx) {
				HandleLoggingException(null, ex, loggingEx);
			}
		}

		private void DoWork(IEnumerable<ILoggingProvider> loggingProviders, Action<ILoggingProvider> work) {
			// Runs the providers in order on a LongRunning task so the caller returns at once;
			// each provider has its own try/catch, so one failure does not stop the rest.
			Task.Factory.StartNew(() => {
				foreach (var obj in loggingProviders) {
					try {
						work(obj);
					} catch (Exception loggingEx) {
						HandleLoggingException(null, null, loggingEx);
					}
				}
			}, TaskCreationOptions.LongRunning);
		}

		/// <summary>
		/// Returns every provider only when the level is at or above Settings.LogLevel (enum order
		/// Debug &lt; Info &lt; Warn &lt; Error) and there is something to log: non-blank text, an
		/// exception, or at least one context. With Settings.LogLevel = Warn, ToInfo gives Info
		/// &lt; Warn, so the result is empty and nothing is written.
		/// </summary>
		private IEnumerable<ILoggingProvider> GetAllowableLogStores(LogLevel logtype, Exception ex = null, string text = null, params ILoggingContext[] contexts) {
			if((logtype >= Settings.LogLevel)
				&& (!string.IsNullOrWhiteSpace(text)
					|| (ex != null)
					|| ((contexts != null)
						&& (contexts.Length > 0)))) {
				return LoggingProviders;
			}

			return new ILoggingProvider[] { };
		}

		private DateTime GetDateTimeForApplicationInsights() {
			return DateTime.Now;
		}

		private LogEntry GetContextContainer(string text, params ILoggingContext[] contexts) {
			return new LogEntry(GetDateTimeForApplicationInsights(), text, EnsureOtherContextsAreIncluded(contexts));
		}

		private LogEntry GetContextContainer(Exception ex, params ILoggingContext[] contexts) {
			return new LogEntry(GetDateTimeForApplicationInsights(), ex, EnsureOtherContextsAreIncluded(contexts));
		}

		/// <summary>
		/// Ensures that other contexts are included since we are pulling them out to create a template.
		/// </summary>
		/// <param name="contexts"></param>
		/// <returns></returns>
		private ILoggingContext[] EnsureOtherContextsAreIncluded(params ILoggingContext[] contexts) {
			// Adds the default component context only when the caller passed none; a
			// ComponentContext supplied by the caller is kept and the default is left out.
			var updContexts = contexts;

			var componentContext = updContexts.FirstOrDefault(x => x is ComponentContext);

			if(!(componentContext is ComponentContext)) {
				updContexts = updContexts.Concat(new ILoggingContext[] { this._componentContext })
					.ToArray();
			}

			return updContexts;
		}

		/// <summary>
		/// Joins a fixed message with the original text, the original exception and the logging
		/// failure, each placed on a new line after a CRLF.
		/// </summary>
		private void HandleLoggingException(string text, Exception ex, Exception loggingEx) {
			var errorText = "Failed write entry to logging provider";
			if(!string.IsNullOrWhiteSpace(text)) {
				errorText += "\r\n" + text;
			}
			if (ex != null) {
				errorText += "\r\n" + ex.ToString();
			}
			if (loggingEx != null) {
				errorText += "\r\n" + loggingEx.ToString();
			}
		}
	}
}
