namespace Perspective.Shared
{

    /// <summary>
    /// Key value pair class for use in the TaskMessage for the server.
    /// </summary>
    public class KeyValueParameter
    {
        /// <summary>
        /// The name of the parameter
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("name")]
        public string name;

        /// <summary>
        /// The value for the parameter
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("value")]
        public string value;

        /// <summary>
        /// XmlSerializer needs this parameterless constructor: it creates the instance first and
        /// then fills name and value from the XML attributes.
        /// </summary>
        public KeyValueParameter()
        {
        }
        /// <summary>
        /// Constructor to create a KeyValueParameter class with a given name and value.
        /// </summary>
        /// <param name="name">The name of the parameter.</param>
        /// <param name="value">The value of the parameter.</param>
        public KeyValueParameter(string name, string value)
        {
            // No checks are made, so a null or duplicate name is stored exactly as given.
            this.name = name;
            this.value = value;
        }
    }


}
