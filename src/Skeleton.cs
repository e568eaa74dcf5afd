// TEMPORARY: compile-only shapes of the types still being written. Each type moves to its own
// file with its real behaviour; this file is deleted when it is empty.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarmeDor.PrimaryProjects;
using GarmeDor.AppObjectGeneral;

namespace GarmeDor.PrimaryProjects
{
}
namespace GarmeDor.AppObjectOperations
{
    public class AppSettingsOperations
    {
        public AppError Error = new AppError();
        public bool SaveLayoutSettings(string folder) { return true; }
        public bool ReadTheLayoutSettingsFromFolder(string folder) { return true; }
    }
}
namespace AppObjectOperations
{
    public class AppSettingsOperations : GarmeDor.AppObjectOperations.AppSettingsOperations { }
}
namespace GarmeDor.LineReader.Operations
{
}
namespace GarmeDor.LineReader
{
}
