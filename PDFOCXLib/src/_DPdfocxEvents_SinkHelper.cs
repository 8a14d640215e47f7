namespace PDFOCXLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The sink helper provides a .NET object to route unmanaged events given an IConnectionPoint.</summary>
    /// <remarks>
    ///The sink helper must be attached to the unmanaged connection point before it can responds to connectable events.</remarks>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DPdfocxEvents_SinkHelper : PDFOCXLib._DPdfocxEvents {
        
        /// <summary>
        ///The cookie value for this sink helper instance.</summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Only code inside this assembly can create a helper, so callers outside it cannot
        /// construct one directly.
        /// </summary>
        internal _DPdfocxEvents_SinkHelper() {
            // Zero means not yet advised. IConnectionPoint.Advise replaces it with a cookie, and
            // that cookie is needed later for Unadvise.
            m_dwCookie = 0;
        }
    }
}
