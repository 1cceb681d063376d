// Stand-in for WPF interop (WindowsFormsIntegration, PresentationCore, PresentationFramework),
// which Mono does not have. Written from its callers: ElementHost hosts a Windows Forms control
// in place of a WPF element, and the WPF event and shape types keep only what the code uses.
using System.Collections.Generic;

namespace System.Windows.Forms.Integration
{
    /// <summary>
    /// Hosts one child control, docked to fill the host.
    /// </summary>
    public class ElementHost : Control
    {
        private Control _child;

        public ElementHost()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public bool BackColorTransparent { get; set; }

        /// <summary>
        /// Setting it removes the old child and docks the new one inside the host.
        /// </summary>
        public Control Child
        {
            get { return _child; }
            set
            {
                if (_child != null)
                {
                    Controls.Remove(_child);
                }

                _child = value;

                if (_child != null)
                {
                    _child.Dock = DockStyle.Fill;
                    Controls.Add(_child);
                }
            }
        }
    }

    /// <summary>
    /// Data of ElementHost's ChildChanged event.
    /// </summary>
    public class ChildChangedEventArgs : EventArgs
    {
    }
}

namespace System.Windows.Input
{
    /// <summary>
    /// Data of a mouse button press on a hosted view.
    /// </summary>
    public class MouseButtonEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Handles a mouse button press on a hosted view.
    /// </summary>
    public delegate void MouseButtonEventHandler(object sender, MouseButtonEventArgs e);
}

namespace System.Windows.Shapes
{
    /// <summary>
    /// A closed outline, kept as its corner points.
    /// </summary>
    public class Polygon
    {
        public List<System.Windows.Point> Points { get; } = new List<System.Windows.Point>();
    }
}
