namespace Prime31
{
    /// <summary>
    /// Indicates that a room's status was updated.
    /// </summary>
    public enum GPGRoomUpdateStatus
    {
        /// <summary>
        /// Returned on success.
        /// </summary>
        STATUS_OK = 0,

        /// <summary>
        /// Status when the client must reconnect before the room can be used again.
        /// </summary>
        STATUS_CLIENT_RECONNECT_REQUIRED = 2,

        /// <summary>
        /// Real-time connection failure; its value sits apart from the others, so match the exact
        /// code.
        /// </summary>
        STATUS_REAL_TIME_CONNECTION_FAILED = 7000,

        /// <summary>
        /// if the multiplayer APIs are disabled in the projects configuration settings
        /// </summary>
        STATUS_MULTIPLAYER_DISABLED = 6003,

        /// <summary>
        /// Indicates some type of internal error occurred.
        /// </summary>
        STATUS_INTERNAL_ERROR = 1,

        /// <summary>
        /// Obviously this should never happen but on iOS I kept getting 666 as a status so I added this here in case it ever happens again.
        /// </summary>
        STATUS_IOS_DOESNT_HAVE_THIS = 666
    }

    /// <summary>
    /// How a saved-game conflict is resolved; values start at 2, so keep them explicit.
    /// </summary>
    public enum GPGSnapshotConflictPolicy
    {
        LastKnownGood = 2,
        MostRecentlyModified = 3
    }
    
    public enum GPGToastPlacement
    {
        Top = 0,
        Bottom = 1,
        Center = 2
    }
    
    /// <summary>
    /// Flush replaces queued speech, Add appends it.
    /// </summary>
    public enum TTSQueueMode
    {
        Flush = 0,
        Add = 1
    }
}
