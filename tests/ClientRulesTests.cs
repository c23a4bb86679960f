/*
 * Checks that the client takes its URL from the application settings when it is built and sets
 * UseDefaultCredentials from that URL. ClientFromSetting puts a URL into the setting, builds a
 * client and puts the old value back. The last test checks that a failed event-based call reports
 * its error through the Completed event.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Threading;
using lormero.Negocio.ws_Tray;
using Xunit;

namespace lormero.Negocio.Tests {
    // The client's own rules, as the constructor and the Url setter apply them.
    public class ClientRulesTests {
        /// <summary>
        /// This is the key of the settings entry the constructor reads its URL from. The first test
        /// shows the built client's Url equal to the value put here.
        /// </summary>
        const string Setting = "lormero_negocio_ws_Tray1_TrayWebServicewsdl";

        // Under the test host, the host's own .config is the one read, so the URL setting is
        // pointed at localhost through the settings object, as a .config file would point it.
        static TrayWebServicewsdl ClientFromSetting(string url) {
            var settings = (ApplicationSettingsBase)typeof(TrayWebServicewsdl).Assembly
                .GetType("lormero.Negocio.Properties.Settings").GetProperty("Default").GetValue(null);
            // The settings object is shared by the whole process. The lock keeps two callers from
            // mixing their set, construct and restore steps.
            lock (settings) {
                var saved = settings[Setting];
                settings[Setting] = url;
                // The finally puts the saved value back even if the constructor throws. The
                // returned client keeps the URL it read, as the Url assertions show.
                try { return new TrayWebServicewsdl(); } finally { settings[Setting] = saved; }
            }
        }

        [Fact]
        public void LocalUrlFromSettingTurnsOnDefaultCredentialsUntilUrlMovesAway() {
            var client = ClientFromSetting("http://localhost:8080/webservice/v2/ws_servidor.php");
            Assert.Equal("http://localhost:8080/webservice/v2/ws_servidor.php", client.Url);
            Assert.True(client.UseDefaultCredentials);
            // Host matching ignores case. Ports 8080 and 9090 keep the flag on, and port 80 here
            // and 1023 below leave it off.
            client.Url = "http://LOCALHOST:9090/other";
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://localhost:80/low-port";
            Assert.False(client.UseDefaultCredentials);
        }

        [Fact]
        public void LowPortOrOtherHostInSettingLeavesDefaultCredentialsOff() {
            Assert.False(ClientFromSetting("http://localhost:1023/ws_servidor.php").UseDefaultCredentials);
            Assert.False(ClientFromSetting("http://127.0.0.1:8080/ws_servidor.php").UseDefaultCredentials);
        }

        [Fact]
        public void ExplicitDefaultCredentialsSurviveMovingUrlAwayFromLocalhost() {
            var client = ClientFromSetting("http://localhost:8080/ws_servidor.php");
            client.UseDefaultCredentials = true;
            // The setter only clears a flag it turned on itself. A value set explicitly stays set.
            client.Url = "http://www.shop.example/webservice/v2/ws_servidor.php";
            Assert.True(client.UseDefaultCredentials);
        }

        [Fact]
        public void FailedAsyncCallRaisesCompletedWithError() {
            // The loopback address on port 1 gives a call that fails. The 30-second wait turns a
            // hang into a failed assertion rather than a stuck run.
            var client = new TrayWebServicewsdl { Url = "http://127.0.0.1:1/ws_servidor.php" };
            fWSCadastraPerfilCompletedEventArgs args = null;
            var done = new ManualResetEvent(false);
            client.fWSCadastraPerfilCompleted += (s, e) => { args = e; done.Set(); };
            client.fWSCadastraPerfilAsync("1", "loja", "senha", "0", "Perfil", "S");
            Assert.True(done.WaitOne(30000));
            Assert.NotNull(args.Error);
            // Reading Result on args that carry an Error rethrows the error wrapped in
            // TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
