/*
 * Carries a request or a reply between client and application server as XML. A message holds a
 * list of named string parameters, an optional DataSet sent as a schema plus DiffGram data, a
 * target method name, and success, error-boundary and message fields. The implicit conversion from
 * string and ToString both use XmlSerializer. Reading relies on the Schema element coming before
 * Data, so that the schema setter builds the DataSet the data setter then fills. Separately,
 * ReturnResult rebuilds a DataSet from its own XML after rewriting date values with two regular
 * expressions, using a schema captured in the same pass.
 */
namespace Perspective.Shared
{
    /// <summary>
    /// Message that is sent to the application server.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("TaskMessage")]
    public class TaskMessage
    {
        
        /// <summary>
        /// 
        /// </summary>
        public TaskMessage() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Created by the constructor, including the parameterless one that XmlSerializer uses, so
        /// Add, Contains and Count work on a new message. Only the ParameterList setter can replace
        /// it.
        /// </summary>
        private System.Collections.Generic.List<KeyValueParameter> _parameters;
        
        /// <summary>
        /// The single DataSet behind DataResult, XmlSchema and XmlResult. Null means no data, and
        /// then Schema and Data serialize as empty strings.
        /// </summary>
        private System.Data.DataSet _data;
        
        private string _targetMethod = ca.cf.aJ();
        
        /// <summary>
        /// Holds the last schema text produced by the Schema getter or accepted by its setter.
        /// </summary>
        private string _schemaResult = string.Empty;
        
        /// <summary>
        /// The Data getter compares this against ca.cf.bH(), and that message value keeps the data
        /// out of the serialized output.
        /// </summary>
        private string _message = string.Empty;
        
        /// <summary>
        /// A new message counts as successful, with ErrorBoundry.None, until SetErrorInfo or the
        /// setters change it.
        /// </summary>
        private bool _successful = true;
        
        private ErrorBoundry _errorBoundry = Shared.ErrorBoundry.None;
        
        /// <summary>
        /// Set by SaveDataSetToString and read back by DataSetFromXml within the same call. It is
        /// not serialized.
        /// </summary>
        private string _schema = string.Empty;
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ds"></param>
        public TaskMessage(System.Data.DataSet ds)
        {
            this._parameters = new System.Collections.Generic.List<KeyValueParameter>();
            // A null DataSet leaves _data null. The parameterless constructor always takes this
            // path.
            if ((ds == null))
            {
                return;
            }
            this.SetNewDataSetValue(ds);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ds"></param>
        public virtual void SetClientDataSet(System.Data.DataSet ds)
        {
            // Keeps only pending changes, through GetChanges. If the DataSet has no changes,
            // GetChanges returns null and the message ends up with no data. A null ds throws.
            this.SetNewDataSetValue(ds.GetChanges());
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ds"></param>
        public virtual void SetNewDataSetValue(System.Data.DataSet ds)
        {
            // Stores the reference itself, so later edits to ds show up in the message.
            this._data = ds;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dt"></param>
        public virtual void SetNewDataTableValue(System.Data.DataTable dt)
        {
            // Replaces any previous data with a new DataSet that holds just this table. Tables.Add
            // throws if the table already belongs to another DataSet.
            this._data = new System.Data.DataSet();
            this._data.Tables.Add(dt);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static implicit operator TaskMessage(string xml)
        {
            // Returns null instead of throwing when the XML root does not match what the
            // serializer expects. A null string throws from StringReader.
            System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(TaskMessage));
            using (System.IO.StringReader textReader = new System.IO.StringReader(xml))
            {
                using (System.Xml.XmlTextReader xmlReader = new System.Xml.XmlTextReader(textReader))
                {
                    // With a null XmlResolver the reader does not resolve external resources, such
                    // as DTDs, that the incoming text refers to.
                    xmlReader.XmlResolver = null;
                    if ((s.CanDeserialize(xmlReader) == false))
                    {
                        return null;
                    }
                    return ((TaskMessage)(s.Deserialize(xmlReader)));
                }
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Serialization reads the XmlSchema and XmlResult getters, so the text carries the
            // current DataSet's schema and its data as a DiffGram.
            System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(TaskMessage));
            using (System.IO.StringWriter textWriter = new System.IO.StringWriter())
            {
                s.Serialize(textWriter, this);
                return textWriter.ToString();
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="item"></param>
        public void Add(KeyValueParameter item)
        {
            // Duplicates are allowed. The indexer and Contains see only the first parameter with a
            // given name.
            this._parameters.Add(item);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void Add(string key, string value)
        {
            this.Add(new KeyValueParameter(key, value));
        }
        
        /// <summary>
        /// 
        /// </summary>
        public void Clear()
        {
            this._parameters.Clear();
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool Contains(string key)
        {
            // Linear search using ordinal string equality, so case matters: "Id" and "ID" are
            // separate keys.
            KeyValueParameter parameter = this._parameters.Find(delegate (KeyValueParameter p)
            {
                return (p.name == key);
            });
            return (parameter != null);
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("TargetMethod")]
        public string TargetMethod
        {
            get
            {
                return this._targetMethod;
            }
            set
            {
                this._targetMethod = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("Schema")]
        public string XmlSchema
        {
            get
            {
                // Generated from the DataSet on every read rather than taken from a stored copy.
                return this.XmlSchemaFromDataSet();
            }
            set
            {
                // Empty text is ignored, so a message without data keeps _data null. Otherwise the
                // schema is loaded into the existing DataSet, or into a new one, which the Data
                // setter later fills.
                if ((string.IsNullOrEmpty(value) == true))
                {
                    return;
                }
                if ((this._data == null))
                {
                    this._data = new System.Data.DataSet();
                }
                this._data.ReadXmlSchema(new System.IO.StringReader(value));
                this._schemaResult = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        private string XmlSchemaFromDataSet()
        {
            if ((this._data == null))
            {
                return string.Empty;
            }
            else
            {
                using (System.IO.StringWriter textWriter = new System.IO.StringWriter())
                {
                    this._data.WriteXmlSchema(textWriter);
                    this._schemaResult = textWriter.ToString();
                    return this._schemaResult;
                }
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("Data")]
        public string XmlResult
        {
            get
            {
                // Returns an empty string when there is no DataSet or when Message equals the
                // ca.cf.bH() value. Otherwise the data is written as a DiffGram, which carries row
                // states and original values.
                if (((this._data == null) || (this._message == ca.cf.bH())))
                {
                    return string.Empty;
                }
                System.IO.StringWriter textWriter = new System.IO.StringWriter();
                this._data.WriteXml(textWriter, System.Data.XmlWriteMode.DiffGram);
                return textWriter.ToString();
            }
            set
            {
                // Needs _data to exist already; during deserialization the Schema setter creates
                // it. DataSet.ReadXml in its default mode recognizes DiffGram input and restores
                // the row states. An empty value discards the data.
                if ((string.IsNullOrEmpty(value) == false))
                {
                    this._data.ReadXml(new System.IO.StringReader(value));
                }
                else
                {
                    this._data = null;
                }
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Data.DataSet DataResult
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlArray("Parameters")]
        public KeyValueParameter[] KeyValParameters
        {
            get
            {
                // Returns the list copied into a new array, so replacing entries in it does not
                // change the message. The KeyValueParameter objects themselves are shared.
                KeyValueParameter[] result = new KeyValueParameter[this._parameters.Count];
                this._parameters.CopyTo(result);
                return result;
            }
            set
            {
                // Null is ignored and the current parameters stay. Any other array replaces them,
                // in order.
                if ((value == null))
                {
                    return;
                }
                KeyValueParameter[] parameters = value;
                this._parameters.Clear();
                for (int i = 0; (i < parameters.Length); i = (i + 1))
                {
                    KeyValueParameter parameter = parameters[i];
                    this._parameters.Add(parameter);
                }
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("Message")]
        public string Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("IsTaskSuccessfull")]
        public bool IsTaskSuccessfull
        {
            get
            {
                return this._successful;
            }
            set
            {
                this._successful = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("ErrorBoundry")]
        public ErrorBoundry ErrorBoundry
        {
            get
            {
                return this._errorBoundry;
            }
            set
            {
                this._errorBoundry = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="isOk"></param>
        /// <param name="errorBoundry"></param>
        /// <param name="message"></param>
        public void SetErrorInfo(bool isOk, ErrorBoundry errorBoundry, string message)
        {
            this._successful = isOk;
            this._errorBoundry = errorBoundry;
            this._message = message;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="tm"></param>
        /// <returns></returns>
        public static string FormatErrorMessage(TaskMessage tm)
        {
            // Uses ca.cf.aJ() as the prefix.
            return TaskMessage.FormatErrorMessage(tm, ca.cf.aJ());
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="tm"></param>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string FormatErrorMessage(TaskMessage tm, string str)
        {
            // Joins, in order, the prefix, ca.cf.bh(), the enum name from ErrorBoundry.ToString()
            // ("None" for a new message), ca.cf.bI() and Message. A null tm throws.
            string result = ((str + ca.cf.bh() + tm.ErrorBoundry.ToString()) 
                        + (ca.cf.bI() + tm.Message));
            return result;
        }
        
        private System.Data.DataSet DataSetFromXml(System.Data.DataSet newds)
        {
            string timeTicksMatchPattern = ca.cf.aV();
            // The first Replace call runs SaveDataSetToString, which writes newds as a DiffGram
            // and also stores its schema in _schema. Two patterns from ca.cf then rewrite the date
            // values, and the result is loaded into a new DataSet with that schema, leaving newds
            // unchanged. This order matters, because _schema is only current once
            // SaveDataSetToString has run.
            string intermediateResult = System.Text.RegularExpressions.Regex.Replace(this.SaveDataSetToString(newds), timeTicksMatchPattern, new System.Text.RegularExpressions.MatchEvaluator(TaskMessage.timeTicksMatchEvaluation));
            timeTicksMatchPattern = ca.cf.av();
            string finalResult = System.Text.RegularExpressions.Regex.Replace(intermediateResult, timeTicksMatchPattern, new System.Text.RegularExpressions.MatchEvaluator(TaskMessage.timeTicksMatchEvaluation));
            System.Data.DataSet resultDataSet = new System.Data.DataSet();
            System.IO.StringReader reader = new System.IO.StringReader(finalResult);
            // The schema is loaded before the data, so the column definitions come from it and are
            // not inferred from the data.
            resultDataSet.ReadXmlSchema(new System.IO.StringReader(this._schema));
            resultDataSet.ReadXml(reader);
            // The new DataSet uses the current culture, whatever culture newds had.
            resultDataSet.Locale = System.Globalization.CultureInfo.CurrentCulture;
            return resultDataSet;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public System.Data.DataSet ReturnResult(System.Data.DataSet ds)
        {
            // Its side effect is that _schema is replaced with newds's schema.
            return this.DataSetFromXml(ds);
        }
        
        private string SaveDataSetToString(System.Data.DataSet newds)
        {
            System.IO.StringWriter writer = new System.IO.StringWriter();
            // The DiffGram format keeps row states, so rows read back keep their added, modified
            // or deleted status.
            newds.WriteXml(writer, System.Data.XmlWriteMode.DiffGram);
            string result = writer.ToString();
            System.IO.StringWriter schemaWriter = new System.IO.StringWriter();
            newds.WriteXmlSchema(schemaWriter);
            // If the schema text contains the ca.cf.ak() value after its first character, it is
            // stored as is. Otherwise it is wrapped between ca.cf.aL() and ca.cf.al(). A match at
            // index 0 counts as not found.
            if ((schemaWriter.ToString().IndexOf(ca.cf.ak()) > 0))
            {
                this._schema = schemaWriter.ToString();
                return result;
            }
            else
            {
                this._schema = ((ca.cf.aL() + schemaWriter.ToString()) 
                            + ca.cf.al());
                return result;
            }
        }
        
        private static string timeTicksMatchEvaluation(System.Text.RegularExpressions.Match m)
        {
            // Parses the captured date text with current-culture rules and compares it with its
            // UTC equivalent. The hour difference is truncated toward zero by the int cast and
            // written back in the bJ() format between the aW() and bj() parts. For a local zone of
            // UTC+5:30 the span is 5.5 hours and becomes 5; for UTC-3:30 it becomes -3.
            // DateTime.Parse throws on text it cannot read.
            System.DateTime p1 = System.DateTime.Parse(m.Result(ca.cf.bi()));
            System.DateTime utcTime = p1.ToUniversalTime();
            System.TimeSpan diffSpan = p1.Subtract(utcTime);
            int diffInHours = ((int)(diffSpan.TotalHours));
            string diffString = diffInHours.ToString(ca.cf.bJ());
            return m.Result(((ca.cf.aW() + diffString) 
                            + ca.cf.bj()));
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        [System.Xml.Serialization.XmlIgnore()]
        public string this[string key]
        {
            get
            {
                // Returns the value of the first parameter with this name. For a missing name,
                // Find returns null and reading .value throws NullReferenceException, so call
                // Contains first.
                KeyValueParameter parameter = this._parameters.Find(delegate (KeyValueParameter p)
                {
                    return (p.name == key);
                });
                return parameter.value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<KeyValueParameter> ParameterList
        {
            get
            {
                return this._parameters;
            }
            set
            {
                // Replaces the list object itself. After null is assigned, Add, Contains, Count,
                // KeyValParameters and the indexer throw.
                this._parameters = value;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int Count
        {
            get
            {
                return this._parameters.Count;
            }
        }
    }
}
