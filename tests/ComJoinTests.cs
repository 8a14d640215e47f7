/*
 * Checks that the COM pieces agree. The class id on the AxPdfocx host, the id AxHost stores, the
 * coclass GUID and the interface's CoClass attribute must all match, and each PdfocxClass method
 * must carry the DispId of the _DPdfocx member with the same name. The second test builds each
 * event provider over a ConnectionPoints object, runs its non-public Init and checks the interface
 * id it looked up. It then checks that a source without IConnectionPointContainer is refused.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using AxPDFOCXLib;
using PDFVIEWLib;
using Xunit;

namespace PDFOCXLib.Tests
{
    // Stands in for a control's connection points: records the interface asked for and hands
    // itself back as its connection point.
    sealed class ConnectionPoints : IConnectionPointContainer, IConnectionPoint
    {
        public Guid Asked;

        /// <summary>
        /// Handing back itself lets the provider's lookup succeed with no real control. The
        /// remaining members throw, so any use of them here would fail the test.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Asked = riid;
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void Advise(object pUnkSink, out int pdwCookie) { throw new NotSupportedException(); }
        public void Unadvise(int dwCookie) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
    }

    public class ComJoinTests
    {
        [Fact]
        public void TheHostTheCoclassAndItsInterfaceNameOneClass()
        {
            // The id comes from the AxHost.Clsid attribute on the wrapper type and is compared
            // with AxHost's private clsid field.
            var clsid = new Guid(typeof(AxPdfocx).GetCustomAttribute<AxHost.ClsidAttribute>().Value);
            using (var control = new AxPdfocx())
                Assert.Equal(clsid, (Guid)typeof(AxHost).GetField("clsid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control));
            Assert.Equal(clsid, typeof(PdfocxClass).GUID);
            Assert.Equal(typeof(PdfocxClass), typeof(Pdfocx).GetCustomAttribute<CoClassAttribute>().CoClass);
            // Calls through the interface and through the class must reach the same dispatch
            // member, so the DispIds have to match name by name.
            foreach (var method in typeof(PdfocxClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                Assert.Equal(typeof(_DPdfocx).GetMethod(method.Name).GetCustomAttribute<DispIdAttribute>().Value, method.GetCustomAttribute<DispIdAttribute>().Value);
        }

        [Fact]
        public void EventProvidersAskForTheirInterfacesConnectionPoint()
        {
            foreach (var events in new[] { typeof(_DPdfocxEvents_Event), typeof(_DPdfviewEvents_Event) })
            {
                var attribute = events.GetCustomAttribute<ComEventInterfaceAttribute>();
                var container = new ConnectionPoints();
                // The provider's constructor takes the source object, and ConnectionPoints serves
                // as the container it needs.
                var provider = (IDisposable)Activator.CreateInstance(attribute.EventProvider, container);
                // Init is invoked by reflection; its FindConnectionPoint call records the Guid
                // that was asked for.
                attribute.EventProvider.GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(provider, null);
                Assert.Equal(attribute.SourceInterface.GUID, container.Asked);
                // Dispose runs Finalize. With no sink advised there is nothing to unadvise, and
                // any exception from releasing the non-COM container is caught there.
                provider.Dispose();
                // A plain object is not an IConnectionPointContainer, so construction fails with
                // InvalidCastException inside the reflection wrapper.
                var refused = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(attribute.EventProvider, new object()));
                Assert.IsType<InvalidCastException>(refused.InnerException);
            }
        }
    }
}
