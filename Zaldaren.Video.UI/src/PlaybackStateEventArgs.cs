using System;

namespace Zaldaren.Video.UI
{
    /// <summary>
    /// Announces the playback state a player has just entered.
    /// </summary>
    public class PlaybackStateEventArgs : EventArgs
    {
        public PlaybackStateEventArgs(PlaybackState playbackState)
        {
            PlaybackState = playbackState;
        }

        public PlaybackState PlaybackState { get; private set; }
    }
}
