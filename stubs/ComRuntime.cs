// Stand-in for the part of Windows' COM runtime that the interop types rely on, which Mono does not have:
// creating the object of a coclass from its CLSID (CoCreateInstance) and the runtime-callable wrapper
// that carries calls, out parameters and [ComEventInterface] events to the server object behind it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Stubs
{
    public static class ComRuntime
    {
        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);
        internal const int E_FILENOTFOUND = unchecked((int)0x80070002);

        // The stand-in servers, each registered under the CLSID that its [Guid] carries.
        static readonly Dictionary<Guid, Type> servers = typeof(ComRuntime).Assembly.GetTypes()
            .Where(t => t.IsClass && Attribute.IsDefined(t, typeof(GuidAttribute)))
            .ToDictionary(t => t.GUID);

        static readonly ConditionalWeakTable<object, object> wrappers = new ConditionalWeakTable<object, object>();

        // What `new T()` does for a coclass interface T on Windows: T's [CoClass] names the class, whose GUID is the CLSID.
        public static T Create<T>()
        {
            var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(CoClassAttribute));
            Type server;
            if (coClass == null || !servers.TryGetValue(coClass.CoClass.GUID, out server))
                throw new COMException("Class not registered: " + typeof(T).FullName, REGDB_E_CLASSNOTREG);
            return Wrap<T>(Activator.CreateInstance(server));
        }

        // Hands a server object to a caller as the COM interface T; one wrapper per server object, as one RCW per COM object.
        public static T Wrap<T>(object server)
        {
            return (T)Wrap(server, typeof(T));
        }

        static object Wrap(object server, Type type)
        {
            if (server == null || RemotingServices.IsTransparentProxy(server))
                return server;
            return wrappers.GetValue(server, s => new ComObjectProxy(s, type).GetTransparentProxy());
        }

        static object Unwrap(object value)
        {
            var proxy = value != null && RemotingServices.IsTransparentProxy(value) ? RemotingServices.GetRealProxy(value) as ComObjectProxy : null;
            return proxy != null ? proxy.Server : value;
        }

        static bool IsComInterface(Type type)
        {
            return type.IsInterface && type.IsImport;
        }

        // How the server declares a parameter: a COM interface crosses as the server object behind it, typed object.
        static Type ServerSide(Type type)
        {
            if (type.IsByRef)
                return ServerSide(type.GetElementType()).MakeByRefType();
            return IsComInterface(type) ? typeof(object) : type;
        }

        sealed class ComObjectProxy : RealProxy, IRemotingTypeInfo
        {
            public readonly object Server;
            readonly Dictionary<Type, object> eventProviders = new Dictionary<Type, object>();

            public ComObjectProxy(object server, Type type) : base(type)
            {
                Server = server;
            }

            public string TypeName { get; set; }

            // QueryInterface: a COM object may be asked for any COM interface; a member the server lacks is E_NOTIMPL.
            public bool CanCastTo(Type fromType, object o)
            {
                return IsComInterface(fromType) || Attribute.IsDefined(fromType, typeof(ComEventInterfaceAttribute));
            }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                var method = (MethodInfo)call.MethodBase;
                object[] args = call.Args;
                try
                {
                    var eventInterface = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(method.DeclaringType, typeof(ComEventInterfaceAttribute));
                    object result = eventInterface != null
                        ? method.Invoke(EventProvider(eventInterface.EventProvider), args)
                        : CallServer(method, args);
                    return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
                catch (Exception e)
                {
                    return new ReturnMessage(e, call);
                }
            }

            // What the CLR does on the first subscription to an event of a COM object: it creates the provider with the object.
            object EventProvider(Type providerType)
            {
                object provider;
                if (!eventProviders.TryGetValue(providerType, out provider))
                    eventProviders[providerType] = provider = Activator.CreateInstance(providerType, Server);
                return provider;
            }

            object CallServer(MethodInfo method, object[] args)
            {
                ParameterInfo[] parameters = method.GetParameters();
                MethodInfo target = Server.GetType().GetMethod(method.Name, parameters.Select(p => ServerSide(p.ParameterType)).ToArray());
                if (target == null)
                    throw new NotImplementedException(method.DeclaringType.Name + "." + method.Name + " is not implemented by " + Server.GetType().Name);
                for (int i = 0; i < args.Length; i++)
                    args[i] = Unwrap(args[i]);
                object result = target.Invoke(Server, args);
                for (int i = 0; i < args.Length; i++)
                    if (parameters[i].ParameterType.IsByRef && IsComInterface(parameters[i].ParameterType.GetElementType()))
                        args[i] = Wrap(args[i], parameters[i].ParameterType.GetElementType());
                return IsComInterface(method.ReturnType) ? Wrap(result, method.ReturnType) : result;
            }
        }
    }
}
