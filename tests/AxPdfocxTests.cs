/*
 * Checks by reflection that each public method declared on AxPdfocx passes its call to the
 * control's dispatch interface, and that each one throws when no COM object is attached.
 * ControlRecorder is a RealProxy over _DPdfocx. Attach puts its transparent proxy into the host's
 * private ocx field, so every wrapper call lands in Invoke, which keeps the method name and
 * arguments for comparison. ArgumentsFor builds inputs that the recorder's answers never equal, so
 * a changed ref argument shows that the answer came back.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using AxPDFOCXLib;
using Xunit;

namespace PDFOCXLib.Tests
{
    // Stands in for the control's dispatch interface: records the last call, answers with a
    // value of the result's type and writes a new value into every ref argument.
    sealed class ControlRecorder : RealProxy
    {
        public string Name;
        public object[] Args;

        public ControlRecorder() : base(typeof(_DPdfocx)) { }

        /// <summary>
        /// Any other type gives null, including void. A void wrapper's null result therefore
        /// matches Answer(void).
        /// </summary>
        public static object Answer(Type type)
        {
            if (type == typeof(int)) return 7001;
            if (type == typeof(short)) return (short)71;
            if (type == typeof(float)) return 7.5f;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "answer";
            return null;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            Name = call.MethodName;
            // Cloned before any answers are written, so the recorded arguments are the ones the
            // wrapper sent.
            Args = (object[])call.Args.Clone();
            var outArgs = (object[])call.Args.Clone();
            // Each by-ref slot gets the answer for its element type by position; for example, a
            // ref int comes back as 7001 and a ref float as 7.5f.
            foreach (var p in method.GetParameters().Where(p => p.ParameterType.IsByRef))
                outArgs[p.Position] = Answer(p.ParameterType.GetElementType());
            // The out-argument count is the whole array, so by-value slots go back unchanged
            // beside the by-ref answers.
            return new ReturnMessage(Answer(method.ReturnType), outArgs, outArgs.Length, call.LogicalCallContext, call);
        }
    }

    public class AxPdfocxTests
    {
        /// <summary>
        /// DeclaredOnly keeps inherited AxHost and Control members out, so only members AxPdfocx
        /// itself declares are exercised.
        /// </summary>
        static readonly MethodInfo[] Wrappers = typeof(AxPdfocx).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        // Arguments that differ from each other and from the recorder's answers.
        static object[] ArgumentsFor(MethodInfo method)
        {
            // For position 2 this gives "arg2", (short)202, 302f or true. The last branch gives
            // the boxed int 102.
            return method.GetParameters().Select(p =>
            {
                var type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
                int i = p.Position;
                if (type == typeof(string)) return "arg" + i;
                if (type == typeof(short)) return (short)(200 + i);
                if (type == typeof(float)) return 300f + i;
                if (type == typeof(bool)) return (object)(i % 2 == 0);
                return (object)(100 + i);
            }).ToArray();
        }

        static ControlRecorder Attach(AxPdfocx control)
        {
            var recorder = new ControlRecorder();
            // The proxy goes into the private ocx field, so the wrapper calls in the first test
            // reach the recorder.
            typeof(AxPdfocx).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, recorder.GetTransparentProxy());
            return recorder;
        }

        [Fact]
        public void EveryWrapperForwardsToTheControlsMemberOfTheSameName()
        {
            using (var control = new AxPdfocx())
            {
                var recorder = Attach(control);
                foreach (var wrapper in Wrappers)
                {
                    var args = ArgumentsFor(wrapper);
                    // Invoke writes by-ref results back into args, so this copy keeps the values
                    // that were sent.
                    var sent = (object[])args.Clone();
                    var result = wrapper.Invoke(control, args);
                    Assert.Equal(wrapper.Name, recorder.Name);
                    Assert.Equal(sent, recorder.Args);
                    Assert.Equal(ControlRecorder.Answer(wrapper.ReturnType), result);
                    foreach (var p in wrapper.GetParameters().Where(p => p.ParameterType.IsByRef))
                        Assert.Equal(ControlRecorder.Answer(p.ParameterType.GetElementType()), args[p.Position]);
                }
                // Cleared first, so the check shows that ShowAboutBox itself reached the control
                // under the dispatch name AboutBox, not a name left over from the loop.
                recorder.Name = null;
                control.ShowAboutBox();
                Assert.Equal("AboutBox", recorder.Name);
            }
        }

        [Fact]
        public void WithoutTheComObjectEveryWrapperFailsNamingItself()
        {
            using (var control = new AxPdfocx())
            {
                foreach (var wrapper in Wrappers)
                {
                    // Reflection wraps the wrapper's exception, so the real one is checked as
                    // InnerException.
                    var e = Assert.Throws<TargetInvocationException>(() => wrapper.Invoke(control, ArgumentsFor(wrapper)));
                    Assert.IsType<AxHost.InvalidActiveXStateException>(e.InnerException);
                    Assert.Contains(wrapper.Name, e.InnerException.ToString());
                }
                typeof(AxPdfocx).GetMethod("DetachSink", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, null);
            }
        }
    }
}
