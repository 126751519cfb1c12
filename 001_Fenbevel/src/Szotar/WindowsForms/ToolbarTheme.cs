namespace Szotar.WindowsForms
{
    /// <summary>
    /// Overall appearance of the toolbar. This is the same as the native Theme, except
    /// that this one has a CommunicationsToolbar member.
    /// Note that "MediaToolbar" and so on are the Windows Vista names. Older
    /// versions of Windows will still render "MediaToolbar" as "Toolbar."
    /// </summary>
    public enum ToolbarTheme
    {
        /// <summary>
        /// The values are implicit, 0 through 4. Inserting or reordering members changes every
        /// number after that point.
        /// </summary>
        Toolbar,
        MediaToolbar,
        CommunicationsToolbar,
        BrowserTabBar,
        HelpBar
    }
}
