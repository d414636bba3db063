namespace VoxelBusters.NativePlugins
{
    /// <summary>
    /// List of available options to share on.
    /// </summary>
    public enum eShareOptions
    {
    	/// <summary>
	    /// Undefined option.
	    /// </summary>
    	UNDEFINED = 0,

	    /// <summary>
	    /// Share via message application.
	    /// </summary>
	    MESSAGE = 1,

	    /// <summary>
	    /// Share via mail application.
	    /// </summary>
	    MAIL = 2,

	    /// <summary>
	    /// Share via facebook application.
	    /// </summary>
	    FB = 3,

	    /// <summary>
	    /// Share via twitter application.
	    /// </summary>
	    TWITTER = 4,

	    /// <summary>
	    /// Share via whatsapp application
	    /// </summary>
	    WHATSAPP = 5
    }
}
