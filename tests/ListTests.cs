/*
 * Runs the wish-list operations (lists, list items, reads with customer and product data joined
 * in) and the store-key, extra-data and tax-group operations. The helpers register a fresh
 * customer, product, list or item, assert "OK" and return the id handed back. A test then reads
 * back what it wrote, and repeats a write on a removed or unknown id (999999) to check that it is
 * refused with "nao encontrado". Random Guid strings in names keep each test's records apart.
 */
using System;
using System.Linq;
using System.Web.Services.Protocols;
using lormero.Negocio.ws_Tray;
using Xunit;
using static lormero.Negocio.Tests.Store;

namespace lormero.Negocio.Tests {
    // The wish list, store key, tax and extra-data operations, each through TrayWebServicewsdl against the stand-in.
    public class ListTests {
        readonly TrayWebServicewsdl c = Client();

        /// <summary>
        /// nome is used as the name, inside "CPF-" + nome, and as the email stem.
        /// BuscaListasJoinsTheCustomer checks all three through the list read.
        /// </summary>
        string Customer(string nome) {
            string id = "0";
            Assert.Equal("OK", c.fWSCadastraCliente(Loja, Login, Senha, ref id, "1", "0", "F", "N", nome, "CPF-" + nome, "", new DateTime(1990, 1, 2),
                new DateTime(2026, 1, 3), nome + "@cliente.example", "x", "", "S"));
            return id;
        }

        string Product(string desc) {
            string id = "0";
            // Each product gets a fresh "L-" + Guid reference.
            Assert.Equal("OK", c.fWSCadastraProdutoSimples(Loja, Login, Senha, ref id, "L-" + Guid.NewGuid(), desc,
                new[] { new InformacaoSimples { Texto = "x" } }, "9.90", "0.2", "5", "2026-12-02", "S"));
            return id;
        }

        /// <summary>
        /// A record with id "0" creates a list, and the out id is the new list's id. The
        /// registration date 2026-05-10 lies inside the May window
        /// ImportaListasDesejoFiltersByCustomerAndDates queries.
        /// </summary>
        string List(string cliente, string nome = "Casamento") {
            string id;
            Assert.Equal("OK", c.fWSCadastraListaDesejos(Loja, Login, Senha, new[] { new DadosListaDesejos {
                id = "0", id_cliente = cliente, nome = nome, data_cadastro = "2026-05-10" } }, out id));
            return id;
        }

        /// <summary>
        /// Adds the product with quantity 2 and returns the out id, which reads come back with as
        /// id_produto_lista.
        /// </summary>
        string Item(string list, string product) {
            string got;
            Assert.Equal("OK", c.fWSCadastraListaProdutos(Loja, Login, Senha, new[] { new DadosListaProdutos {
                id = "0", id_lista = list, id_produto = product, quantidade = "2" } }, out got));
            return got;
        }

        static string U() { return Guid.NewGuid().ToString("N"); }

        [Fact]
        public void CadastraListaDesejosUpdatesByIdAndRefusesUnknownId() {
            string list = List(Customer(U())), id;
            // Passing the list's own id, with only nome filled, renames the existing list, and the
            // same id comes back.
            Assert.Equal("OK", c.fWSCadastraListaDesejos(Loja, Login, Senha, new[] { new DadosListaDesejos { id = list, nome = "Cha de bebe" } }, out id));
            Assert.Equal(list, id);
            Assert.Equal("Cha de bebe", c.fWSBuscaListas(Loja, Login, Senha, list).Single().nome);
            Assert.Contains("nao encontrado", c.fWSCadastraListaDesejos(Loja, Login, Senha, new[] { new DadosListaDesejos { id = "999999" } }, out id));
        }

        [Fact]
        public void CadastraListaProdutosAddsEachItemToTheList() {
            string list = List(Customer(U())), a = Product("A"), b = Product("B"), id;
            Assert.Equal("OK", c.fWSCadastraListaProdutos(Loja, Login, Senha, new[] {
                new DadosListaProdutos { id = "0", id_lista = list, id_produto = a, quantidade = "1" },
                new DadosListaProdutos { id = "0", id_lista = list, id_produto = b, quantidade = "3" } }, out id));
            var items = c.fWSBuscavendaListas(Loja, Login, Senha, list, "");
            // Items come back in the order they were added: a with quantity 1, then b with 3.
            Assert.Equal(new[] { a + ":1", b + ":3" }, items.Select(i => i.id_produto + ":" + i.quantidade));
            // With two records in one call, the out id is the one given to the second, last added
            // item.
            Assert.Equal(id, items[1].id_produto_lista);
        }

        [Fact]
        public void ExcluiListaDesejosShowsInNextRead() {
            string list = List(Customer(U())), id;
            Assert.Equal("OK", c.fWSExcluiListaDesejos(Loja, Login, Senha, list, out id));
            Assert.Equal(list, id);
            // The ?? fallback lets this pass whether the service returns null or an empty array.
            Assert.Empty(c.fWSBuscaListas(Loja, Login, Senha, list) ?? new DadosBuscaLista[0]);
            Assert.Contains("nao encontrado", c.fWSExcluiListaDesejos(Loja, Login, Senha, list, out id));
        }

        [Fact]
        public void ExcluirProdutoListaShowsInNextRead() {
            string list = List(Customer(U())), keep = Item(list, Product("K")), gone = Item(list, Product("G")), id;
            Assert.Equal("OK", c.fWSExcluirProdutoLista(Loja, Login, Senha, gone, out id));
            Assert.Equal(gone, id);
            // Only the kept item's id remains on the list.
            Assert.Equal(new[] { keep }, c.fWSBuscavendaListas(Loja, Login, Senha, list, "").Select(i => i.id_produto_lista));
            Assert.Contains("nao encontrado", c.fWSExcluirProdutoLista(Loja, Login, Senha, gone, out id));
        }

        [Fact]
        public void BuscaListasJoinsTheCustomer() {
            string nome = U(), cliente = Customer(nome), list = List(cliente, "Aniversario");
            var l = c.fWSBuscaListas(Loja, Login, Senha, list).Single();
            Assert.Equal(new[] { list, cliente, "Aniversario", nome, "CPF-" + nome, nome + "@cliente.example" },
                new[] { l.id, l.id_cliente, l.nome, l.cliente, l.cnpj_cpf, l.email });
        }

        [Fact]
        public void BuscavendaListasJoinsProductsAndFiltersByCustomer() {
            string cliente = Customer(U()), list = List(cliente), desc = "Panela " + U(), product = Product(desc), item = Item(list, product);
            var v = c.fWSBuscavendaListas(Loja, Login, Senha, list, cliente).Single();
            Assert.Equal(new[] { list, product, desc, item, "2" }, new[] { v.id_lista, v.id_produto, v.nome_produto, v.id_produto_lista, v.quantidade });
            // Filtering the same list by a different customer gives nothing.
            Assert.Empty(c.fWSBuscavendaListas(Loja, Login, Senha, list, Customer(U())) ?? new DadosBuscaListaVendas[0]);
        }

        [Fact]
        public void ImportaListasDesejoFiltersByCustomerAndDates() {
            string nome = U(), cliente = Customer(nome), list = List(cliente);
            // The empty first argument leaves the list id open, so only the customer and the date
            // window filter.
            var l = c.fWSImportaListasDesejo(Loja, Login, Senha, "", cliente, "2026-05-01", "2026-05-31").Single();
            Assert.Equal(new[] { list, nome }, new[] { l.id, l.cliente });
            Assert.Empty(c.fWSImportaListasDesejo(Loja, Login, Senha, "", cliente, "2026-06-01", "2026-06-30") ?? new DadosBuscaLista[0]);
        }

        [Fact]
        public void ChavesLojasEventFormGivesTheStoreKeysForItsToken() {
            var e = Wait<fWSChavesLojasCompletedEventArgs>(done => {
                c.fWSChavesLojasCompleted += (s, a) => done(a);
                c.fWSChavesLojasAsync("tk-loja-1");
            });
            var k = e.Result.Single();
            Assert.Equal(new[] { "1", "lojista", "chave-loja-1", "127.0.0.1" }, new[] { k.loja, k.user, k.chaveabacos, k.ipabacos });
            // An unknown token raises a SOAP fault, not a status string. ThrowsAny also accepts
            // subclasses of SoapException.
            Assert.ThrowsAny<SoapException>(() => c.fWSChavesLojas("tk-outra"));
        }

        [Fact]
        public void AtualizaListaToDoMarksAnExistingRecord() {
            string id = List(Customer(U())), unknown = "999999";
            Assert.Equal("OK", c.fWSAtualizaListaToDo(Loja, Login, Senha, "lista", ref id));
            Assert.Contains("nao encontrado", c.fWSAtualizaListaToDo(Loja, Login, Senha, "lista", ref unknown));
        }

        [Fact]
        public void DadosRecursosExtrasShowsInNextReadOfTheRecord() {
            // id and entidade go by ref and come back unchanged. The extra field garantia then
            // shows on the product's own read.
            string product = Product("E"), id = product, entidade = "produto", unknown = "999999";
            Assert.Equal("OK", c.fWSDadosRecursosExtras(Loja, Login, Senha, ref id, ref entidade, "garantia", "2 anos"));
            Assert.Equal(new[] { product, "produto" }, new[] { id, entidade });
            Assert.Equal("2 anos", c.fWSImportaProdutoPorID(Loja, Login, Senha, product).garantia);
            Assert.Contains("nao encontrado", c.fWSDadosRecursosExtras(Loja, Login, Senha, ref unknown, ref entidade, "garantia", "x"));
        }

        [Fact]
        public void CadastraCamposGrupoImpostoHandsBackItsIdThenUpdatesIt() {
            string a = "0", b = "0", unknown = "999999";
            // a and b both start at "0", so each call creates a record and writes back a different
            // id.
            Assert.Equal("OK", c.fWSCadastraCamposGrupoImposto(Loja, Login, Senha, ref a, "ICMS", "1", "1", "1"));
            c.fWSCadastraCamposGrupoImposto(Loja, Login, Senha, ref b, "IPI", "1", "1", "1");
            Assert.NotEqual(a, b);
            string again = a;
            // Calling again with a's id updates that record and writes the same id back.
            Assert.Equal("OK", c.fWSCadastraCamposGrupoImposto(Loja, Login, Senha, ref again, "ICMS ST", "1", "1", "1"));
            Assert.Equal(a, again);
            Assert.Contains("nao encontrado", c.fWSCadastraCamposGrupoImposto(Loja, Login, Senha, ref unknown, "X", "1", "1", "1"));
        }

        [Fact]
        public void CadastraGrupoImpostoEventFormHandsBackIdAndStatus() {
            var dados = new[] { new GrupoImposto { id_campo = "1", estado = "SP", valor_campo = "18" } };
            var e = Wait<fWSCadastraGrupoImpostoCompletedEventArgs>(done => {
                c.fWSCadastraGrupoImpostoCompleted += (s, a) => done(a);
                c.fWSCadastraGrupoImpostoAsync(Loja, Login, Senha, "0", "Grupo", "18", "", dados);
            });
            Assert.Equal("OK", e.status);
            string id = e.id_grupo, status = "", unknown = "999999";
            // This operation reports its outcome through the ref status. Its return value is not
            // checked, and the existing group id comes back unchanged.
            c.fWSCadastraGrupoImposto(Loja, Login, Senha, ref id, "Grupo 2", "12", ref status, dados);
            Assert.Equal(new[] { e.id_grupo, "OK" }, new[] { id, status });
            c.fWSCadastraGrupoImposto(Loja, Login, Senha, ref unknown, "X", "1", ref status, dados);
            Assert.Contains("nao encontrado", status);
        }

        [Fact]
        public void RelacionaImpostoCarriesTheGroupsRelations() {
            string status = "";
            RelacionamentoImposto[] rel;
            // Creates an empty tax group and returns its new id. status is shared by every call
            // and is not checked.
            Func<string> group = () => {
                string id = "0"; c.fWSCadastraGrupoImposto(Loja, Login, Senha, ref id, "Grupo", "18", ref status, new GrupoImposto[0]); return id; };
            Func<string, RelacionamentoImposto[]> ids = s => new[] { new RelacionamentoImposto { id = s } };
            string mine = group(), other = group();
            Assert.Equal("OK", c.fWSRelacionaImposto(Loja, Login, Senha, mine, "1", ids("501"), out rel));
            c.fWSRelacionaImposto(Loja, Login, Senha, other, "1", ids("502"), out rel);
            Assert.Equal("OK", c.fWSRelacionaImposto(Loja, Login, Senha, mine, "1", ids("503"), out rel));
            // rel holds every relation of the group so far: 501 from the earlier call and 503 from
            // this one. The other group's 502 is left out.
            Assert.Equal(new[] { "501", "503" }, rel.Select(r => r.id));
            Assert.Contains("nao encontrado", c.fWSRelacionaImposto(Loja, Login, Senha, "999999", "1", ids("504"), out rel));
        }
    }
}
