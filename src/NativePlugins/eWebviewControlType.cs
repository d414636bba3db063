namespace VoxelBusters.NativePlugins
{
    /// <summary>
    /// A list of possible control types that can be shown in-app browser.
    /// </summary>
    public enum eWebviewControlType
    {
        /// <summary>
        /// No controls will be showed up.
        /// </summary>
        NO_CONTROLS = 0,

        /// <summary>
        /// A close button will be showed up.
        /// </summary>
        CLOSE_BUTTON = 1,

        /// <summary>
        /// A toolbar will be showed up with back/forward & close buttons.
        /// </summary>
        TOOLBAR = 2
    }
}
