/*
 * Lists the two FLV type values, 0 and 1, which cross COM as their numbers.
 */
namespace MidaRa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7AE6DACD-13B6-46BC-ACC7-5863158DC678")]
    public enum FBFLVTypes
    {
        FBFLVType_Sorenson = 0,
        FBFLVType_Screen = 1
    }
}
