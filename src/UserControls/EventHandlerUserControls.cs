using System;

namespace GarmeDor.LineReader.UserControls
{
    // this is for using the event handlers in the user control
    // Using a custom event handler delegate declaration
    public delegate void EventHandler(object sender, EventArgs e);
}
