/*
 * Hosts a COM ActiveX PDF viewer control in Windows Forms through AxHost, and suppresses the
 * missing-XML-documentation warning (CS1591) until the end of the namespace. AxHost creates the
 * COM object from the class id. AttachInterfaces then casts it to the _DPdfocx interface and
 * stores it in ocx. Each public method except the constructor checks that ocx is set, then
 * forwards its arguments unchanged and returns the control's result. CreateSink links an event
 * multicaster to the control's _DPdfocxEvents connection point through a cookie, and DetachSink
 * releases that link. CreateSink reads ocx, so it can only connect once AttachInterfaces has set
 * it.
 */
#pragma warning disable 1591

namespace AxPDFOCXLib {
    
    
    /// <summary>
    /// The COM class id that AxHost uses to create the control. It must be the same GUID that the
    /// constructor passes to base, written here with braces and there without.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{81300bfb-1a9b-4aa5-a11c-5ccf55b24808}")]
    [System.ComponentModel.DesignTimeVisible(true)]
    public class AxPdfocx : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed reference to the hosted COM control. It stays null until AttachInterfaces
        /// succeeds, and every forwarding method checks it before use.
        /// </summary>
        private PDFOCXLib._DPdfocx ocx;
        
        /// <summary>
        /// Receives events from the control's connection point. CreateSink sets it, passing this
        /// instance as its parent.
        /// </summary>
        private AxPdfocxEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection to the control's _DPdfocxEvents source, made in CreateSink and ended in
        /// DetachSink. It stays null if CreateSink failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the class id to AxHost, which creates the COM object from it. This id string must
        /// stay identical to the ClsidAttribute value above.
        /// </summary>
        public AxPdfocx() : 
                base("81300bfb-1a9b-4aa5-a11c-5ccf55b24808") {
            // Registers AboutBox with AxHost so the host's About action calls it. That action
            // throws InvalidActiveXStateException if it runs before ocx is set.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        
        /// <summary>
        /// Closes the document in the control. No result is returned, so success cannot be checked
        /// here.
        /// </summary>
        public virtual void ClosePDFFile() {
            // This guard is repeated in every forwarding method. Before the COM control is
            // attached, or if the cast in AttachInterfaces failed, it raises
            // InvalidActiveXStateException naming the method and MethodInvoke, instead of a
            // NullReferenceException on the call below.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClosePDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClosePDFFile();
        }
        
        /// <summary>
        /// Returns the page count exactly as the control reports it. No range or empty-document
        /// handling is added here.
        /// </summary>
        public virtual int GetPageCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPageCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageCount();
        }
        
        /// <summary>
        /// The page number is passed through unchecked, so the control alone decides whether a
        /// number is valid. Its bool answer is returned as is.
        /// </summary>
        public virtual bool GotoPage(int pageno) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GotoPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GotoPage(pageno);
        }
        
        /// <summary>
        /// File name, the two password strings and a short dpi value go to the control in this
        /// order. Its bool result is the only success signal returned to the caller.
        /// </summary>
        public virtual bool OpenPDFFile(string szFileName, string szOwnPass, string szUsePass, short dpi) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPDFFile(szFileName, szOwnPass, szUsePass, dpi);
        }
        
        /// <summary>
        /// Returns the float the control gives back after applying the value. Callers can compare
        /// it with the value they requested.
        /// </summary>
        public virtual float SetZoom(float dpi) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetZoom(dpi);
        }
        
        public virtual float GetZoom() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetZoom();
        }
        
        /// <summary>
        /// Forwards the search string and returns the control's int result without interpreting it.
        /// </summary>
        public virtual int FindText(string ptrText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindText(ptrText);
        }
        
        /// <summary>
        /// The short view-type code is passed through unchanged. GetViewType reads back the value
        /// the control then holds.
        /// </summary>
        public virtual void SetViewType(short m_iViewType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewType(m_iViewType);
        }
        
        public virtual short GetViewType() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetViewType();
        }
        
        public virtual void ShowToolbar(bool m_bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowToolbar(m_bShow);
        }
        
        public virtual bool IsShowToolbar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowToolbar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowToolbar();
        }
        
        /// <summary>
        /// Both strings go to the control unchanged. The call returns nothing, so its effect can't
        /// be checked here.
        /// </summary>
        public virtual void Register(string key1, string key2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Register", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Register(key1, key2);
        }
        
        public virtual void ShowLeftPanel(bool m_bShow) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLeftPanel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowLeftPanel(m_bShow);
        }
        
        public virtual bool IsShowLeftPanel() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowLeftPanel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsShowLeftPanel();
        }
        
        /// <summary>
        /// Reports what the control returns. Callers can use it before page or zoom calls to see
        /// whether a document is loaded.
        /// </summary>
        public virtual bool IsOpenFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsOpenFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsOpenFile();
        }
        
        public virtual string GetFileName() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFileName();
        }
        
        public virtual int GetCurrentPage() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentPage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCurrentPage();
        }
        
        public virtual bool IsZoomInEnable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsZoomInEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsZoomInEnable();
        }
        
        public virtual bool IsZoomOutEnable() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsZoomOutEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsZoomOutEnable();
        }
        
        /// <summary>
        /// Sets the short mode code, which GetViewMode reads back from the control. No range check
        /// is done here.
        /// </summary>
        public virtual void SetViewMode(short nMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetViewMode(nMode);
        }
        
        public virtual short GetViewMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetViewMode();
        }
        
        public virtual void CreateComment(short nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateComment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateComment(nType);
        }
        
        /// <summary>
        /// Both floats are passed by reference, so after the call they hold whatever the control
        /// wrote. Their starting values also reach the control.
        /// </summary>
        public virtual void GetZoomRange(ref float fMin, ref float fMax) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZoomRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetZoomRange(ref fMin, ref fMax);
        }
        
        public virtual void PrintPDFFile() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintPDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPDFFile();
        }
        
        public virtual void EmailDocument() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EmailDocument", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EmailDocument();
        }
        
        /// <summary>
        /// nID and wParam are passed by value, and lParam by reference so the control can write a
        /// result back into it. The int return value is the control's own result.
        /// </summary>
        public virtual int InvokeMethod(int nID, int wParam, ref int lParam) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvokeMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InvokeMethod(nID, wParam, ref lParam);
        }
        
        public virtual void CreateContent(short nType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CreateContent(nType);
        }
        
        /// <summary>
        /// Sends the target file name to the control. Errors from the COM call surface as
        /// exceptions, since there is no return value.
        /// </summary>
        public virtual void SavePDFFile(string szFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SavePDFFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePDFFile(szFileName);
        }
        
        /// <summary>
        /// File name, start and end page, and horizontal and vertical dpi are forwarded in this
        /// order. No check is made that the start page is not after the end page.
        /// </summary>
        public virtual void SaveAsPicture(string szFileName, int nStartPage, int nEndPage, int nDpiX, int nDpiY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveAsPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveAsPicture(szFileName, nStartPage, nEndPage, nDpiX, nDpiY);
        }
        
        public virtual bool RemoveLeftPanel(int iRemove) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveLeftPanel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RemoveLeftPanel(iRemove);
        }
        
        public virtual bool MainToolbarDeleteButton(int nIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainToolbarDeleteButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MainToolbarDeleteButton(nIndex);
        }
        
        /// <summary>
        /// The window handle comes back as an int exactly as the COM interface declares it.
        /// </summary>
        public virtual int GetMainImageHWnd() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMainImageHWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMainImageHWnd();
        }
        
        public virtual void SetOrderID(string lpOrderID, string lpCompany, string lpEmail) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOrderID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOrderID(lpOrderID, lpCompany, lpEmail);
        }
        
        /// <summary>
        /// nID and the hide flag are forwarded. The bool result comes from the control.
        /// </summary>
        public virtual bool MainToolbarHideButton(int nID, bool hHide) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MainToolbarHideButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MainToolbarHideButton(nID, hHide);
        }
        
        /// <summary>
        /// Three int values go to the control unchanged. Interpreting them as window, message and
        /// data is left entirely to the control.
        /// </summary>
        public virtual bool SetMessageCallback(int hWndCaptureMouse, int uMessageIDCaptureMouse, int pDataCaptureMouse) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMessageCallback", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetMessageCallback(hWndCaptureMouse, uMessageIDCaptureMouse, pDataCaptureMouse);
        }
        
        /// <summary>
        /// lpTextContent is passed by reference, so the control may replace it. The method returns
        /// both the updated reference value and the control's int result.
        /// </summary>
        public virtual int GetTextContent(int iPageNo, ref int lpTextContent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextContent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTextContent(iPageNo, ref lpTextContent);
        }
        
        /// <summary>
        /// The callback value is passed by reference together with the user data int. Nothing is
        /// returned, so the caller only sees any value written back into lpCallbackFunc.
        /// </summary>
        public virtual void SetMessageCallbackFunc(ref int lpCallbackFunc, int lUserData) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMessageCallbackFunc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMessageCallbackFunc(ref lpCallbackFunc, lUserData);
        }
        
        /// <summary>
        /// Takes source and target file paths plus eight int options. All ten are forwarded in this
        /// order and the control's int result is returned.
        /// </summary>
        public virtual int ConvertPDFToImage(string lpPDFFile, string lpImageFile, int xResolution, int yResolution, int iCompression, int iIsMultiPage, int iFirstPage, int iLastPage, int iBitCount, int iGrayscale) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertPDFToImage", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertPDFToImage(lpPDFFile, lpImageFile, xResolution, yResolution, iCompression, iIsMultiPage, iFirstPage, iLastPage, iBitCount, iGrayscale);
        }
        
        /// <summary>
        /// The key, an int buffer value and its length are forwarded. The method returns the string
        /// the COM call yields, not the buffer.
        /// </summary>
        public virtual string GetValueByKey(string lpKey, int lpValueBuf, int iBufLen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetValueByKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetValueByKey(lpKey, lpValueBuf, iBufLen);
        }
        
        /// <summary>
        /// Like InvokeMethod, but lParam is a string passed by value. Nothing comes back through
        /// it, and the only result is the returned int.
        /// </summary>
        public virtual int InvokeMethodEx(int nID, int wParam, string lParam) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InvokeMethodEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InvokeMethodEx(nID, wParam, lParam);
        }

        /// <summary>
        /// Reached through the delegate registered in the constructor as well as by direct calls.
        /// Like the other methods, it throws when no control is attached.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Builds the multicaster and connects it to the control's event source. The cookie keeps
        /// that connection so DetachSink can end it.
        /// </summary>
        protected override void CreateSink() {
            // Any failure here is swallowed. The control still works for method calls, but no
            // events are delivered and cookie may remain null.
            try {
                this.eventMulticaster = new AxPdfocxEventMulticaster(this);
                // Advises the multicaster on ocx for the _DPdfocxEvents interface. If ocx is null
                // or doesn't expose that source, the exception is caught below.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(PDFOCXLib._DPdfocxEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Ends the event connection made in CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink never set cookie, this call throws, and the exception is swallowed
                // along with any disconnect error.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Obtains the COM object from AxHost and casts it to the control interface. Every
        /// forwarding method and CreateSink depend on this step.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If the object does not support _DPdfocx, the cast exception is swallowed and ocx
                // stays null. Later method calls then throw InvalidActiveXStateException.
                this.ocx = ((PDFOCXLib._DPdfocx)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
    }
    
    
    /// <summary>
    /// ClassInterfaceType.None makes COM see this object only through the interfaces it implements,
    /// so the control connects to it as a _DPdfocxEvents sink.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxPdfocxEventMulticaster : PDFOCXLib._DPdfocxEvents {
        
        /// <summary>
        /// The AxPdfocx instance that created this multicaster in CreateSink.
        /// </summary>
        private AxPdfocx parent;
        
        /// <summary>
        /// Stores the hosting control passed in by CreateSink. No other setup is done.
        /// </summary>
        public AxPdfocxEventMulticaster(AxPdfocx parent) {
            this.parent = parent;
        }
    }
}
#pragma warning restore 1591
