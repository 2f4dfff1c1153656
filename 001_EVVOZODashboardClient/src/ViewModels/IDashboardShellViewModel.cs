/*
 * Declares a shell view-model contract whose only member is a readable and writable LabelContent
 * string.
 */
using System.Windows;
using Microsoft.Win32;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Extensibility;
using System.ComponentModel.Composition;
using System.Deployment.Application;
using System.Windows.Controls;
using log4net;
using EVVOZO.Dashboard.Client.UserControls;

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public interface IDashboardShellViewModel
    {
        string LabelContent { get; set; }
   }
}
