/*
 * Declares one dashboard tile: its grid placement (row, column, spans and item index), the widget
 * on the front with its settings on the back, and commands to flip or remove the tile. CurrentSize
 * is settable, while PreviousSize is read-only, and SupportedSizes lists the sizes allowed.
 * TileRemovedEvent uses a delegate type nested in the concrete TileViewModel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using log4net;
using MahApps.Metro.Controls;
using System.Windows;
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Extensibility.Helpers;

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public interface ITileViewModel
    {
        string WidgetName { get; set; }
        int ColumnSpan { get; set; }
        int CurrentColumn { get; set; }
        int CurrentRow { get; set; }
        int ItemIndex { get; set; }
        int RowSpan { get; set; }
        object DisplayedContent { get; set; }
        Guid WidgetID { get; set; }
        IWidgetSettings BackContent { get; set; }
        IWidget FrontContent { get; set; }
        WidgetSize CurrentSize { get; set; }
        WidgetSize PreviousSize { get; }
        WidgetSettings Settings { get; set; }
        WidgetViewModelBase WidgetVM { get; set; }
        ICommand FlipWidget { get; }
        ICommand RemoveWidget { get; }
        List<WidgetSize> SupportedSizes { get; set; }
        event TileViewModel.WidgetRemovedEventHandler TileRemovedEvent;
    }
}
