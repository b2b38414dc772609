/*
 * Two modes with implicit values: WebCamVideoModes_PIP is 0 and WebCamVideoModes_NOPIP is 1.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("0E345C9C-38EE-4C9B-BA26-9C4451340234")]
    public enum WebCamVideoModes
    {
        WebCamVideoModes_PIP,
        WebCamVideoModes_NOPIP
    }
}
