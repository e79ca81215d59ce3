using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tests
{
    /// <summary>Starts the gateway's stand-in in-process on the port that App.config names.</summary>
    public sealed class GatewayFixture : IDisposable
    {
        public const string M_ID = "999999999997", M_KEY = "K3QD6YWYHFD";
        public const string CardOnlyId = "999999999998", CardOnlyKey = "Y9R4PZ2KXLN";
        public const string Card = "4111111111111111", Routing = "021000021";
        public static readonly string Expires = DateTime.Today.AddYears(2).ToString("MMyy");
        public static readonly string Today = DateTime.Today.ToString("MM/dd/yyyy");
        public static readonly string Track1 = "%B4111111111111111^LEE/ANN^" + DateTime.Today.AddYears(2).ToString("yyMM") + "101?";
        public static readonly string Track2 = ";5454545454545454=" + DateTime.Today.AddYears(2).ToString("yyMM") + "101?";

        readonly Gateway.Server server = new Gateway.Server(8766);

        public GatewayFixture()
        {
            // Mono's settings provider reads only the entry assembly's .config, and a test run has
            // none: hand App.config's settings to TORMEFEN's.
            var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/TORMEFEN.Properties.Settings");
            var settings = (ApplicationSettingsBase)typeof(TORMEFEN.TORMEFEN).Assembly.GetType("TORMEFEN.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    public static class Sps
    {
        /// <summary>
        /// Calls a member by name as the late-bound host does, with the test merchant, the named
        /// arguments given and every other string empty.
        /// </summary>
        public static object Call(object target, string member, params object[] named)
        {
            MethodInfo method = target.GetType().GetMethod(member);
            ParameterInfo[] parameters = method.GetParameters();
            object[] args = parameters.Select(p => p.Name.ToUpper() == "M_ID" ? GatewayFixture.M_ID : p.Name.ToUpper() == "M_KEY" ? GatewayFixture.M_KEY
                : p.ParameterType == typeof(string) ? "" : Activator.CreateInstance(p.ParameterType)).ToArray();
            for (int i = 0; i < named.Length; i += 2)
                args[Array.FindIndex(parameters, p => p.Name == (string)named[i])] = named[i + 1];
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>The fields of an answer at the positions given.</summary>
        public static string[] Pick(string[] answer, params int[] fields)
        {
            return Array.ConvertAll(fields, i => answer[i]);
        }
    }

    [CollectionDefinition("gateway")]
    public class GatewayCollection : ICollectionFixture<GatewayFixture>
    {
    }
}
