using GarmeDor.AppObjectGeneral;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// The selection state of the highlighter: the brush type and colour panel in use and whether
    /// all mark groups or only the last ones are kept. The rest of the class is in
    /// TransparentViewer.cs.
    /// </summary>
    public partial class AppHighlighterInfo
    {
        AppDefs.CURRENT_HIGHLIGHTER_BRUSH_TYPE _currentHighLighterBrushType;
        AppDefs.CURRENT_HIGHLIGHTER_COLOR_PANEL _currentHighLighterColorPanel;
        AppDefs.HIGHLIGHTER_MARKS_STATE _highlighterMarksState;
    }
}
