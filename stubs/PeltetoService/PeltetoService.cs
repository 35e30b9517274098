// A plain stand-in for the Pelteto SMS web service, not the service itself: it answers the
// operations of TelneRix.Pelteto.IService over SOAP 1.1 on a loopback address. The real service
// sends through the operators' networks and bills the account; this one only computes a reply
// from the request by a few plain rules (see Answer).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using TelneRix.Pelteto;

namespace TelneRix.Stubs
{
    /// <summary>
    /// One call as the stand-in received it: the operation and its values under their names, in order.
    /// </summary>
    public class ReceivedCall
    {
        public string Operation;
        public List<KeyValuePair<string, object>> Values = new List<KeyValuePair<string, object>>();
    }

    public class PeltetoService
    {
        public const string WrongKeyMessage = "ApiKey or SecretKey is wrong";

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<string, MethodInfo> operations = new Dictionary<string, MethodInfo>();

        /// <summary>
        /// The last call received, for whoever started the stand-in in process.
        /// </summary>
        public ReceivedCall LastCall { get; private set; }

        public PeltetoService(string prefix)
        {
            listener.Prefixes.Add(prefix);
            // The service's actions are http://tempuri.org/IService/<operation>, whatever the client's attributes say.
            foreach (MethodInfo method in typeof(IService).GetMethods().Where(m => !m.Name.StartsWith("Begin") && !m.Name.StartsWith("End")))
            {
                operations["http://tempuri.org/IService/" + method.Name] = method;
            }
        }

        public void Start()
        {
            listener.Start();
            var thread = new System.Threading.Thread(Listen);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                System.Threading.ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            MethodInfo method;
            string reply = null, fault = "Unknown action: " + action;
            if (operations.TryGetValue(action, out method))
            {
                try
                {
                    reply = Answer(method, action, context.Request.InputStream);
                }
                catch (Exception e)
                {
                    fault = e.Message;
                }
            }
            if (reply == null)
            {
                context.Response.StatusCode = 500;
                reply = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><s:Fault><faultcode>s:Client</faultcode><faultstring>"
                    + System.Security.SecurityElement.Escape(fault) + "</faultstring></s:Fault></s:Body></s:Envelope>";
            }
            byte[] bytes = Encoding.UTF8.GetBytes(reply);
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Reads the request with the operation's serializer, records it, and writes the reply.
        /// </summary>
        private string Answer(MethodInfo method, string action, System.IO.Stream input)
        {
            var call = new ReceivedCall { Operation = method.Name };
            var xmlFormat = XmlSerialized(method) ? new XmlSerializerFormatAttribute() : null;
            string replyAction = action + "Response";
            ParameterInfo[] parameters = method.GetParameters();
            string bodyNamespace = null;
            if (parameters.Length == 1)
            {
                MessageBuffer buffer = Message.CreateMessage(XmlReader.Create(input), int.MaxValue, MessageVersion.Soap11).CreateBufferedCopy(int.MaxValue);
                // The body element is named after the operation, and each element in it after a body member.
                System.Xml.Linq.XElement wire = System.Xml.Linq.XElement.Load(buffer.CreateMessage().GetReaderAtBodyContents());
                bodyNamespace = wire.Name.NamespaceName;
                FieldInfo requestBodyField = parameters[0].ParameterType.GetField("Body");
                var names = Members(requestBodyField.FieldType).Select(m => m.Name).ToList();
                if (wire.Name.LocalName != method.Name || wire.Elements().Any(e => !names.Contains(e.Name.LocalName)))
                {
                    throw new InvalidOperationException("The request body does not fit " + method.Name + ": " + wire.Name.LocalName);
                }
                object request = Converter(parameters[0].ParameterType, action, xmlFormat).FromMessage(buffer.CreateMessage());
                object requestBody = requestBodyField.GetValue(request);
                foreach (MemberInfo member in Members(requestBody.GetType()))
                {
                    call.Values.Add(new KeyValuePair<string, object>(member.Name, Get(member, requestBody)));
                }
            }
            LastCall = call;
            Console.WriteLine(call.Operation + "(" + string.Join(", ", call.Values.Select(v => v.Key + "=" + Text(v.Value))) + ")");

            Type responseType = method.ReturnType;
            FieldInfo bodyField = responseType.GetField("Body");
            if (bodyField == null)
            {
                return Write(Message.CreateMessage(MessageVersion.Soap11, replyAction));
            }
            object responseBody = Activator.CreateInstance(bodyField.FieldType);
            MemberInfo result = Members(bodyField.FieldType).Single();
            Set(result, responseBody, Result(MemberType(result), call.Values));
            if (xmlFormat != null)
            {
                // The reply body is written with XmlSerializer, in the namespace the client used.
                var root = new XmlRootAttribute(method.Name + "Response") { Namespace = bodyNamespace };
                var text = new System.IO.StringWriter();
                using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
                {
                    new XmlSerializer(bodyField.FieldType, root).Serialize(writer, responseBody);
                }
                return "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + text + "</s:Body></s:Envelope>";
            }
            object response = Activator.CreateInstance(responseType);
            bodyField.SetValue(response, responseBody);
            return Write(Converter(responseType, replyAction, null).ToMessage(response, MessageVersion.Soap11));
        }

        /// <summary>
        /// The rules of the reply: signed in when ApiKey and SecretKey are both given, or when the
        /// operation takes no key; a string is the request's values joined by '|', a byte[] their
        /// UTF-8 bytes; a data type carries back the values named like its fields, with the code
        /// 100 (signed in) or 101 (wrong key) and a new SMSID where the request gave none.
        /// </summary>
        private static object Result(Type type, List<KeyValuePair<string, object>> values)
        {
            string joined = string.Join("|", values.Select(v => Text(v.Value)));
            if (type == typeof(string))
            {
                return joined;
            }
            if (type == typeof(byte[]))
            {
                return Encoding.UTF8.GetBytes(joined);
            }
            string apiKey = Value(values, "ApiKey");
            string secretKey = Value(values, "SecretKey");
            bool takesKey = values.Any(v => string.Equals(v.Key, "ApiKey", StringComparison.OrdinalIgnoreCase));
            bool signedIn = !takesKey || (!string.IsNullOrEmpty(apiKey) && !string.IsNullOrEmpty(secretKey));
            object result = Activator.CreateInstance(type);
            foreach (MemberInfo member in Members(type))
            {
                Type memberType = MemberType(member);
                string name = member.Name;
                if (memberType.IsEnum)
                {
                    Set(member, result, Enum.Parse(memberType, signedIn ? "OK" : "BAD"));
                }
                else if (memberType != typeof(string))
                {
                    continue;
                }
                else if (name == "CodeResult" || name == "CodeResponse")
                {
                    Set(member, result, signedIn ? "100" : "101");
                }
                else if (name == "ErrorMessage" || name == "ERROR")
                {
                    Set(member, result, signedIn ? Value(values, name) : WrongKeyMessage);
                }
                else if (name == "RESULT")
                {
                    Set(member, result, joined);
                }
                else if (name == "SMSID")
                {
                    Set(member, result, Value(values, name) ?? Guid.NewGuid().ToString("N"));
                }
                else
                {
                    Set(member, result, Value(values, name));
                }
            }
            return result;
        }

        /// <summary>
        /// An operation whose request or response body is not a data contract is read and written
        /// with XmlSerializer; this is taken from the body types, not from the operation's attributes.
        /// </summary>
        private static bool XmlSerialized(MethodInfo method)
        {
            var messages = method.GetParameters().Select(p => p.ParameterType).Concat(new[] { method.ReturnType });
            return messages.Select(m => m.GetField("Body")).Any(body => body != null
                && body.FieldType.GetCustomAttribute<System.Runtime.Serialization.DataContractAttribute>() == null);
        }

        private static string Value(List<KeyValuePair<string, object>> values, string name)
        {
            foreach (KeyValuePair<string, object> v in values)
            {
                if (string.Equals(v.Key, name, StringComparison.OrdinalIgnoreCase))
                {
                    return Text(v.Value);
                }
            }
            return null;
        }

        private static string Text(object value)
        {
            byte[] bytes = value as byte[];
            return bytes != null ? Convert.ToBase64String(bytes) : (string)value;
        }

        private static TypedMessageConverter Converter(Type type, string action, XmlSerializerFormatAttribute xmlFormat)
        {
            return xmlFormat != null ? TypedMessageConverter.Create(type, action, xmlFormat) : TypedMessageConverter.Create(type, action);
        }

        private static string Write(Message message)
        {
            // SOAP 1.1 without addressing carries the action in the HTTP header alone.
            message.Headers.RemoveAll("Action", "http://schemas.microsoft.com/ws/2005/05/addressing/none");
            var text = new System.IO.StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                message.WriteMessage(writer);
            }
            return text.ToString();
        }

        /// <summary>
        /// The public fields or read-write properties of a body or data type, in declaration order.
        /// </summary>
        private static IEnumerable<MemberInfo> Members(Type type)
        {
            return type.GetMembers(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => m is FieldInfo || (m is PropertyInfo && ((PropertyInfo)m).CanWrite))
                .OrderBy(m => m.MetadataToken);
        }

        private static Type MemberType(MemberInfo member)
        {
            return member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
        }

        private static object Get(MemberInfo member, object target)
        {
            return member is FieldInfo ? ((FieldInfo)member).GetValue(target) : ((PropertyInfo)member).GetValue(target);
        }

        private static void Set(MemberInfo member, object target, object value)
        {
            if (member is FieldInfo)
            {
                ((FieldInfo)member).SetValue(target, value);
            }
            else
            {
                ((PropertyInfo)member).SetValue(target, value);
            }
        }
    }
}
