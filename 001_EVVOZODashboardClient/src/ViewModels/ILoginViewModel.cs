/*
 * Declares the login screen's connection inputs: the business ID, the endpoint address with a
 * validity flag, an SSL switch and the database list. It sits alongside the five-value
 * AuthenticationTypes enum.
 */
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Web;
using log4net;
using EVVOZO.Dashboard.Client.Service;

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public enum AuthenticationTypes { Perspective, SSO, Mixed, None, Error }
    public interface ILoginViewModel
    {
        string BusinessID { get; set; }
        ObservableCollection<string> DatabaseList { get; set; }
        string EndpointAddress { get; set; }
        bool IsEndpointAddressValid { get; set; }
        bool IsSSLEnabled { get; set; }
    }
}
