// Stands in for the payment gateway, which can't be had here: serves its three SOAP web services
// (transaction processing, reporting, recurring) on localhost from an in-memory store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Gateway
{
    public class Server
    {
        const string Namespace = "https://www.sagepayments.net/web_services/vterm_extensions/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        // An XmlSerializer made with a root attribute is not cached by the framework: each one builds
        // a new assembly, so they are made once per type and root here.
        static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, object> services = new Dictionary<string, object>();
        readonly Store store;

        public Server(int port)
        {
            store = new Store(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "merchants.txt"));
            services["/transaction_processing.asmx"] = new TransactionProcessing(store);
            services["/reporting.asmx"] = new Reporting(store);
            services["/recurring.asmx"] = new Recurring(store);
            listener.Prefixes.Add("http://localhost:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8765;
            new Server(port).Start();
            Console.WriteLine("Payment gateway stand-in listening on http://localhost:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            Action<XmlWriter> body;
            try
            {
                body = Call(context.Request);
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException) e = e.InnerException;
                context.Response.StatusCode = 500;
                var fault = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail"));
                body = fault.WriteTo;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            // The answer strings carry STX, FS and ETX, which go out as character references.
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), CheckCharacters = false };
            using (var writer = XmlWriter.Create(context.Response.OutputStream, settings))
            {
                writer.WriteStartElement("soap", "Envelope", Soap.NamespaceName);
                writer.WriteStartElement("soap", "Body", Soap.NamespaceName);
                body(writer);
                writer.WriteEndDocument();
            }
            context.Response.Close();
        }

        Action<XmlWriter> Call(HttpListenerRequest request)
        {
            object service;
            if (!services.TryGetValue(request.Url.AbsolutePath.ToLowerInvariant(), out service))
                throw new InvalidOperationException("No service at " + request.Url.AbsolutePath);
            XNamespace ns = Namespace + Path.GetFileNameWithoutExtension(request.Url.AbsolutePath).ToUpperInvariant();
            XElement call;
            using (var reader = XmlReader.Create(request.InputStream))
                call = XElement.Load(reader).Element(Soap + "Body").Elements().First();
            string operation = call.Name.LocalName;
            MethodInfo method = service.GetType().GetMethod(operation);
            if (method == null || call.Name.Namespace != ns)
                throw new InvalidOperationException("Unknown operation " + operation);
            object[] args = method.GetParameters().Select(p => Read(call.Element(ns + p.Name), p, ns)).ToArray();
            object result;
            lock (store) result = method.Invoke(service, args);
            var serializer = Serializer(method.ReturnType, operation + "Result", ns);
            return writer =>
            {
                writer.WriteStartElement(operation + "Response", ns.NamespaceName);
                serializer.Serialize(writer, result);
                writer.WriteEndElement();
            };
        }

        static object Read(XElement element, ParameterInfo parameter, XNamespace ns)
        {
            Type type = parameter.ParameterType;
            if (element == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            return Serializer(type, parameter.Name, ns).Deserialize(element.CreateReader());
        }

        static XmlSerializer Serializer(Type type, string root, XNamespace ns)
        {
            string key = type + " " + (ns + root);
            XmlSerializer serializer;
            lock (serializers)
                if (!serializers.TryGetValue(key, out serializer))
                    serializers[key] = serializer = new XmlSerializer(type, new XmlRootAttribute(root) { Namespace = ns.NamespaceName });
            return serializer;
        }
    }
}
