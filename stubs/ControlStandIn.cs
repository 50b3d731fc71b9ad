// Stand-in for a control's COM object (and any COM object a test hands on): keeps what is set on it
// and records the methods called on it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Stubs
{
    /// <summary>
    /// Stand-in for an ActiveX control's COM object (IDocumentViewer, IImageViewer, ITextEditor,
    /// ITextValidator), which can't be created here. Control is an object of the interface T: a
    /// property read gives back what was last set on it (the type's default before that), and every
    /// method call is recorded in Calls with its name and arguments; out parameters stay default.
    /// </summary>
    public class ControlStandIn<T> : RealProxy where T : class
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public ControlStandIn() : base(typeof(T))
        {
            Calls = new List<Call>();
            Control = (T)GetTransparentProxy();
        }

        /// <summary>The object to hand to a wrapper (see AxAttach).</summary>
        public T Control { get; private set; }

        /// <summary>The methods called on Control, in order; property accesses are not listed.</summary>
        public List<Call> Calls { get; private set; }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result = null;
            if (method.IsSpecialName && method.Name.StartsWith("set_"))
            {
                properties[method.Name.Substring(4)] = args[args.Length - 1];
            }
            else if (method.IsSpecialName && method.Name.StartsWith("get_")
                && properties.TryGetValue(method.Name.Substring(4), out result))
            {
            }
            else
            {
                if (!method.IsSpecialName)
                {
                    Calls.Add(new Call(method.Name, (object[])args.Clone()));
                }
                ParameterInfo[] parameters = method.GetParameters();
                for (int i = 0; i < parameters.Length; i++)
                {
                    if (parameters[i].IsOut && !parameters[i].IsIn)
                    {
                        args[i] = Default(parameters[i].ParameterType.GetElementType());
                    }
                }
                result = Default(method.ReturnType);
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        private static object Default(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }

    /// <summary>One method call made on a ControlStandIn.</summary>
    public class Call
    {
        public Call(string name, object[] args)
        {
            Name = name;
            Args = args;
        }

        public string Name { get; private set; }

        public object[] Args { get; private set; }
    }
}
