namespace AxMSVidCtlLib {
    using System.Windows.Forms;
    
    
    /// <summary>Represents the method that will handle the <see cref="AxMSVidCtl.StateChange"/> event of a <see cref="AxMSVidCtl"/>.</summary>
    /// <param name="sender">Task or object that raised the event.</param>
    /// <param name="e">Event data</param>
    public delegate void _IMSVidCtlEvents_StateChangeEventHandler(object sender, _IMSVidCtlEvents_StateChangeEvent e);

    /// <summary>Represents the method that will handle the <see cref="AxMSVidCtl.MouseUp"/> event of a <see cref="AxMSVidCtl"/>.</summary>
    /// <param name="sender">Task or object that raised the event.</param>
    /// <param name="e">Event data</param>
    public delegate void _IMSVidCtlEvents_MouseUpEventHandler(object sender, _IMSVidCtlEvents_MouseUpEvent e);

    /// <summary>Represents the method that will handle the <see cref="AxMSVidCtl.MouseMove"/> event of a <see cref="AxMSVidCtl"/>.</summary>
    /// <param name="sender">Task or object that raised the event.</param>
    /// <param name="e">Event data</param>
    public delegate void _IMSVidCtlEvents_MouseMoveEventHandler(object sender, _IMSVidCtlEvents_MouseMoveEvent e);

    /// <summary>Represents the method that will handle the <see cref="AxMSVidCtl.MouseDown"/> event of a <see cref="AxMSVidCtl"/>.</summary>
    /// <param name="sender">Task or object that raised the event.</param>
    /// <param name="e">Event data</param>
    public delegate void _IMSVidCtlEvents_MouseDownEventHandler(object sender, _IMSVidCtlEvents_MouseDownEvent e);

    /// <summary>Event data of the StateChange event.</summary>
    public class _IMSVidCtlEvents_StateChangeEvent {
        public int oldState;
        public int newState;
    }

    /// <summary>Event data of the MouseUp event.</summary>
    public class _IMSVidCtlEvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>Event data of the MouseMove event.</summary>
    public class _IMSVidCtlEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }

    /// <summary>Event data of the MouseDown event.</summary>
    public class _IMSVidCtlEvents_MouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
    }
}
