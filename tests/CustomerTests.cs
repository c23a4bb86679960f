/*
 * Runs the customer operations: registration, contacts, addresses, profiles, payment methods and
 * the many import queries, each with a plain and an Avancado form. A test that registers customers
 * gives each a fresh 32-hex-digit string as CPF, name stem and email stem, and a random
 * registration day after 2100. This lets lookups and date windows pick out its own records among
 * everything other tests add. Customers 1 and 2 and orders 1-3 are preloaded and only read.
 * Refusals come back as a status string containing "nao encontrado", not as exceptions. Event
 * forms go through Wait, which hands the Completed args to the assertions.
 */
using System;
using System.Linq;
using lormero.Negocio.ws_Tray;
using Xunit;
using static lormero.Negocio.Tests.Store;

namespace lormero.Negocio.Tests {
    // The customer operations, each through TrayWebServicewsdl against the stand-in.
    public class CustomerTests {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so every test has its own
        /// client.
        /// </summary>
        readonly TrayWebServicewsdl c = Client();

        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, used as CPF/CNPJ and as the stem of
        /// the name and email.
        /// </summary>
        static string U() { return Guid.NewGuid().ToString("N"); }

        // A registration day of its own, so a window on it sees only this test's customers.
        static DateTime Day() { return new DateTime(2100, 1, 1).AddDays(new Random(Guid.NewGuid().GetHashCode()).Next(30000)); }

        /// <summary>
        /// This is the date form the import windows take. For example, 2100-01-01 plus 5 days gives
        /// "2100-01-06".
        /// </summary>
        static string D(DateTime d) { return d.ToString("yyyy-MM-dd"); }

        /// <summary>
        /// If id is "0" the service creates the customer and writes the new id back through the
        /// ref. An existing id updates that customer, and an unknown id is refused. The argument u
        /// goes to cnpf_cpf and the email, and day goes to data_cadastro, as
        /// ImportaClientePorIdReturnsWhatWasRegistered checks.
        /// </summary>
        string Save(ref string id, string u, DateTime day, string nome, string tipo = "F") {
            return c.fWSCadastraCliente(Loja, Login, Senha, ref id, "1", "0", tipo, "N", nome, u, "RG", new DateTime(1990, 5, 6), day, u + "@cli.example", "s", "obs", "S");
        }

        /// <summary>
        /// Asserts the save succeeded and returns the id the service wrote back.
        /// </summary>
        string Customer(string u, DateTime day, string tipo = "F") {
            string id = "0";
            Assert.Equal("OK", Save(ref id, u, day, "Nome " + u, tipo));
            return id;
        }

        string Customer() { return Customer(U(), Day()); }

        /// <summary>
        /// Registers a company-type customer with razao social "Razao u" and one address, "Rua u"
        /// in Recife. These are the values AssertAvancado expects to read back.
        /// </summary>
        string CustomerAvancado(string u, DateTime day) {
            string id = "0";
            var end = new Endereco { logradouro = "Rua " + u, cidade = "Recife" };
            Assert.Equal("OK", c.fWSCadastraClienteAvancado(Loja, Login, Senha, ref id, "1", "0", "J", "N", "Nome " + u, u, "IE", new DateTime(1990, 5, 6),
                day, u + "@cli.example", "s", "obs", "S", "5", "Razao " + u, new[] { end }));
            return id;
        }

        static void AssertAvancado(string u, string id, ClienteAvancado a) {
            // Single() on enderecos also asserts that exactly one address came back.
            Assert.Equal(new[] { id, "Nome " + u, "Razao " + u, "Rua " + u, "Recife" }, new[] { a.id_cliente, a.nome, a.razao_social, a.enderecos.Single().logradouro, a.enderecos[0].cidade });
        }

        /// <summary>
        /// Registers the address through the list-address operation and returns the address id
        /// handed back in the out parameter.
        /// </summary>
        string Address(string id, string rua) {
            string end;
            Assert.Equal("OK", c.fWSCadastraListaEndereco(Loja, Login, Senha, id, rua, "Casa", "Ana", "1", "5", "", "", "Recife", "PE", "50000000", "Brasil", out end));
            return end;
        }

        EnderecoClienteComId[] Addresses(string id) {
            EnderecoClienteComId[] ends;
            // The ref applies to this method's own parameter copy, so the caller's id variable is
            // never rewritten.
            Assert.Equal("OK", c.fWSConsultaEnderecosCliente(Loja, Login, Senha, ref id, out ends));
            return ends;
        }

        [Fact]
        public void CadastraClienteIsReadBackThenUpdated() {
            // again starts equal to id, so the second Save updates this customer instead of
            // creating one. The test then checks that the id written back is unchanged.
            string u = U(), id = Customer(u, Day()), again = id;
            Assert.Equal("Nome " + u, c.fWSImportaClientePorId(Loja, Login, Senha, id).Single().nome);
            Assert.Equal("OK", Save(ref again, u, Day(), "Outro"));
            Assert.Equal(id, again);
            Assert.Equal("Outro", c.fWSImportaClientePorId(Loja, Login, Senha, id).Single().nome);
            // Id 999999 is one these tests treat as never registered, so saving under it must be
            // refused.
            string unknown = "999999";
            Assert.Contains("nao encontrado", Save(ref unknown, U(), Day(), "X"));
        }

        [Fact]
        public void CadastraClienteAvancadoKeepsRazaoSocialAndEnderecos() {
            string u = U(), id = CustomerAvancado(u, Day());
            AssertAvancado(u, id, c.fWSImportaClientePorIdAvancado(Loja, Login, Senha, id).Single());
        }

        [Fact]
        public void CadastraContatosClienteNeedsTheCustomer() {
            Assert.Equal("OK", c.fWSCadastraContatosCliente(Loja, Login, Senha, Customer(), "81 3333-0000", "81 9999-0000"));
            Assert.Contains("nao encontrado", c.fWSCadastraContatosCliente(Loja, Login, Senha, "999999", "81 3333-0000", ""));
        }

        [Fact]
        public void CadastraEnderecoClienteShowsInConsulta() {
            string id = Customer();
            Assert.Equal("OK", c.fWSCadastraEnderecoCliente(Loja, Login, Senha, id, "Rua A", "1", "Centro", "ap 2", "Recife", "PE", "50000000", "Brasil", "Casa", "Ana", "1"));
            var e = Addresses(id).Single();
            Assert.Equal(new[] { "Rua A", "Centro", "Casa", "Ana" }, new[] { e.logradouro, e.bairro, e.descricao, e.destinatario });
            // An unknown customer is refused even with blank or zero values in the other fields.
            Assert.Contains("nao encontrado", c.fWSCadastraEnderecoCliente(Loja, Login, Senha, "999999", "Rua", "1", "", "", "", "", "0", "", "", "", ""));
        }

        [Fact]
        public void CadastraListaEnderecoHandsBackTheAddressId() {
            string id = Customer(), end;
            Assert.Equal("OK", c.fWSCadastraListaEndereco(Loja, Login, Senha, id, "Rua B", "Trabalho", "Bia", "2", "20", "Boa Vista", "", "Recife", "PE", "50100000", "Brasil", out end));
            var e = Addresses(id).Single();
            Assert.Equal(new[] { end, "Rua B", "Trabalho", "Bia", "20" }, new[] { e.id_endereco, e.logradouro, e.descricao, e.destinatario, e.numero });
        }

        [Fact]
        public void CadastraEnderecoClienteAvancadoHandsBackDistinctIds() {
            string id = Customer(), a, b;
            Assert.Equal("OK", c.fWSCadastraEnderecoClienteAvancado(Loja, Login, Senha, id, "Rua C", "3", "", "", "Recife", "PE", "50000000", "", "", "", "", out a));
            // The second call's status is not asserted. Whether it stored the address shows in the
            // id list read back below.
            c.fWSCadastraEnderecoClienteAvancado(Loja, Login, Senha, id, "Rua D", "4", "", "", "Recife", "PE", "50000000", "", "", "", "", out b);
            Assert.NotEqual(a, b);
            // Ids are sorted as numbers, not text, so "9" comes before "10". The assertion expects
            // the first registration's id to be the smaller.
            Assert.Equal(new[] { a, b }, Addresses(id).Select(e => e.id_endereco).OrderBy(x => int.Parse(x)));
        }

        [Fact]
        public void ConsultaEnderecosClienteEventFormListsOnlyThatCustomersAddresses() {
            string mine = Customer(), end = Address(mine, "Rua E");
            // A second customer's address is added so that the query below must filter by
            // customer, not just return everything.
            Address(Customer(), "Rua F");
            var e = Wait<fWSConsultaEnderecosClienteCompletedEventArgs>(done => {
                c.fWSConsultaEnderecosClienteCompleted += (s, a) => done(a);
                c.fWSConsultaEnderecosClienteAsync(Loja, Login, Senha, mine);
            });
            Assert.Equal("OK", e.Result);
            // The event args also echo the customer id passed in.
            Assert.Equal(mine, e.id_cliente);
            Assert.Equal(new[] { end, "Rua E" }, new[] { e.enderecos.Single().id_endereco, e.enderecos[0].logradouro });
            string unknown = "999999";
            Assert.Contains("cliente 999999 nao encontrado", c.fWSConsultaEnderecosCliente(Loja, Login, Senha, ref unknown, out _));
        }

        [Fact]
        public void ExcluiEnderecoClienteRemovesTheAddress() {
            // cli and gone are copies because both are passed by ref. The service writes the
            // removed address id back into gone.
            string id = Customer(), end = Address(id, "Rua G"), cli = id, gone = end;
            Assert.Equal("OK", c.fWSExcluiEnderecoCliente(Loja, Login, Senha, ref cli, ref gone));
            Assert.Equal(end, gone);
            EnderecoClienteComId[] left;
            Assert.Equal("OK", c.fWSConsultaEnderecosCliente(Loja, Login, Senha, ref id, out left));
            Assert.Empty(left);
            // Deleting the same address again is refused, so the first delete really removed it.
            Assert.Contains("nao encontrado", c.fWSExcluiEnderecoCliente(Loja, Login, Senha, ref cli, ref gone));
        }

        [Fact]
        public void FormasPagamentosDisponiveisFollowsTheProfile() {
            FormaPagamento[] formas;
            // Preloaded profile "2" has exactly one payment method, id 3 named Deposito.
            Assert.Equal("OK", c.fWSFormasPagamentosDisponiveis(Loja, Login, Senha, "2", out formas));
            Assert.Equal(new[] { "3", "Deposito" }, new[] { formas.Single().id_forma_pagamento, formas[0].forma_pagamento });
            Assert.Contains("nao encontrado", c.fWSFormasPagamentosDisponiveis(Loja, Login, Senha, "999999", out formas));
        }

        [Fact]
        public void RelacionaClientePerfilNeedsCustomerAndProfile() {
            string perfil = "0", id = Customer();
            // perfil "0" creates a profile and gets its new id back. This call's status is not
            // asserted.
            c.fWSCadastraPerfil(Loja, Login, Senha, ref perfil, "Atacado", "S");
            Assert.Equal("OK", c.fWSRelacionaClientePerfil(Loja, Login, Senha, id, perfil));
            Assert.Contains("cliente 999999 nao encontrado", c.fWSRelacionaClientePerfil(Loja, Login, Senha, "999999", perfil));
            Assert.Contains("perfil 999999 nao encontrado", c.fWSRelacionaClientePerfil(Loja, Login, Senha, id, "999999"));
        }

        [Fact]
        public void ImportaClientesTakesTheRegistrationWindow() {
            DateTime day = Day();
            // The second customer is registered a day later, so the one-day window must leave it
            // out.
            string u = U(), inside = Customer(u, day), outside = Customer(U(), day.AddDays(1));
            var found = c.fWSImportaClientes(Loja, Login, Senha, D(day), D(day), "", "", "");
            Assert.DoesNotContain(outside, found.Select(x => x.id_cliente));
            Assert.Equal(u + "@cli.example", found.Single(x => x.id_cliente == inside).email);
            // The same day with another store's credentials finds nothing, so results are kept per
            // store.
            Assert.Empty(c.fWSImportaClientes("2", "outra", "outra-senha", D(day), D(day), "", "", "")); // another store's customers
        }

        [Fact]
        public void ImportaClientesAvancadoTakesTheRegistrationWindow() {
            DateTime day = Day();
            string u = U(), inside = CustomerAvancado(u, day), outside = CustomerAvancado(U(), day.AddDays(-1));
            var found = c.fWSImportaClientesAvancado(Loja, Login, Senha, D(day), D(day), "", "", "");
            Assert.DoesNotContain(outside, found.Select(x => x.id_cliente));
            AssertAvancado(u, inside, found.Single(x => x.id_cliente == inside));
        }

        [Fact]
        public void ImportaClientesComPedidoTakesOrdersInTheWindow() {
            // These dates and customers 1 and 2 come from the preloaded orders. Only customer 1
            // has an order from 2021-03-10 to 2021-03-12.
            var found = c.fWSImportaClientesComPedido(Loja, Login, Senha, "2021-03-10", "2021-03-12", "", "", "");
            Assert.Equal("Ana Souza", found.Single(x => x.id_cliente == "1").nome);
            Assert.DoesNotContain("2", found.Select(x => x.id_cliente));
            // The same start day, limited to 10:00 and later, matches nothing, so the time bounds
            // narrow the date window.
            Assert.Empty(c.fWSImportaClientesComPedido(Loja, Login, Senha, "2021-03-10", "2021-03-10", "10:00:00", "23:59:59", ""));
        }

        [Fact]
        public void ImportaClientesComPedidoAvancadoTakesWindowAndStatus() {
            var found = c.fWSImportaClientesComPedidoAvancado(Loja, Login, Senha, "2021-04-01", "2021-04-30", "", "", "");
            Assert.Equal("Comercial Lima Ltda", found.Single(x => x.id_cliente == "2").razao_social);
            Assert.DoesNotContain("1", found.Select(x => x.id_cliente));
            // A random status that no order has gives an empty result.
            Assert.Empty(c.fWSImportaClientesComPedidoAvancado(Loja, Login, Senha, "2021-03-01", "2021-04-30", "", "", "SEM " + U()));
        }

        [Fact]
        public void ImportaClientesSemDadosPedidoLeavesOutCustomersWithOrders() {
            DateTime day = Day();
            string u = U(), id = Customer(u, day), later = Customer(U(), day.AddDays(1));
            // The window ends on the test's day, so the customer registered the next day falls
            // outside. Preloaded customers 1 and 2 have orders, so they must be missing too.
            var found = c.fWSImportaClientesSemDadosPedido(Loja, Login, Senha, "2020-01-01", D(day), "", "");
            Assert.Equal("Nome " + u, found.Single(x => x.id_cliente == id).nome);
            Assert.Empty(found.Select(x => x.id_cliente).Intersect(new[] { "1", "2", later }));
        }

        [Fact]
        public void ImportaClientesSemDadosPedidoAvancadoLeavesOutCustomersWithOrders() {
            DateTime day = Day();
            string u = U(), id = CustomerAvancado(u, day), later = CustomerAvancado(U(), day.AddDays(1));
            var found = c.fWSImportaClientesSemDadosPedidoAvancado(Loja, Login, Senha, "2020-01-01", D(day), "", "");
            var a = found.Single(x => x.id_cliente == id);
            Assert.Equal(new[] { "Razao " + u, "Rua " + u }, new[] { a.razao_social, a.enderecos.Single().logradouro });
            Assert.Empty(found.Select(x => x.id_cliente).Intersect(new[] { "1", "2", later }));
        }

        [Fact]
        public void ImportaClientePorIdReturnsWhatWasRegistered() {
            DateTime day = Day();
            string u = U(), id = Customer(u, day);
            var x = c.fWSImportaClientePorId(Loja, Login, Senha, id).Single();
            Assert.Equal(new[] { id, "Nome " + u, u, "RG", "obs", "S" }, new[] { x.id_cliente, x.nome, x.cnpf_cpf, x.ie_rg, x.observacao, x.ativo });
            // Both dates must come back as the exact DateTime values registered, midnight
            // included.
            Assert.Equal(new[] { new DateTime(1990, 5, 6), day }, new[] { x.data_nasc, x.data_cadastro });
            // An unknown id gives an empty array here, not a status message.
            Assert.Empty(c.fWSImportaClientePorId(Loja, Login, Senha, "999999"));
        }

        [Fact]
        public void ImportaClientePorIdAvancadoReturnsStoreCustomer() {
            // Preloaded customer 2 is a company with a CNPJ.
            var a = c.fWSImportaClientePorIdAvancado(Loja, Login, Senha, "2").Single();
            Assert.Equal(new[] { "Comercial Lima", "Comercial Lima Ltda", "11222333000181" }, new[] { a.nome, a.razao_social, a.cnpf_cpf });
            Assert.Empty(c.fWSImportaClientePorIdAvancado(Loja, Login, Senha, "999999"));
        }

        [Fact]
        public void ImportaClientePorEmailEventFormFindsTheCustomer() {
            string u = U(), id = Customer(u, Day());
            var e = Wait<fWSImportaClientePorEmailCompletedEventArgs>(done => {
                c.fWSImportaClientePorEmailCompleted += (s, a) => done(a);
                c.fWSImportaClientePorEmailAsync(Loja, Login, Senha, u + "@cli.example");
            });
            Assert.Equal(new[] { id, "Nome " + u }, new[] { e.Result.Single().id_cliente, e.Result[0].nome });
        }

        [Fact]
        public void ImportaClientePorEmailAvancadoFindsTheCustomer() {
            string u = U(), id = CustomerAvancado(u, Day());
            AssertAvancado(u, id, c.fWSImportaClientePorEmailAvancado(Loja, Login, Senha, u + "@cli.example").Single());
        }

        [Fact]
        public void ImportaClientePorCPFFindsTheCustomer() {
            string u = U(), id = Customer(u, Day());
            Assert.Equal(id, c.fWSImportaClientePorCPF(Loja, Login, Senha, u).Single().id_cliente);
        }

        [Fact]
        public void ImportaClientePorCPFAvancadoFindsTheCustomer() {
            string u = U(), id = CustomerAvancado(u, Day());
            AssertAvancado(u, id, c.fWSImportaClientePorCPFAvancado(Loja, Login, Senha, u).Single());
        }

        [Fact]
        public void ImportaClientePorCNPJFindsTheCompany() {
            // "J" registers a company, so the CNPJ lookup finds u and reports tipo_pessoa J.
            string u = U(), id = Customer(u, Day(), "J");
            var x = c.fWSImportaClientePorCNPJ(Loja, Login, Senha, u).Single();
            Assert.Equal(new[] { id, "J" }, new[] { x.id_cliente, x.tipo_pessoa });
        }

        [Fact]
        public void ImportaClientePorCNPJAvancadoFindsTheCompany() {
            string u = U(), id = CustomerAvancado(u, Day());
            AssertAvancado(u, id, c.fWSImportaClientePorCNPJAvancado(Loja, Login, Senha, u).Single());
        }

        [Fact]
        public void ImportaClientePorPedidoAvancadoTakesTheOrdersCustomer() {
            // Preloaded order 3 belongs to customer 2 and order 2 to customer 1. Each lookup
            // returns exactly one customer.
            var a = c.fWSImportaClientePorPedidoAvancado(Loja, Login, Senha, "3").Single();
            Assert.Equal(new[] { "2", "Comercial Lima Ltda" }, new[] { a.id_cliente, a.razao_social });
            Assert.Equal("1", c.fWSImportaClientePorPedidoAvancado(Loja, Login, Senha, "2").Single().id_cliente);
            Assert.Empty(c.fWSImportaClientePorPedidoAvancado(Loja, Login, Senha, "999999"));
        }
    }
}
