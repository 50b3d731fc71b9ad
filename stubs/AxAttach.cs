// Stand-in for AxHost's activation of an ActiveX control, which Mono lacks.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Stubs
{
    /// <summary>
    /// Stand-in for AxHost's activation of an ActiveX control, which Mono lacks: off Windows its
    /// AxHost creates no window (CreateHandle throws NotSupportedException), so it never calls
    /// AttachInterfaces or CreateSink, and its ConnectionPointCookie throws NotImplementedException.
    /// Attach hands a control object to a wrapper as activation would, and Fire delivers an event to
    /// the wrapper's event multicaster as the control would through the connection point.
    /// </summary>
    public static class AxAttach
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Mono's GetOcx returns AxHost's private "instance" field, so control is put there while the
        /// wrapper's own AttachInterfaces runs, then taken out again: Mono's AxHost.Dispose hands that
        /// field to Marshal.ReleaseComObject, which takes only COM objects. The wrapper's event
        /// multicaster is then made as its CreateSink makes it. CreateSink itself is not called: the
        /// ConnectionPointCookie it makes throws, and that object's finalizer throws again on
        /// the finalizer thread, which ends the process.
        /// </summary>
        public static void Attach(AxHost host, object control)
        {
            FieldInfo instance = typeof(AxHost).GetField("instance", Members);
            instance.SetValue(host, control);
            try
            {
                typeof(AxHost).GetMethod("AttachInterfaces", Members).Invoke(host, null);
            }
            finally
            {
                instance.SetValue(host, null);
            }
            FieldInfo multicaster = MulticasterField(host);
            multicaster.SetValue(host, Activator.CreateInstance(multicaster.FieldType, host));
        }

        /// <summary>
        /// Calls the event method of the wrapper's event multicaster with args and returns args, in
        /// which a flag passed by ref holds what the handlers left in it.
        /// </summary>
        public static object[] Fire(AxHost host, string eventName, params object[] args)
        {
            object multicaster = MulticasterField(host).GetValue(host);
            if (multicaster == null)
            {
                throw new InvalidOperationException("The wrapper has no event multicaster until Attach.");
            }
            try
            {
                multicaster.GetType().GetMethod(eventName).Invoke(multicaster, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
            return args;
        }

        private static FieldInfo MulticasterField(AxHost host)
        {
            foreach (FieldInfo field in host.GetType().GetFields(Members))
            {
                if (field.FieldType.Name.EndsWith("EventMulticaster"))
                {
                    return field;
                }
            }
            throw new InvalidOperationException(host.GetType().Name + " has no event multicaster field.");
        }
    }
}
