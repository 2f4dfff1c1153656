/*
 * Holds the settings for one chart series: the data source, the X and Y path strings and an
 * internal series type. Every setter only stores the value in its backing field and raises no
 * change notification from this class.
 */
using System.Collections;
using EVVOZO.Dashboard.Common.ViewModels;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget
{
    public class SeriesViewModel : ViewModelBase
    {
        #region Members
        private SeriesType _type;
        private IEnumerable _source;
        #endregion

        public string YPath
        {
            get => yPath;
            set
            {
                yPath = value;
            }
        }
        public string XPath
        {
            get => xPath;
            set
            {
                xPath = value;
            }
        }

        public SeriesViewModel() { }

        public IEnumerable Source
        {
            get { return _source; }
            set
            {
                _source = value;
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot read or set the series type.
        /// </summary>
        internal SeriesType Type
        {
            get { return _type; }
            set
            {
                _type = value;
            }
        }

        #region Members
        private string xPath;
        private string yPath;
        #endregion
    }
}
