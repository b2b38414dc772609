/*
 * Three log levels with no explicit values, so they number 0, 1 and 2.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("AB0F622B-46A6-4D35-B08C-4BB9900E47F8")]
    public enum LogTypes
    {
        LogType_Info,
        LogType_Warning,
        LogType_Error
    }
}
