/*
 * Lists three file format values, 0 through 2, passed over COM as their integer values.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DD06B08D-80A8-466F-8D65-68D3DAB466B3")]
    public enum FBFileFormats
    {
        FBFileFormats_FBR15 = 0,
        FBFileFormats_FBR20 = 1,
        FBFileFormats_FBR27 = 2
    }
}
