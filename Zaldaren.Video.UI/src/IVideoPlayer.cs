/*
 * Declares the contract a video player offers the UI: a playback state enumeration, events for
 * state, position and end-of-video changes, read-only media properties, settable position, volume
 * and mute, and open, close and transport calls.
 */
using System;
using System.Drawing;

namespace Zaldaren.Video.UI
{
    public enum PlaybackState
    {
        /// <summary>
        /// As the first member, None is the default value of any uninitialised PlaybackState.
        /// </summary>
        None,
        Playing,
        Paused,
        Stopped
    }

    public interface IVideoPlayer
    {
        event EventHandler<PlaybackStateEventArgs> PlaybackStateChanged;

        event EventHandler<VideoPositionEventArgs> CurrentPositionChanged;

        event EventHandler EndOfVideoReached;

        PlaybackState PlaybackState { get; }

        string FilePath { get; }

        bool HasVideo { get; }

        bool HasAudio { get; }

        long Duration { get; }

        long FrameCount { get; }

        double FrameRate { get; }

        Size Dimensions { get; }

        /// <summary>
        /// Position is exposed both by time and by frame, and each has a setter, so callers can
        /// seek either way.
        /// </summary>
        long CurrentTimePosition { get; set; }

        long CurrentFramePosition { get; set; }

        int Volume { get; set; }

        bool Mute { get; set; }

        bool Open(string videoFilePath);

        void Close();

        void Play();

        void Pause();

        void Stop();
    }
}
