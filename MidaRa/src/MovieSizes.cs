/*
 * Six size choices numbered 0 to 5 in order, so MovieSize_Custom is 4 and MovieSize_FitToWindow is
 * 5.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("2390B2AE-60F5-4F61-92D0-74C5BC626F2F")]
    public enum MovieSizes
    {
        MovieSize_100,
        MovieSize_75,
        MovieSize_50,
        MovieSize_25,
        MovieSize_Custom,
        MovieSize_FitToWindow
    }
}
