namespace VoxelBusters.NativePlugins
{
    /// <summary>
    /// An enum containing result of share sheet operation.
    /// </summary>
    public enum eShareResult
    {
        /// <summary>
        /// The share sheet was closed.
        /// </summary>
        CLOSED  = 0   //User cancelled sharing sheet
    }
}
