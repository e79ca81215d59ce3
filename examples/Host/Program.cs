// Does what the order-entry system's late-bound COM client does, since there is no COM here:
// creates a class by name, sets its properties, calls its members by name and prints what comes back.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Host
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length >= 2 && args[0] == "TORMEFEN")
            {
                // The type is loaded by assembly-qualified name with throwOnError true, so a
                // missing assembly or class throws instead of returning null.
                object sps = Activator.CreateInstance(Type.GetType("TORMEFEN.TORMEFEN, TORMEFEN", true));
                // A method of that name is looked up first; if none exists, a property's getter is
                // used, so a property is read like a zero-argument call.
                MethodInfo member = sps.GetType().GetMethod(args[1]) ?? sps.GetType().GetProperty(args[1])?.GetGetMethod();
                // The extra arguments must match the parameter count exactly; otherwise the
                // signature is printed and exit code 2 is returned.
                if (member == null || member.GetParameters().Length != args.Length - 2)
                {
                    Console.Error.WriteLine(member == null ? "No member " + args[1]
                        : args[1] + "(" + string.Join(", ", member.GetParameters().Select(p => p.ParameterType.Name + " " + p.Name)) + ")");
                    return 2;
                }
                // Each string is converted with the invariant culture, so "1.5" becomes the double
                // 1.5 whatever the machine locale.
                object[] values = member.GetParameters()
                    .Select((p, i) => Convert.ChangeType(args[i + 2], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
                object result;
                try
                {
                    result = member.Invoke(sps, values);
                }
                catch (TargetInvocationException e)
                {
                    // Invoke wraps whatever the member throws, so the inner exception carries the
                    // real type and message; exit code 1 marks this case.
                    Console.Error.WriteLine(e.InnerException.GetType().Name + ": " + e.InnerException.Message);
                    return 1;
                }
                // An array prints one element per line, null prints nothing, and any other value
                // prints once.
                foreach (object line in result as Array ?? (result == null ? new object[0] : new[] { result }))
                    Console.WriteLine(line);
                return 0;
            }
            if (args.Length >= 1 && args[0] == "HT_CCC")
            {
                object ccc = Activator.CreateInstance(Type.GetType("HT_CCC.HT_CCC, HT_CCC", true));
                foreach (string pair in args.Skip(1))
                {
                    // The pair is split at the first '=', so "A=b=c" sets A to "b=c".
                    int equals = pair.IndexOf('=');
                    ccc.GetType().InvokeMember(pair.Substring(0, equals), BindingFlags.SetProperty, null, ccc, new object[] { pair.Substring(equals + 1) });
                }
                // ProcessTransaction runs only after every property has been set, then each
                // readable property is printed as Name=Value.
                ccc.GetType().InvokeMember("ProcessTransaction", BindingFlags.InvokeMethod, null, ccc, null);
                foreach (PropertyInfo property in ccc.GetType().GetProperties().Where(p => p.CanRead))
                    Console.WriteLine(property.Name + "=" + property.GetValue(ccc, null));
                return 0;
            }
            Console.Error.WriteLine("usage: Host.exe TORMEFEN <Member> [args...]\n       Host.exe HT_CCC Name=Value ...");
            return 2;
        }
    }
}
