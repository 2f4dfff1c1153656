/*
 * Holds one log record: a timestamp, a message text or an exception rendered as text, and string
 * properties grouped under "ComponentContext" and "CustomContext". The private constructor files
 * the contexts first, and the public constructor then sets Text or Exception, so exception Data is
 * merged after any custom context. Values are turned into strings at construction, and ToString
 * and GetAllMergedProperties only read them.
 */
using EVVOZO.Dashboard.Common.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace EVVOZO.Dashboard.Common.Logging {
	public class LogEntry {
		public const string ServiceFolderKey = "Service Folder";
		public const string SslKey = "SSL";
		public const string UserIDKey = "User ID";
		public const string UserNameKey = "User Name";
		public const string BusinessIDKey = "Business ID";
		public const string DatabaseIDKey = "Database ID";

		public const string ComponentNameKey = "Component Name";
		public const string ComponentVersionKey = "Component Version";
		public const string ComponentOperatingSystemKey = "Component Operating System";

		public const string DefaultMessageText = "No message text has been set for this entry.";

		private const string ComponentContextKey = "ComponentContext";
		private const string CustomContextKey = "CustomContext";

		/// <summary>
		/// Maps a group key to its property names and string values; only the two context keys are
		/// ever written here.
		/// </summary>
		private Dictionary<string, Dictionary<string, string>> _pairs;
		private System.Exception _ex;
		private string _text;

		public DateTime Timestamp { get; private set; }
		public string Text {
			get {
				// Blank or null text reads back as DefaultMessageText, so Text is never empty.
				if (string.IsNullOrWhiteSpace(_text)) {
					return DefaultMessageText;
				}

				return _text;
			}
			private set {
				_text = value;
			}
		}
		public System.Exception Exception {
			get {
				return _ex;
			}
			private set {
				_ex = value;
				// Setting a null exception clears the text, which then reads as the default
				// message.
				if (_ex == null) {
					this.Text = null;
				}
				else {
					var text = new StringBuilder();
					int instanceNum = 1;

					// Writes the type, message and stack trace under a running #n heading, then
					// copies the exception's Data into the custom context group.
					Action<Exception> generateExceptionDetail = (ex) => {
						if (text.Length > 0) {
							text.AppendLine();
						}

						text.AppendLine("Exception #" + instanceNum + " Type")
							.AppendLine(ex.GetType().FullName)
							.AppendLine()
							.AppendLine("Exception #" + instanceNum + " Message")
							.AppendLine(ex.Message)
							.AppendLine()
							.AppendLine("Exception #" + instanceNum + " Stack Trace")
							.AppendLine(ex.StackTrace);


						var customContext = new Dictionary<string, string>();
						foreach (var y in ex.Data)
						{
							// Two Data keys with the same string form overwrite each other here;
							// collisions with existing custom keys get numeric suffixes later, in
							// AddToCustomContext.
							customContext[GetStringValue(((System.Collections.DictionaryEntry)y).Key)] = GetStringValue(((System.Collections.DictionaryEntry)y).Value);
						}

						if (customContext.Any()) {
							text.AppendLine()
								.AppendLine("Exception #" + instanceNum + " Data");

							foreach (var y in customContext) {
								text.AppendLine(y.Key + " - " + y.Value);
							}
						}

						AddToCustomContext(customContext);
					};

					Action<Exception> recurseExceptions = null;
					// Walks the exception chain depth first and numbers each exception in visit
					// order; for an AggregateException it follows each item of InnerExceptions
					// instead of InnerException. An aggregate holding A (whose inner is B) and C
					// gives #1 aggregate, #2 A, #3 B, #4 C.
					recurseExceptions = (ex) => {
						generateExceptionDetail(ex);

						if (ex is AggregateException) {
							foreach (var x in (ex as AggregateException).InnerExceptions) {
								instanceNum++;
								recurseExceptions(x);
							}
						}
						else if (ex.InnerException != null) {
							instanceNum++;
							recurseExceptions(ex.InnerException);
						}
					};

					recurseExceptions(_ex);

					this.Text = text.ToString();
				}
			}
		}

		public LogEntry(DateTime timestamp, string text, params ILoggingContext[] contexts)
			: this(timestamp, contexts) {
			this.Text = text;
		}

		public LogEntry(DateTime timestamp, Exception ex, params ILoggingContext[] contexts)
			: this(timestamp, contexts) {
			this.Exception = ex;
		}

		private LogEntry(DateTime timestamp, params ILoggingContext[] contexts) {
			this._pairs = new Dictionary<string, Dictionary<string, string>>();

			this.Timestamp = timestamp;

			foreach (var context in contexts) {
				And(context);
			}
		}

		/// <summary>
		/// Copies the component group first and the custom group second into one dictionary, so a
		/// custom key equal to a component key overwrites it.
		/// </summary>
		public Dictionary<string, string> GetAllMergedProperties()
		{
			var dict = new Dictionary<string, string>();

			foreach(var key in new string[] { ComponentContextKey, CustomContextKey })
			{
				if (this._pairs.ContainsKey(key))
				{
					var pairs = this._pairs[key];
					if (pairs != null)
					{
						foreach (var pair in pairs)
						{
							dict[pair.Key] = pair.Value;
						}
					}
				}
			}

			return dict;
		}

		/// <summary>
		/// Output is the text, a blank line, then one "group.key - value" line per property.
		/// </summary>
		public override string ToString() {
			var logContents = new StringBuilder();

			if (!string.IsNullOrEmpty(this.Text)) {
				if (logContents.Length > 0) {
					logContents.AppendLine();
				}

				logContents.AppendLine(this.Text);
			}

			if (logContents.Length > 0) {
				logContents.AppendLine();
			}

			foreach (var outerPair in this._pairs) {
				foreach (var innerPair in outerPair.Value) {
					logContents.AppendLine(outerPair.Key + "." + innerPair.Key + " - " + innerPair.Value);
				}
			}

			return logContents.ToString();
		}

		/// <summary>
		/// A ComponentContext replaces any earlier component group; a CustomContext has each value
		/// converted to a string and merged in; other context types add nothing.
		/// </summary>
		protected virtual LogEntry And(ILoggingContext context) {
			var logContext = context as ComponentContext;
			if (logContext is ComponentContext) {
				var newDict = new Dictionary<string, string> {
					{ ComponentNameKey, logContext.ComponentName },
					{ ComponentVersionKey, logContext.ComponentVersion },
					{ ComponentOperatingSystemKey, logContext.ComponentOperatingSystem }
				};

				this._pairs[LogEntry.ComponentContextKey] = newDict;
			}

			var x = context as CustomContext;
			if (x is CustomContext) {
				var customContext = new Dictionary<string, string>();

				foreach (var pair in x) {
					customContext[pair.Key] = GetStringValue(pair.Value);
				}

				AddToCustomContext(customContext);
			}


			return this;
		}

		private void AddToCustomContext(Dictionary<string, string> context) {
			if (this._pairs.ContainsKey(LogEntry.CustomContextKey)) {
				// Merges through DictionaryExtensions.And, so if "id" already exists the incoming
				// "id" is stored as "id.1".
				this._pairs[LogEntry.CustomContextKey].And(context);
			}
			else {
				this._pairs[LogEntry.CustomContextKey] = context;
			}
		}

		/// <summary>
		/// Strings pass through unchanged; other values, including null, go to LoggingHelper.
		/// </summary>
		private string GetStringValue(object value) {
			if (value is string) {
				return value as string;
			}

			return LoggingHelper.GetStringValue(value);
		}
	}
}
