/*
 * Plain data holders for chart points, plus ChartData, whose Series and seven integer values each
 * raise a property-change notification through the inherited RaisePropertyChanged when set.
 * DispositionDataPoint, LossesDataPoint and GenericDataPoint carry no behaviour of their own.
 * GenericDataPoint's EntityID is the value the chart widget passes to DrillThroughChart when a pie
 * slice or a column is clicked.
 */
using System;

using EVVOZO.Dashboard.Common.Helpers;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget
{
    public class DispositionDataPoint
    {
        public string Series { get; set; }
        public int Between0and7 { get; set; }
        public int Between7and13 { get; set; }
        public int Between14and29 { get; set; }
        public int Between30and59 { get; set; }
        public int Between60and89 { get; set; }
        public int Between90and179 { get; set; }
        public int GreaterThan179 { get; set; }
    }

    public class LossesDataPoint
    {
        public string Month { get; set; }
        public decimal LossValue { get; set; }
        public decimal RealLossValue { get; set; }
        public decimal RecoveredValue { get; set; }
    }

    public class GenericDataPoint
    {
        /// <summary>
        /// Read by ChartWidget's click handlers and passed to DrillThroughChart for the clicked
        /// point.
        /// </summary>
        public Guid EntityID { get; set; }
        public string Label { get; set; }
        public decimal Total { get; set; }
    }

    /// <summary>
    /// ChartData Class will be used to store the Series and different values
    /// </summary>
    public class ChartData : NotificationObject
    {

        #region attributes

        /// <summary>
        /// Backing fields: _series backs Series, and _dataOne through _dataSeven back Data1 through
        /// Data7. Only the property setters write them, so every change goes through a
        /// notification.
        /// </summary>
        string _series;
        int _dataOne;
        int _dataTwo;
        int _dataThree;
        int _dataFour;
        int _dataFive;
        int _dataSix;
        int _dataSeven;
        #endregion

        #region Attributes

        /// <summary>
        /// The setter stores the value and then notifies with no equality check, so assigning the
        /// value already held still raises PropertyChanged. The lambda form names the property
        /// through an expression rather than a string, so a rename cannot leave a stale name. Data1
        /// to Data6 below follow the same pattern.
        /// </summary>
        public int Data7
        {
            get
            {
                return _dataSeven;
            }
            set
            {
                _dataSeven = value;
                RaisePropertyChanged(() => Data7);
            }
        }

        public int Data6
        {
            get
            {
                return _dataSix;
            }
            set
            {
                _dataSix = value;
                RaisePropertyChanged(() => Data6);
            }
        }

        public int Data5
        {
            get
            {
                return _dataFive;
            }
            set
            {
                _dataFive = value;
                RaisePropertyChanged(() => Data5);
            }
        }
        public int Data4
        {
            get
            {
                return _dataFour;
            }
            set
            {
                _dataFour = value;
                RaisePropertyChanged(() => Data4);
            }
        }
        public int Data3
        {
            get
            {
                return _dataThree;
            }
            set
            {
                _dataThree = value;
                RaisePropertyChanged(() => Data3);
            }
        }
        public int Data2
        {
            get
            {
                return _dataTwo;
            }
            set
            {
                _dataTwo = value;
                RaisePropertyChanged(() => Data2);
            }
        }
        public int Data1
        {
            get
            {
                return _dataOne;
            }
            set
            {
                _dataOne = value;
                RaisePropertyChanged(() => Data1);
            }
        }

        /// <summary>
        /// Like the numeric properties, this notifies on every assignment, including a null or
        /// unchanged string.
        /// </summary>
        public string Series
        {
            get
            {
                return _series;
            }
            set
            {
                _series = value;
                RaisePropertyChanged(() => Series);
            }
        }
        #endregion
    }

}
