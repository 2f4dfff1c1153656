using System.Xml.Serialization;

namespace EVVOZO.Dashboard.Extensibility.Helpers
{
    /// <summary>
    /// Tile sizes, as columns by rows (see TileViewModel.SetHeightAndWidth). The code names some
    /// sizes in more than one way; those names are aliases of one value.
    /// </summary>
    public enum WidgetSize
    {
        Small = 0,              // 1 x 1
        Medium = 1,             // 1 x 2
        Wide = 2,               // 2 x 1
        MedLarge = 3,           // 2 x 2
        Tall = 4,               // 2 x 3
        Extra = 5,              // 3 x 2
        Large = 6,              // 3 x 3
        XLargeTwoWideRowAndColumn = 7,

        [XmlIgnore] Two = Wide,
        [XmlIgnore] Four = MedLarge,
        [XmlIgnore] Six = Extra,
        [XmlIgnore] SmallHorizontal = Wide,
        [XmlIgnore] SmallVertical = MedLarge,
        [XmlIgnore] MediumHorizontal = Extra,
        [XmlIgnore] MediumVertical = Tall,
        [XmlIgnore] LargeRow = MedLarge,
        [XmlIgnore] XLargeTwoWideRow = Extra,
        [XmlIgnore] LargeColumn = Tall
    }
}
