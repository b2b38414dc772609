/*
 * Defines a hidden sink object that receives IFBListEvents callbacks.
 */
namespace MidaRa {
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IFBListEvents_SinkHelper : IFBListEvents {
        /// <summary>
        /// Registration cookie, left at zero when constructed.
        /// </summary>
        public int m_dwCookie;
        internal IFBListEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
}
