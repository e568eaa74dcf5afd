using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// The mouse hook: OnMouseActivity reports every pointer move (Button None) and each press of
    /// the left or right button (once per press, not on release), in screen coordinates. It runs
    /// from creation until Stop.
    /// Windows installs a global low-level hook for this; these machines have none, so the hook
    /// reads the pointer's position and buttons on the UI thread, as the desktop reports them.
    /// </summary>
    public class AppHookOperations
    {
        public event MouseEventHandler OnMouseActivity;

        private Timer _timer = new Timer();
        private Point _lastPosition = Control.MousePosition;
        private MouseButtons _lastButtons = Control.MouseButtons;

        public AppHookOperations()
        {
            _timer.Interval = 15;
            _timer.Tick += delegate { Poll(Control.MousePosition, Control.MouseButtons); };
            _timer.Start();
        }

        public void Stop()
        {
            _timer.Stop();
        }

        /// <summary>Raises what changed since the last reading of the pointer.</summary>
        public void Poll(Point position, MouseButtons buttons)
        {
            if (position != _lastPosition)
            {
                _lastPosition = position;
                Raise(MouseButtons.None, position);
            }
            foreach (MouseButtons button in new MouseButtons[] { MouseButtons.Left, MouseButtons.Right })
            {
                if ((buttons & button) != 0 && (_lastButtons & button) == 0)
                {
                    Raise(button, position);
                }
            }
            _lastButtons = buttons;
        }

        private void Raise(MouseButtons button, Point position)
        {
            if (OnMouseActivity != null)
            {
                OnMouseActivity(this, new MouseEventArgs(button, button == MouseButtons.None ? 0 : 1, position.X, position.Y, 0));
            }
        }
    }
}
