using GarmeDor.PrimaryProjects;

namespace GarmeDor.LineReader
{
    /// <summary>
    /// Developer test window. The main window only declares a field of this type and never
    /// creates it.
    /// </summary>
    public class frmTests : AppGeneralForm
    {
    }
}
