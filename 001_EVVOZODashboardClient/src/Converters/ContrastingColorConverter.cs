/*
 * Picks a black or white brush that contrasts with a color given as a string, for text drawn over
 * that color. The value's string form is parsed, its linear channels are weighted into a
 * luminance, and white is returned only for a dark, mostly opaque color; null or unparseable input
 * gives black.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media;

namespace EVVOZO.Dashboard.Client.Converters
{
    public class ContrastingColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            SolidColorBrush sbrush = Brushes.Black;

            if (value != null)
                try
                {
                    Color color = (Color)ColorConverter.ConvertFromString(value.ToString());
                    // Example: "Gray" (#808080) has linear ScR, ScG and ScB near 0.216, so lum is
                    // about 0.216, under 0.5.
                    double lum = ((0.2126 * color.ScR + 0.7152 * color.ScG + 0.0722 * color.ScB));

                    if (lum < 0.5)
                    {
                        // A dark color with alpha below 0.5 still gets black, so only dark colors
                        // at least half opaque switch the brush to white.
                        if( color.ScA < 0.5)
                        {
                            sbrush=Brushes.Black;
                        }
                        else
                        {
                            sbrush = Brushes.White;
                        }
                    }
                    else
                    {
                        sbrush = Brushes.Black;
                    }
                }
                catch
                {
                    sbrush = Brushes.Black;
                }

            return sbrush;// do the color transform
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

    }
}
