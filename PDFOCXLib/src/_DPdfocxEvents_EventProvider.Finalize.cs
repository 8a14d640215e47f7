using System;
using System.Runtime.InteropServices;

namespace PDFOCXLib
{
	sealed internal partial class _DPdfocxEvents_EventProvider
	{
		// A plain method, not a destructor, so that Dispose can call it.
		public void Finalize()
		{
			// Nothing was advised unless Init found a connection point.
			if (m_ConnectionPoint == null)
				return;
			try
			{
				foreach (_DPdfocxEvents_SinkHelper helper in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
				m_aEventSinkHelpers.Clear();
				Marshal.ReleaseComObject(m_ConnectionPoint);
			}
			catch (Exception)
			{
			}
		}
	}
}
