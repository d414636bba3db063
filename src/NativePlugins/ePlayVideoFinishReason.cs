namespace VoxelBusters.NativePlugins
{
    /// <summary>
    /// An enum containing the reason why video playback finished.
    /// </summary>
    public enum ePlayVideoFinishReason
    {
        /// <summary>
        /// Video playback completed.
        /// </summary>
        PLAYBACK_ENDED = 0,

        /// <summary>
        /// Video ended due to an error.
        /// </summary>
        PLAYBACK_ERROR,

        /// <summary>
        /// Video stopped because user exited out of action.
        /// </summary>
        USER_EXITED,
    }
}
