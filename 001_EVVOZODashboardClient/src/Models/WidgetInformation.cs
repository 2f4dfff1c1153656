/*
 * Pairs a lazily created widget with a preview image, which is obtained once while the pair is
 * built.
 */
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.Properties;
using EVVOZO.Dashboard.Extensibility;
using System;

namespace EVVOZO.Dashboard.Client.Models
{
    public class WidgetInformation
    {
        private Lazy<IWidget, IWidgetAttribute> _widgetView;

        public Lazy<IWidget, IWidgetAttribute> WidgetView
        {
            get { return _widgetView; }
            set { _widgetView = value; }
        }

        public System.Windows.Media.Imaging.BitmapSource PreviewImage { get; set; }

        public WidgetInformation(Lazy<IWidget, IWidgetAttribute> lazy)
        {
            _widgetView = lazy;
            try
            {
                // Reading Value creates the widget if it does not exist yet. Its runtime type is
                // then asked, by reflection, to invoke a public static member named PreviewImage
                // with no arguments, and the result is cast to BitmapSource.
                PreviewImage = (System.Windows.Media.Imaging.BitmapSource)this._widgetView.Value.GetType().InvokeMember("PreviewImage",
                     System.Reflection.BindingFlags.InvokeMethod |
                     System.Reflection.BindingFlags.Public |
                     System.Reflection.BindingFlags.Static, null, null, null);
            }
            catch(Exception ex)
            {
                // Any failure, such as no matching member or a result of another type, falls back
                // to the DefaultPreview resource converted from a GDI bitmap handle. If that
                // conversion also fails, an empty BitmapImage is used.
                ExceptionHelper.Handle(ex);
                try
                {
                    var dllImgHand = Resources.DefaultPreview.GetHbitmap();
                    PreviewImage = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(
                        dllImgHand,
                        IntPtr.Zero,
                        System.Windows.Int32Rect.Empty,
                        System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());
                }
                catch (Exception internalEx)
                {
                    ExceptionHelper.Handle(internalEx);
                    PreviewImage = new System.Windows.Media.Imaging.BitmapImage();
                }
            }
        }
    }
}
