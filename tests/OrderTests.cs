/*
 * Runs the order operations: windowed and status-filtered imports of orders, items and
 * instalments, per-order reads, status updates and queries, payments, commission conversion and
 * invoice data. Date and time arguments left empty put no bound on that side. Results are cut down
 * by Orders to the preloaded orders 1-3, so the expected sets stay fixed. Both tests that change
 * order 4's status are in this class, and xUnit by default runs one class's tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using lormero.Negocio.ws_Tray;
using Xunit;
using static lormero.Negocio.Tests.Store;

namespace lormero.Negocio.Tests {
    // The order operations, each through TrayWebServicewsdl against the stand-in. Orders 1-3 of data.xml
    // are only read; order 4 is the one whose status these tests change.
    public class OrderTests {
        /// <summary>
        /// Each test gets its own client, because xUnit builds a new instance per test.
        /// </summary>
        readonly TrayWebServicewsdl c = Client();

        // The orders among 1-3 that rows belong to, so records other tests add don't matter.
        static string[] Orders(IEnumerable<string> ids) { return ids.Where(i => i == "1" || i == "2" || i == "3").Distinct().OrderBy(i => i).ToArray(); }

        /// <summary>
        /// Appends the out id to the returned status. A success for order 4 reads "OK4", and a
        /// refusal keeps its message text for Contains.
        /// </summary>
        string SetStatus(string pedido, string status) {
            string id;
            return c.fWSAtualizaStatusPedidos(Loja, Login, Senha, new[] { new StatusPedidos { pedido = pedido, status = status } }, out id) + id;
        }

        [Fact]
        public void ImportaPedidosFiltersByDateTimeWindowAndStatus() {
            // Between 2021-03-10 and 2021-03-12, 09:00 to 15:00, only order 1 falls inside. With
            // the dates empty, the status alone picks order 2.
            var window = c.fWSImportaPedidos(Loja, Login, Senha, "2021-03-10", "2021-03-12", "09:00:00", "15:00:00", "");
            Assert.Equal(new[] { "1" }, Orders(window.Select(p => p.id_pedido)));
            var status = c.fWSImportaPedidos(Loja, Login, Senha, "", "", "", "", "A ENVIAR");
            Assert.Equal(new[] { "2" }, Orders(status.Select(p => p.id_pedido)));
        }

        [Fact]
        public void ImportaPedidoPorIdEventFormReturnsTheOrder() {
            var e = Wait<fWSImportaPedidoPorIdCompletedEventArgs>(done => {
                c.fWSImportaPedidoPorIdCompleted += (s, a) => done(a);
                c.fWSImportaPedidoPorIdAsync(Loja, Login, Senha, "2");
            });
            Assert.Equal(new[] { "2", "1", "2021-03-12", "15:45:00", "A ENVIAR" }, new[] { e.Result.id_pedido, e.Result.id_cliente, e.Result.data, e.Result.hora, e.Result.status });
            // An unknown id gives null rather than an empty order.
            Assert.Null(c.fWSImportaPedidoPorId(Loja, Login, Senha, "999999"));
        }

        [Fact]
        public void ImportaItensPedidosFiltersByWindowAndStatus() {
            var window = c.fWSImportaItensPedidos(Loja, Login, Senha, "2021-04-01", "2021-04-30", "", "", "");
            Assert.Equal(new[] { "3" }, Orders(window.Select(i => i.id_pedido)));
            var status = c.fWSImportaItensPedidos(Loja, Login, Senha, "", "", "", "", "AGUARDANDO PAGAMENTO");
            Assert.Equal(new[] { "1" }, Orders(status.Select(i => i.id_pedido)));
        }

        [Fact]
        public void ImportaItensPedidoPorIdReturnsThatOrdersItems() {
            var items = c.fWSImportaItensPedidoPorId(Loja, Login, Senha, "1");
            // Order 1 has product 501 with quantity 2, then product 502 with quantity 1.
            Assert.Equal(new[] { "501:2", "502:1" }, items.Select(i => i.id_produto + ":" + i.quantidade));
            Assert.Empty(c.fWSImportaItensPedidoPorId(Loja, Login, Senha, "999999"));
        }

        [Fact]
        public void ImportaParcelasPedidosFiltersByWindowAndStatus() {
            // Only order 2's instalments fall on 2021-03-12 between 15:00 and 16:00.
            var window = c.fWSImportaParcelasPedidos(Loja, Login, Senha, "2021-03-12", "2021-03-12", "15:00:00", "16:00:00", "");
            Assert.Equal(new[] { "2" }, Orders(window.Select(p => p.id_pedido)));
            var status = c.fWSImportaParcelasPedidos(Loja, Login, Senha, "", "", "", "", "FINALIZADO");
            Assert.Equal(new[] { "3" }, Orders(status.Select(p => p.id_pedido)));
        }

        [Fact]
        public void ImportaParcelasPedidoPorIdReturnsThatOrdersInstalments() {
            var parcelas = c.fWSImportaParcelasPedidoPorId(Loja, Login, Senha, "2");
            Assert.Equal(new[] { "2", "3" }, parcelas.Select(p => p.id_parcela));
            Assert.Equal(new DateTime(2021, 4, 12), parcelas[0].data_vencimento);
            // Instalment values come back as strings, for example "14.85".
            Assert.Equal("14.85", parcelas[1].valor);
        }

        [Fact]
        public void AtualizaStatusPedidosShowsInConsultaAndImportaPedidos() {
            // A random status is matched only by order 4, so the import by status below expects
            // order 4 alone.
            string status = "ENVIADO " + Guid.NewGuid(), id = "4", seen;
            Assert.Equal("OK4", SetStatus("4", status));
            c.fWSConsultaStatusPedido(Loja, Login, Senha, ref id, out seen);
            Assert.Equal(status, seen);
            Assert.Equal(new[] { "4" }, c.fWSImportaPedidos(Loja, Login, Senha, "", "", "", "", status).Select(p => p.id_pedido));
            Assert.Contains("pedido 999999 nao encontrado", SetStatus("999999", "X"));
        }

        [Fact]
        public void ConsultaStatusPedidoEventFormGivesTheStatus() {
            var e = Wait<fWSConsultaStatusPedidoCompletedEventArgs>(done => {
                c.fWSConsultaStatusPedidoCompleted += (s, a) => done(a);
                c.fWSConsultaStatusPedidoAsync(Loja, Login, Senha, "2");
            });
            Assert.Equal(new[] { "OK", "2", "A ENVIAR" }, new[] { e.Result, e.id_pedido, e.status_pedido });
            string id = "999999", status;
            Assert.Contains("nao encontrado", c.fWSConsultaStatusPedido(Loja, Login, Senha, ref id, out status));
        }

        [Fact]
        public void ConcultaStatusPedidoSeesTheLatestStatus() {
            // The name is spelled as it stands. This read must return the status SetStatus just
            // wrote.
            string status = "EM TRANSPORTE " + Guid.NewGuid(), id = "4", seen;
            SetStatus("4", status);
            Assert.Equal("OK", c.fWSConcultaStatusPedido(Loja, Login, Senha, ref id, out seen));
            Assert.Equal(status, seen);
            id = "999999";
            Assert.Contains("nao encontrado", c.fWSConcultaStatusPedido(Loja, Login, Senha, ref id, out seen));
        }

        [Fact]
        public void ExportaPagamentosPedidoHandsBackThePayments() {
            // Only payments 1 and 2 are kept, since other payments may be added. They belong to
            // orders 2 and 3.
            var pays = c.fWSExportaPagamentosPedido(Loja, Login, Senha).Where(p => p.id_pagamento == "1" || p.id_pagamento == "2");
            Assert.Equal(new[] { "2:14.85:2021-04-12", "3:450.00:2021-04-03" }, pays.Select(p => p.cod_pedido + ":" + p.valor_pago + ":" + p.data_pagamento.ToString("yyyy-MM-dd")));
        }

        [Fact]
        public void ConvertePedidoComissaoNeedsTheOrder() {
            string id = "4", unknown = "999999";
            // The order id comes back unchanged through the ref.
            Assert.Equal("OK", c.fWSConvertePedidoComissao(Loja, Login, Senha, ref id));
            Assert.Equal("4", id);
            Assert.Contains("pedido 999999 nao encontrado", c.fWSConvertePedidoComissao(Loja, Login, Senha, ref unknown));
        }

        [Fact]
        public void CadastraNotaFiscalPedidoStoresThePairs() {
            // The random number marks this test's note, found by the id handed back.
            string id, numero = Guid.NewGuid().ToString("N");
            var dados = new[] { new DadosNotaFiscal { campo = "numero_nota", valor = numero }, new DadosNotaFiscal { campo = "serie_nota", valor = "2" } };
            Assert.Equal("OK", c.fWSCadastraNotaFiscalPedido(Loja, Login, Senha, "4", dados, out id));
            var nota = c.fWSImportaNotaFiscalPedido(Loja, Login, Senha, "4").Single(n => n.id == id);
            Assert.Equal(new[] { numero, "2" }, new[] { nota.numero_nota, nota.serie_nota });
            Assert.Contains("pedido 999999 nao encontrado", c.fWSCadastraNotaFiscalPedido(Loja, Login, Senha, "999999", dados, out id));
        }

        [Fact]
        public void ImportaNotaFiscalPedidoGivesOnlyThatOrdersNotes() {
            string a, b, chave = Guid.NewGuid().ToString("N");
            c.fWSCadastraNotaFiscalPedido(Loja, Login, Senha, "3", new[] { new DadosNotaFiscal { campo = "chave_nota", valor = chave } }, out a);
            c.fWSCadastraNotaFiscalPedido(Loja, Login, Senha, "3", new[] { new DadosNotaFiscal { campo = "valor_nota", valor = "450.00" } }, out b);
            var notas = c.fWSImportaNotaFiscalPedido(Loja, Login, Senha, "3");
            Assert.Equal(chave, notas.Single(n => n.id == a).chave_nota);
            Assert.Equal("450.00", notas.Single(n => n.id == b).valor_nota);
            // Order 2's notes must not include either note just added to order 3.
            Assert.DoesNotContain(c.fWSImportaNotaFiscalPedido(Loja, Login, Senha, "2"), n => n.id == a || n.id == b);
        }
    }
}
