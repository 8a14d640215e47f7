/*
 * Wraps a COM object's connection point container for event hookup; the constructor only stores
 * the container, and Init then finds the connection point and creates the sink-helper list.
 */
using System;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace PDFOCXLib
{
	[ClassInterface(ClassInterfaceType.None)]
	sealed internal partial class _DPdfocxEvents_EventProvider : _DPdfocxEvents_Event, IDisposable
	{
		ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		ArrayList m_aEventSinkHelpers;
		ComTypes.IConnectionPoint m_ConnectionPoint;

	
		private void Init()
		{
			// Interface ID of the event source whose connection point is requested.
			Guid g = new Guid(new byte[]{
								97,
								176,
								138,
								176,
								8,
								253,
								10,
								77,
								164,
								227,
								201,
								248,
								204,
								33,
								115,
								117  
										  });
			m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
		
			m_aEventSinkHelpers = new ArrayList();
		}
	
		public _DPdfocxEvents_EventProvider(object pUnkCP)
		{
			// Throws InvalidCastException if the object lacks IConnectionPointContainer.
			m_ConnectionPointContainer = (ComTypes.IConnectionPointContainer)pUnkCP;
		}

		public void Dispose()
		{
			this.Finalize();
			// Cleanup already ran through Finalize, so the GC must not repeat it.
			GC.SuppressFinalize(this);
		}
	}
}
