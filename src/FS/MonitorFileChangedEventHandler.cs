namespace NORSANEX.FS
{
    /// <summary>
    /// Monitor file changed event handler 
    /// </summary>
    /// <param name="source">Source object</param>
    /// <param name="e">Event arguments</param>
    public delegate void MonitorFileChangedEventHandler(object source, MonitorEventArgs e);
}
