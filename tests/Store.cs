using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using lormero.Negocio.ws_Tray;
using StoreStandIn;
using Xunit;

namespace lormero.Negocio.Tests {
    // One stand-in server for the whole run, on a free port, with the store of stubs/data.xml.
    // Tests share it, so each registers its own records and looks only at those.
    public static class Store {
        public const string Loja = "1", Login = "lojista", Senha = "segredo";

        static readonly StandInServer server = new StandInServer(0, Path.Combine(Path.GetDirectoryName(typeof(Store).Assembly.Location), "data.xml"));

        public static TrayWebServicewsdl Client() {
            return new TrayWebServicewsdl { Url = "http://127.0.0.1:" + server.Port + "/ws_servidor.php" };
        }

        // Starts an event-form call and waits for its Completed event.
        public static T Wait<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs {
            T got = null;
            var done = new ManualResetEvent(false);
            start(e => { got = e; done.Set(); });
            Assert.True(done.WaitOne(30000), "no Completed event");
            Assert.Null(got.Error);
            return got;
        }
    }
}
