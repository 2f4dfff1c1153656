/*
 * Keeps an in-memory list of log events that can be saved to and loaded from an XML file, and can
 * be sent in one batch to a remote logging web service. The queue methods take a shared lock and
 * never change the item array in place; each one replaces it with a new array. A reader of Items
 * therefore gets a snapshot rather than a live view. Enqueue appends an item and can then send the
 * whole list, clear it on success and save it. Push inserts at the front, and Dequeue and Pop both
 * take from the front. Load copies a saved file's events into the current instance and records the
 * path that a later Save() writes to.
 */
using System;

namespace Perspective.Shared
{
    /// <summary>
    /// 
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot(ElementName="LoggerCache", IsNullable=false)]
    public sealed class LoggerCache
    {
        
        /// <summary>
        /// Guards each read-modify-write of the item array in the queue methods. The constructor is
        /// the only place it is set, and XmlSerializer also runs that constructor during Load, so
        /// each instance has one. Save, Load and the Items setter do not take it.
        /// </summary>
        private object padlock;
        
        /// <summary>
        /// Explicit path set by Load or by callers. When it is null or empty, the Filename getter
        /// falls back to DefaultFilename.
        /// </summary>
        private string _filename;
        
        /// <summary>
        /// Parsed form of the version attribute. The constructor starts it at 1.0, which the
        /// Version property writes out as "1.0".
        /// </summary>
        private Version _version = null;
        
        /// <summary>
        /// Created by the first Send that finds it null while a non-empty service URL is set, then
        /// reused for later sends.
        /// </summary>
        private PerspectiveService.Service _service;
        
        /// <summary>
        /// Backing array for Items. Null means empty, and each queue method checks for both null
        /// and length zero before reading it.
        /// </summary>
        private LoggerCacheItem[] _items = null;
        
        /// <summary>
        /// Base address of the logging service. It is not serialized and Load does not copy it, so
        /// it must be set on this instance before Enqueue can send.
        /// </summary>
        private Uri _perspectiveServiceUrl = null;
        
        /// <summary>
        /// 
        /// </summary>
        public LoggerCache()
        {
            this._version = new Version(1, 0);
            padlock = new object();
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public static string DefaultFilename
        {
            get
            {
                // Combines the per-user application data folder with the segment returned by
                // ca.cf.BZ(). The value is recomputed on every access.
                return System.IO.Path.Combine(Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), ca.cf.BZ());
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public string Filename
        {
            get
            {
                var result = this._filename;
                // An empty string counts as unset, so setting Filename to "" also brings back the
                // default path.
                if (string.IsNullOrEmpty(result))
                {
                    result = LoggerCache.DefaultFilename;
                }
                return result;
            }
            set
            {
                this._filename = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="version")]
        public string Version
        {
            get
            {
                // Returns the text form of _version, for example "1.0" for a new cache.
                return this._version.ToString();
            }
            set
            {
                // new Version throws on malformed text such as "abc". When that happens while Load
                // deserializes a file, the exception is caught and Load returns false.
                this._version = new Version(value);
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem(ElementName="Event", Type=typeof(LoggerCacheItem))]
        [System.Xml.Serialization.XmlArray(ElementName="Events")]
        public LoggerCacheItem[] Items
        {
            get
            {
                // Returns the current array itself, not a copy. The queue methods never modify an
                // array in place, so a caller holding it keeps a stable snapshot.
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Uri PerspectiveServiceUrl
        {
            get
            {
                return this._perspectiveServiceUrl;
            }
            set
            {
                this._perspectiveServiceUrl = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public bool Load(string filename = null)
        {
            bool loaded = false;
            try
            {
                var s = new System.Xml.Serialization.XmlSerializer(typeof(LoggerCache));
                // A null or empty argument falls back to the default path.
                if (string.IsNullOrEmpty(filename))
                {
                    filename = LoggerCache.DefaultFilename;
                }
                // A missing file is not an error. The method returns false and leaves Items as
                // they were.
                if (System.IO.File.Exists(filename))
                {
                    LoggerCache cache = null;
                    using (var fs = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read))
                    {
                        // Deserializes into a separate instance and copies only its items across.
                        // This instance keeps its own version, service URL and service object.
                        cache = ((LoggerCache)(s.Deserialize(fs)));
                    }
                    // A file with no events leaves any items already in memory untouched. A file
                    // with events replaces them completely.
                    if (((cache.Items != null) 
                                && (cache.Items.Length != 0)))
                    {
                        this.Items = new LoggerCacheItem[cache.Items.Length];
                        cache.Items.CopyTo(this.Items, 0);
                    }
                    // True means the file existed and was parsed, whether or not it held any
                    // events.
                    loaded = true;
                }
                // Runs whenever no exception occurred, so the resolved path is remembered even
                // when the file did not exist yet. A later Save() then creates it there.
                this.Filename = filename;
            }
            catch
            {
                // Every failure, such as malformed XML or an access error, is reported only
                // through the false result.
                loaded = false;
            }
            return loaded;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public LoggerCacheItem Dequeue()
        {
            LoggerCacheItem result = null;
            lock (padlock)
            {
                // Copies the array into a queue, takes its first element and writes the rest back
                // as a new array. For Items [A, B, C] the result is A and Items becomes [B, C].
                // Taking the last item leaves an empty array rather than null. A null or empty
                // list returns null.
                if (((this.Items != null) 
                            && (this.Items.Length != 0)))
                {
                    var q = new System.Collections.Generic.Queue<LoggerCacheItem>(this.Items);
                    result = q.Dequeue();
                    this.Items = q.ToArray();
                }
            }
            return result;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="item"></param>
        /// <param name="synchronize">Sends the queued items to the logging service.</param>
        /// <param name="flush">Saves the queue to its file.</param>
        public void Enqueue(LoggerCacheItem item, bool synchronize = false, bool flush = false)
        {
            lock (padlock)
            {
                // A null array starts a new list, and the item goes to the end. For example, [A,
                // B] plus C gives [A, B, C].
                var items = ((this.Items == null) 
                            ? new System.Collections.Generic.List<LoggerCacheItem>()
                            : new System.Collections.Generic.List<LoggerCacheItem>(this.Items));
                items.Add(item);
                this.Items = items.ToArray();
                // Send covers the whole array, not just the new item, and the list is cleared only
                // when the service reports success. A failed send therefore keeps every item for
                // the next attempt. RemoveAll takes the same lock again, which a C# lock allows on
                // the same thread.
                if ((synchronize 
                            && this.Send(this.Items)))
                {
                    this.RemoveAll();
                }
                // Saving comes after any successful send, so a flushed file then holds no events.
                // It runs while the lock is held, so the list cannot change during serialization.
                if (flush)
                {
                    this.Save();
                }
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public LoggerCacheItem Pop()
        {
            // Takes from the front, exactly like Dequeue. Because Push inserts at the front,
            // Push(C) on [A, B] followed by Pop returns C.
            return this.Dequeue();
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="item"></param>
        public void Push(LoggerCacheItem item)
        {
            lock (padlock)
            {
                // The new item is placed first and the existing items follow it, so pushing C onto
                // [A, B] yields [C, A, B].
                var items = new System.Collections.Generic.List<LoggerCacheItem>();
                items.Add(item);
                if ((this.Items != null))
                {
                    items.AddRange(this.Items);
                }
                this.Items = items.ToArray();
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="item"></param>
        public void Remove(LoggerCacheItem item)
        {
            lock (padlock)
            {
                if (((this.Items != null) 
                            && (this.Items.Length != 0)))
                {
                    var items = new System.Collections.Generic.List<LoggerCacheItem>(this.Items);
                    // List.Remove deletes only the first element equal to item. LoggerCacheItem
                    // defines no Equals, so equality means the same object reference. If the item
                    // is absent, the contents stay the same but the array is still replaced by a
                    // copy.
                    items.Remove(item);
                    this.Items = items.ToArray();
                }
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        public void RemoveAll()
        {
            lock (padlock)
            {
                // Sets the array to null rather than to an empty array. The queue methods treat
                // both as empty.
                this.Items = null;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="filename"></param>
        public void Save(string filename = null)
        {
            // Falls back to Filename, which in turn falls back to DefaultFilename, so Save() with
            // no argument always has a path.
            if (string.IsNullOrEmpty(filename))
            {
                filename = this.Filename;
            }
            // FileMode.Create truncates an existing file, so the file holds only the current
            // state. FileShare.Read lets other readers open it during the write. FileStream throws
            // if the folder does not exist.
            using (var fs = new System.IO.FileStream(filename, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read))
            {
                var s = new System.Xml.Serialization.XmlSerializer(typeof(LoggerCache));
                s.Serialize(fs, this);
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        private bool Send(LoggerCacheItem item)
        {
            // Wraps the single item in a one-element array and hands it to the batch overload.
            return this.Send(new LoggerCacheItem[] {
                        item});
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="items"></param>
        /// <returns></returns>
        private bool Send(LoggerCacheItem[] items)
        {
            bool result = false;
            // Null or empty input returns false without contacting the service.
            if (((items != null) 
                        && (items.Length != 0)))
            {
                try
                {
                    // The service object is built only once a non-empty URL is known. After that
                    // it is reused, and only its Url is refreshed below.
                    if (((((this._service == null) 
                                    && (null != this.PerspectiveServiceUrl)) 
                                    && (!(string.IsNullOrEmpty(this.PerspectiveServiceUrl.ToString())) == true))))
                    {
                        this._service = new PerspectiveService.Service();
                        // Authenticates with the default network credentials of the current
                        // security context rather than explicit ones.
                        this._service.Credentials = System.Net.CredentialCache.DefaultNetworkCredentials;
                        this._service.UseDefaultCredentials = true;
                    }
                    // Rebuilt on every send from PerspectiveServiceUrl and the segment returned by
                    // ca.cf.Bz(), so a changed PerspectiveServiceUrl takes effect on the next
                    // send.
                    this._service.Url = System.IO.Path.Combine(this.PerspectiveServiceUrl.ToString(), ca.cf.Bz());
                    // Each local item is copied into the service's own item type, at the same
                    // index.
                    PerspectiveService.LoggerCacheItem[] loggerCacheItems = new PerspectiveService.LoggerCacheItem[items.Length];
                    for (int i = 0; (i < items.Length); i++)
                    {
                        // The message becomes a one-element Text array, and the event type is
                        // converted to the service enum by its numeric value. Message is read
                        // through its getter, so an item that has only an Exception sends the
                        // exception text.
                        PerspectiveService.LoggerCacheItem perspectiveLoggerCacheItem = new PerspectiveService.LoggerCacheItem {
                                eventId = items[i].EventId,
                                eventType = ((PerspectiveService.LoggerEventTypes)(items[i].EventType)),
                                machineName = items[i].MachineName,
                                PerspectiveModule = items[i].PerspectiveModule,
                                Text = new string[] {
                                        items[i].Message},
                                TelemetryParameters = items[i].TelemetryParameters,
                                threadId = items[i].ThreadId,
                                timestamp = items[i].Timestamp};
                        loggerCacheItems[i] = perspectiveLoggerCacheItem;
                    }
                    // The service's boolean reply becomes the result, so a false from the server
                    // keeps the items in Enqueue.
                    result = this._service.Log(loggerCacheItems);
                }
                catch
                {
                    // Any exception, such as a network or service error, becomes false instead of
                    // reaching the caller.
                    result = false;
                }
            }
            return result;
        }
    }
    
    /// <summary>
    /// 
    /// </summary>
    [Serializable()]
    public sealed class LoggerCacheItem
    {
    
        /// <summary>
        /// Raw message text. The Message getter substitutes the exception text when this is empty.
        /// </summary>
        private string _message;

        /// <summary>
        /// 
        /// </summary>
        public const string MessageKey = "Message";
        
        private string _additionalInformation;
        
        /// <summary>
        /// 
        /// </summary>
        public const string AdditionalInformationKey = "Additional Information";
        
        private System.DateTime _timestamp;
        
        /// <summary>
        /// 
        /// </summary>
        public const string TimestampKey = "Timestamp";
        
        private string _machineName;
        
        /// <summary>
        /// 
        /// </summary>
        public const string MachineNameKey = "Machine Name";
        
        private string _perspectiveModule;
        
        /// <summary>
        /// 
        /// </summary>
        public const string PerspectiveModuleKey = "Perspective Module";
        
        private int _threadId;
        
        /// <summary>
        /// 
        /// </summary>
        public const string ThreadIdKey = "Thread Id";
        
        private LoggerEventTypes _eventType;
        
        /// <summary>
        /// 
        /// </summary>
        public const string EventTypeKey = "Event Type";
        
        private int _eventId;
        
        /// <summary>
        /// 
        /// </summary>
        public const string EventIdKey = "Event Id";
        
        private string[] _telemetryParameters;
        
        /// <summary>
        /// 
        /// </summary>
        public const string UserNameKey = "User Name";
        
        /// <summary>
        /// 
        /// </summary>
        public const string BusinessIDKey = "Business ID";
        
        /// <summary>
        /// 
        /// </summary>
        public const string DatabaseIDKey = "Database ID";
        
        /// <summary>
        /// 
        /// </summary>
        public const string ComponentNameKey = "Component Name";
        
        /// <summary>
        /// 
        /// </summary>
        public const string ComponentVersionKey = "Component Version";
        
        /// <summary>
        /// 
        /// </summary>
        public const string ComponentOperatingSystemKey = "Component Operating System";
        
        /// <summary>
        /// 
        /// </summary>
        public const string MethodNameKey = "MethodNameKey";
        
        /// <summary>
        /// Not serialized. Only its text survives a save, through the Message getter.
        /// </summary>
        private Exception _exception;
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="additionalInformation")]
        public string AdditionalInformation
        {
            get
            {
                return this._additionalInformation;
            }
            set
            {
                this._additionalInformation = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="timestamp")]
        public System.DateTime Timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                this._timestamp = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="machineName")]
        public string MachineName
        {
            get
            {
                return this._machineName;
            }
            set
            {
                this._machineName = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        public string PerspectiveModule
        {
            // This property has no XmlAttribute mapping, so XmlSerializer writes it as a child
            // element of Event rather than as an attribute. TelemetryParameters is handled the
            // same way.
            get
            {
                return this._perspectiveModule;
            }
            set
            {
                this._perspectiveModule = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="threadId")]
        public int ThreadId
        {
            get
            {
                return this._threadId;
            }
            set
            {
                this._threadId = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="eventType")]
        public LoggerEventTypes EventType
        {
            get
            {
                return this._eventType;
            }
            set
            {
                this._eventType = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="eventId")]
        public int EventId
        {
            get
            {
                return this._eventId;
            }
            set
            {
                this._eventId = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        public string[] TelemetryParameters
        {
            get
            {
                return this._telemetryParameters;
            }
            set
            {
                this._telemetryParameters = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public string Message
        {
            get
            {
                string message = this._message;
                // When no message was set, the exception's ToPerspectiveString text is returned
                // instead, and that text is also what gets serialized. After Save and Load, such
                // an item has the text in Message and a null Exception.
                if ((string.IsNullOrEmpty(message) 
                            && (this.Exception != null)))
                {
                    message = this.Exception.ToPerspectiveString();
                }
                return message;
            }
            set
            {
                this._message = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Exception Exception
        {
            get
            {
                return this._exception;
            }
            set
            {
                this._exception = value;
            }
        }
    }
}
