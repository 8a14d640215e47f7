/*
 * Links a COM object's events to managed code: the constructor keeps the object's connection point
 * container, Init looks up the connection point for one event interface, and Dispose runs
 * finalization early.
 */
namespace PDFVIEWLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System;

    [ComVisible(false)]
    internal sealed partial class _DPdfviewEvents_EventProvider : _DPdfviewEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
			// These bytes are the interface ID of the event interface being looked up.
			Guid tmpGuid = new Guid(new byte[] {
				0x21, 0x70, 0xcd, 0xbe, 
				0x1a, 0x85, 
				0x21, 0x4c, 
				0x9c, 0xd6, 
				0xbf, 0x97, 0xda, 0x04, 0x6b, 0x95});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
        }
        public _DPdfviewEvents_EventProvider(Object RCWObject)
        {
            // The cast throws InvalidCastException if the object exposes no connection points.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCWObject;
        }
        public void Dispose()
        {
            Finalize();
            // Stops the garbage collector from finalizing a second time.
            GC.SuppressFinalize(this);
        }
    }
}
