/*
 * Links managed event subscribers to a COM object's IFBListEvents connection point. The
 * constructor stores the object as an IConnectionPointContainer. Init then looks up the connection
 * point and creates the list that holds sink helpers.
 */
namespace MidaRa {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed class IFBListEvents_EventProvider : IFBListEvents_Event, IDisposable {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        void Init() {
            IConnectionPoint pCP;
            // This GUID names the event interface whose connection point is requested.
            Guid g = new Guid(new byte[]
            {
                0x58, 0x0C, 0xF5, 0x33, 0x9F, 0x4F, 0x0F, 0x4A, 0xA7, 0x9C, 0x33, 0xCA, 0x1C, 0xEE, 0xBE, 0xD4
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Throws InvalidCastException if pUnk does not implement IConnectionPointContainer.
        /// </summary>
        public IFBListEvents_EventProvider(object pUnk) {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        public void Dispose() {
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
