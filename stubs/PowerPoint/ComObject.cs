// Stand-in for COM's late binding between PowerPoint and an add-in. The add-in declares
// PowerPoint's interfaces itself, as embedded interop types that no other assembly can name. As a
// COM object does, an object of this stand-in answers whichever of those interfaces the add-in
// asks for, each call going to its own member of the same name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace PowerPointStandIn
{
    public sealed class ComObject : RealProxy
    {
        private readonly object target;

        private ComObject(Type interfaceType, object target)
            : base(interfaceType)
        {
            this.target = target;
        }

        /// <summary>
        /// The value as the add-in's type: an object of this stand-in as that interface, a number
        /// as that enumeration.
        /// </summary>
        public static object As(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
                return value;
            if (type.IsInterface)
                return new ComObject(type, value).GetTransparentProxy();
            if (type.IsEnum)
                return Enum.ToObject(type, value);
            return value;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            object[] args = call.Args;
            object result = null;
            var source = target as ComEventSource;
            if (source != null && call.MethodName.StartsWith("add_", StringComparison.Ordinal))
                source.AddHandler(call.MethodName.Substring(4), (Delegate)args[0]);
            else if (source != null && call.MethodName.StartsWith("remove_", StringComparison.Ordinal))
                source.RemoveHandler(call.MethodName.Substring(7), (Delegate)args[0]);
            else
            {
                MethodInfo method = target.GetType().GetMethod(call.MethodName);
                ParameterInfo[] parameters = method.GetParameters();
                for (int i = 0; i < args.Length; i++)
                {
                    // The add-in's enumerations arrive as the numbers this stand-in keeps.
                    Type type = parameters[i].ParameterType;
                    if (type.IsByRef)
                        type = type.GetElementType();
                    if (args[i] != null && !type.IsInstanceOfType(args[i]))
                        args[i] = Convert.ChangeType(args[i], type);
                }
                result = method.Invoke(target, args);
            }
            return new ReturnMessage(As(result, ((MethodInfo)call.MethodBase).ReturnType), args, args.Length,
                call.LogicalCallContext, call);
        }
    }

    /// <summary>
    /// An object whose events the add-in subscribes to through its interface.
    /// </summary>
    public abstract class ComEventSource
    {
        private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

        internal void AddHandler(string eventName, Delegate handler)
        {
            Delegate handlers;
            this.handlers.TryGetValue(eventName, out handlers);
            this.handlers[eventName] = Delegate.Combine(handlers, handler);
        }

        internal void RemoveHandler(string eventName, Delegate handler)
        {
            Delegate handlers;
            if (this.handlers.TryGetValue(eventName, out handlers))
                this.handlers[eventName] = Delegate.Remove(handlers, handler);
        }

        /// <summary>
        /// Calls the event's handlers, each argument as the type the handlers take.
        /// </summary>
        protected void Raise(string eventName, params object[] args)
        {
            Delegate handlers;
            if (!this.handlers.TryGetValue(eventName, out handlers) || handlers == null)
                return;
            ParameterInfo[] parameters = handlers.GetType().GetMethod("Invoke").GetParameters();
            handlers.DynamicInvoke(args.Select((arg, i) => ComObject.As(arg, parameters[i].ParameterType)).ToArray());
        }
    }
}
