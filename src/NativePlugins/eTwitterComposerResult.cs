namespace VoxelBusters.NativePlugins
{
    /// <summary>
    /// List of available twitter composer results.
    /// </summary>
    public enum eTwitterComposerResult
    {
        /// <summary>
        ///  The user cancelled the composition.
        /// </summary>
        CANCELLED,   
 
		/// <summary>
		///  The user committed the composition.
		/// </summary>
        DONE       
    }
}
