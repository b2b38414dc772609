/*
 * Format choices valued 0 to 2, which IFBSounds takes when writing sound.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5F41B886-B550-4055-93EE-1E5B4E82200C")]
    public enum SoundFormat
    {
        SoundFormat_CURRENT,
        SoundFormat_WAV,
        SoundFormat_MP3
    }
}
