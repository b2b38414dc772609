using System;

namespace Zaldaren.Video.UI
{
    /// <summary>
    /// Announces a player's new position, in the two units the player exposes: time and frame.
    /// </summary>
    public class VideoPositionEventArgs : EventArgs
    {
        public VideoPositionEventArgs(long timePosition, long framePosition)
        {
            TimePosition = timePosition;
            FramePosition = framePosition;
        }

        public long TimePosition { get; private set; }

        public long FramePosition { get; private set; }
    }
}
