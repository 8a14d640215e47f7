namespace PDFVIEWLib
{
    using System.Runtime.InteropServices;
    using System;

    internal sealed partial class _DPdfviewEvents_EventProvider
    {
        // A plain method, not a destructor, so that Dispose can call it.
        public void Finalize()
        {
            // Nothing was advised unless Init found a connection point.
            if (m_ConnectionPoint == null)
                return;
            try
            {
                m_aEventSinkHelpers.Clear();
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
            }
        }
    }
}
