/*
 * A one-way WPF converter that inverts visibility: Visible becomes Hidden, Hidden and Collapsed
 * become Visible, true becomes Collapsed and false becomes Visible. Any other value, null
 * included, gives Visible, and ConvertBack throws.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace EVVOZO.Dashboard.Client.Converters
{
    class VisibilityNotConverter : IValueConverter
  {
    #region IValueConverter Members

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
      Visibility result = Visibility.Visible;

      if (value is Visibility)
      {
        switch ((Visibility)value)
        {
          case Visibility.Hidden:
            result = Visibility.Visible;
            break;

          case Visibility.Visible:
            result = Visibility.Hidden;
            break;

          case Visibility.Collapsed:
            result = Visibility.Visible;
            break;
        }
      }
      else if (value is bool)
      {
        if ((bool)value)
        {
          // A true flag collapses rather than hides the element, so it gives up its layout space,
          // while a Visible input only hides it.
          result = Visibility.Collapsed;
        }
        else
        {
          result = Visibility.Visible;
        }
      }

      return result;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      throw new NotImplementedException();
    }
    #endregion
  }
}
