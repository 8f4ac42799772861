namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// Raised by a FormVideo for the page that holds it; msg_type is the plug-in event type.
    /// </summary>
    public delegate void FormView_NotifyEvent(FormVideo formVideo, int msg_type, int msg_sub_type);
}
