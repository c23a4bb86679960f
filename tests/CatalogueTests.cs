/*
 * Exercises the catalogue operations of the store's SOAP web service end to end: each test calls
 * the TrayWebServicewsdl client from Client(), using the Loja, Login and Senha of the Store class,
 * and checks replies against what earlier calls created. Small helpers register a brand, product,
 * characteristic or grade and hand back the new id, so tests can chain them. An id of "0" in a ref
 * parameter asks for a new record, and the parameter comes back holding its id. Ids that were
 * never handed out, such as 999999, are answered with a "nao encontrado" text, while bad
 * credentials raise a SoapException.
 */
using System;
using System.Web.Services.Protocols;
using lormero.Negocio.ws_Tray;
using Xunit;
using static lormero.Negocio.Tests.Store;

namespace lormero.Negocio.Tests {
    // The catalogue operations, each through TrayWebServicewsdl against the stand-in.
    public class CatalogueTests {
        /// <summary>
        /// xUnit builds a new instance of this class for each Fact, so each test gets its own
        /// client, and event handlers added in one test stay on that test's client.
        /// </summary>
        readonly TrayWebServicewsdl c = Client();

        /// <summary>
        /// Passing "0" as the ref id asks for a new brand; the call's return text is ignored and
        /// only the id written back is used.
        /// </summary>
        string Brand() { string id = "0"; c.fWSCadastraMarca(Loja, Login, Senha, ref id, "Marca", "S"); return id; }

        string Product(string cod) {
            string id = "0";
            // The arguments matter to later reads: "Camisa", "Camisa azul", price "49.90", the
            // Cor/Azul information, stock "7", minimum "2" and date "2026-12-01" are what the
            // read-back tests assert.
            Assert.Equal("OK", c.fWSCadastraProduto(Loja, Login, Senha, ref id, Brand(), "0", cod, "Camisa", "Camisa azul", "10", "R", "0",
                "49.90", "0.5", "0.3", "S", new[] { new Informacao { TipoNome = "Cor", Texto = "Azul" } }, "90 dias", "imediata",
                "7", "2", "3", "N", "N", "2026-12-01", "", "S"));
            return id;
        }

        /// <summary>
        /// The id goes in by value and the new one comes back through the out parameter, so "0"
        /// here asks for a new characteristic.
        /// </summary>
        string Characteristic() { string id; c.fWSCadastraCaracteristica(Loja, Login, Senha, "0", "Tamanho", "S", out id); return id; }

        string Grade(string product, string cod) {
            string id = "0";
            // The grade is registered under the given product with code cod;
            // ImportaGradePorCodReferencia later finds it by that code and reports this product as
            // its owner.
            Assert.Equal("OK", c.fWSCadastraGradeProduto(Loja, Login, Senha, ref id, product, cod, "0.3", "0.5", "10", "59.90", "4", "S"));
            return id;
        }

        [Fact]
        public void CadastraPerfilEventFormHandsBackNewIdThenUpdatesIt() {
            // Wait is handed a callback that subscribes to the Completed event and then starts the
            // async call, passing the event args to done; those args carry both the return text
            // and the written-back id_perfil.
            var e = Wait<fWSCadastraPerfilCompletedEventArgs>(done => {
                c.fWSCadastraPerfilCompleted += (s, a) => done(a);
                c.fWSCadastraPerfilAsync(Loja, Login, Senha, "0", "Atacado", "S");
            });
            Assert.Equal("OK", e.Result);
            string id = e.id_perfil;
            // Calling again with the id just handed back updates that profile instead of making
            // another, so the id comes back unchanged.
            Assert.Equal("OK", c.fWSCadastraPerfil(Loja, Login, Senha, ref id, "Varejo", "S"));
            Assert.Equal(e.id_perfil, id);
        }

        [Fact]
        public void CadastraPerfilWithUnknownIdSaysSo() {
            string id = "987654";
            // An id that was never handed out is not taken as a request for a new record; the
            // reply text reports it as not found.
            Assert.Contains("nao encontrado", c.fWSCadastraPerfil(Loja, Login, Senha, ref id, "X", "S"));
        }

        [Fact]
        public void WrongPasswordIsRefusedWithSoapException() {
            string id = "0";
            // The server looks for a store row matching pid_loja, plogin and psenha together and
            // throws when none fits; Serve turns that into a SOAP Fault with status 500, which the
            // client raises as SoapException.
            Assert.ThrowsAny<SoapException>(() => c.fWSCadastraMarca(Loja, Login, "errada", ref id, "Marca", "S"));
            // Here pid_loja "2" is paired with this store's login and password; id is still "0"
            // because the first call threw before anything was written back.
            Assert.ThrowsAny<SoapException>(() => c.fWSCadastraMarca("2", Login, Senha, ref id, "Marca", "S"));
        }

        [Fact]
        public void CadastraCategoriaIsFoundByDescricao() {
            string id = "0", parent = "0", desc = "Categoria " + Guid.NewGuid();
            Assert.Equal("OK", c.fWSCadastraCategoria(Loja, Login, Senha, ref id, "0", desc, "S"));
            // The lookup takes the parent by ref and writes back the found category's parent, here
            // "0" because the category was created at the top level.
            Assert.Equal(id, c.fWSImportaCategoriaPorDescricao(Loja, Login, Senha, ref parent, desc));
            Assert.Equal("0", parent);
        }

        [Fact]
        public void CadastraMarcaGivesDistinctIds() {
            // Two calls with identical arguments must still give two different brands.
            Assert.NotEqual(Brand(), Brand());
        }

        [Fact]
        public void CadastraProdutoIsReadBackByCodReferencia() {
            string cod = "REF-" + Guid.NewGuid(), marca, desc, curta, custo, preco, cub, peso, disp, info, gar, dispon, est, estMin, dest, data, infoPreco;
            string id = Product(cod);
            Assert.Equal(id, c.fWSImportaProdutoPorCodReferencia(Loja, Login, Senha, ref cod, out marca, out desc, out curta, out custo,
                out preco, out cub, out peso, out disp, out info, out gar, out dispon, out est, out estMin, out dest, out data, out infoPreco));
            // The information array, one Informacao with TipoNome Cor and Texto Azul, is read back
            // as the single string "Cor: Azul"; the other values are the ones Product passed.
            Assert.Equal(new[] { "Camisa", "49.90", "Cor: Azul", "7", "2", "2026-12-01" }, new[] { desc, preco, info, est, estMin, data });
        }

        [Fact]
        public void ImportaProdutoPorIDEventFormReturnsTheProduct() {
            string id = Product("REF-" + Guid.NewGuid());
            var e = Wait<fWSImportaProdutoPorIDCompletedEventArgs>(done => {
                c.fWSImportaProdutoPorIDCompleted += (s, a) => done(a);
                c.fWSImportaProdutoPorIDAsync(Loja, Login, Senha, id);
            });
            // The event form returns the whole product as one struct in Result rather than as
            // separate out values.
            Assert.Equal(id, e.Result.id_produto);
            Assert.Equal("Camisa azul", e.Result.descricao_curta);
            Assert.Equal("7", e.Result.estoque);
        }

        [Fact]
        public void CadastraProdutoSimplesIsReadBackById() {
            string id = "0";
            Assert.Equal("OK", c.fWSCadastraProdutoSimples(Loja, Login, Senha, ref id, "S-" + Guid.NewGuid(), "Caneca",
                new[] { new InformacaoSimples { Texto = "Louca" } }, "19.90", "0.4", "12", "2026-12-02", "S"));
            var p = c.fWSImportaProdutoPorID(Loja, Login, Senha, id);
            // The simple information has only Texto, so it reads back as plain "Louca" with no
            // name prefix.
            Assert.Equal(new[] { "Caneca", "19.90", "12", "Louca" }, new[] { p.descricao, p.preco, p.estoque, p.informacao });
            // The second call reuses the id and cod_referencia, so it updates the product; its
            // array holds one InformacaoSimples with no fields, which the server's reader still
            // turns into an empty record, so the array keeps its one item.
            Assert.Equal("OK", c.fWSCadastraProdutoSimples(Loja, Login, Senha, ref id, p.cod_referencia, "Caneca",
                new[] { new InformacaoSimples() }, "19.90", "0.4", "12", "2026-12-02", "S"));
        }

        [Fact]
        public void CadastraCaracteristicaHandsBackItsId() {
            string a = Characteristic(), b = Characteristic();
            Assert.NotEqual(a, b);
            string again;
            // Passing an existing id updates that characteristic, and the out value repeats the
            // same id.
            Assert.Equal("OK", c.fWSCadastraCaracteristica(Loja, Login, Senha, a, "Cor", "S", out again));
            Assert.Equal(a, again);
        }

        [Fact]
        public void RelacionaCategPerfilNeedsBothRecords() {
            string perfil = "0", cat = "0", chaves;
            c.fWSCadastraPerfil(Loja, Login, Senha, ref perfil, "P", "S");
            c.fWSCadastraCategoria(Loja, Login, Senha, ref cat, "0", "C", "S");
            // Both the profile and the category exist, so the link is made and its keys come back
            // in chaves.
            Assert.Equal("OK", c.fWSRelacionaCategPerfil(Loja, Login, Senha, perfil, cat, out chaves));
            Assert.NotEmpty(chaves);
            // The message names both the missing entity and its id.
            Assert.Contains("categoria 999999 nao encontrado", c.fWSRelacionaCategPerfil(Loja, Login, Senha, perfil, "999999", out chaves));
        }

        [Fact]
        public void RelacionaCaractPerfilNeedsTheCharacteristic() {
            string perfil = "0", chaves;
            c.fWSCadastraPerfil(Loja, Login, Senha, ref perfil, "P", "S");
            Assert.Equal("OK", c.fWSRelacionaCaractPerfil(Loja, Login, Senha, perfil, Characteristic(), out chaves));
            Assert.Contains("nao encontrado", c.fWSRelacionaCaractPerfil(Loja, Login, Senha, perfil, "999999", out chaves));
        }

        [Fact]
        public void RelacionaCategProdutoNeedsTheProduct() {
            string cat = "0", chaves;
            c.fWSCadastraCategoria(Loja, Login, Senha, ref cat, "0", "C", "S");
            // The same category is also sent in the product's array of categories.
            var ids = new[] { new Categoria { id_categoria = cat } };
            Assert.Equal("OK", c.fWSRelacionaCategProduto(Loja, Login, Senha, cat, Product("R-" + Guid.NewGuid()), ids, out chaves));
            Assert.Contains("produto 999999 nao encontrado", c.fWSRelacionaCategProduto(Loja, Login, Senha, cat, "999999", ids, out chaves));
        }

        [Fact]
        public void CadastraDadosProdutoNeedsProductAndCharacteristic() {
            string chaves;
            Assert.Equal("OK", c.fWSCadastraDadosProduto(Loja, Login, Senha, Product("D-" + Guid.NewGuid()), Characteristic(), "M", out chaves));
            // A missing product is reported even though the characteristic is a fresh, real one.
            Assert.Contains("nao encontrado", c.fWSCadastraDadosProduto(Loja, Login, Senha, "999999", Characteristic(), "M", out chaves));
        }

        [Fact]
        public void CadastraGradeProdutoIsFoundByCodReferencia() {
            string product = Product("G-" + Guid.NewGuid()), cod = "GR-" + Guid.NewGuid(), owner;
            string grade = Grade(product, cod);
            // The grade is found by its own code, and the out value names the product it was
            // registered under.
            Assert.Equal(grade, c.fWSImportaGradePorCodReferencia(Loja, Login, Senha, cod, out owner));
            Assert.Equal(product, owner);
        }

        [Fact]
        public void CadastraVariaProdutosNeedsTheGrade() {
            string grade = Grade(Product("V-" + Guid.NewGuid()), "VG-" + Guid.NewGuid()), chaves;
            Assert.Equal("OK", c.fWSCadastraVariaProdutos(Loja, Login, Senha, grade, Characteristic(), "G", "S", out chaves));
            // The not-found text names the grade as the missing entity.
            Assert.Contains("grade 999999 nao encontrado", c.fWSCadastraVariaProdutos(Loja, Login, Senha, "999999", Characteristic(), "G", "S", out chaves));
        }

        [Fact]
        public void CadastraPromocaoAndRelacionaPromoProduto() {
            string promo = "0", chaves;
            // Promotion dates are sent as DateTime values, unlike the string dates of the other
            // operations.
            Assert.Equal("OK", c.fWSCadastraPromocao(Loja, Login, Senha, ref promo, "Natal", new DateTime(2026, 12, 1), new DateTime(2026, 12, 25), "S"));
            Assert.Equal("OK", c.fWSRelacionaPromoProduto(Loja, Login, Senha, Product("P-" + Guid.NewGuid()), promo, "39.90", out chaves));
            Assert.Contains("promocao 999999 nao encontrado", c.fWSRelacionaPromoProduto(Loja, Login, Senha, Product("P-" + Guid.NewGuid()), "999999", "1", out chaves));
        }

        [Fact]
        public void RelacionaDescontoAcrescimoProdutoNeedsTheProduct() {
            Assert.Equal("OK", c.fWSRelacionaDescontoAcrescimoProduto(Loja, Login, Senha, Product("DA-" + Guid.NewGuid()), "1", "1", "5", "2", "3", "6", "3"));
            Assert.Contains("nao encontrado", c.fWSRelacionaDescontoAcrescimoProduto(Loja, Login, Senha, "999999", "1", "1", "5", "2", "3", "6", "3"));
        }

        [Fact]
        public void RelacionaProdutoHandsBackTheRelation() {
            string product = Product("RP-" + Guid.NewGuid()), rel;
            var related = new[] { new ProdutosRelacionados { id_produto = Product("RP-" + Guid.NewGuid()) } };
            Assert.Equal("OK", c.fWSRelacionaProduto(Loja, Login, Senha, ref product, related, out rel));
            Assert.NotEmpty(rel);
        }

        [Fact]
        public void CadastraCompreJuntoNeedsTheProduct() {
            string product = Product("CJ-" + Guid.NewGuid()), kit;
            var items = new[] { new ProdutosKit { produto = product, tipo_desconto = "1", desconto = "5" } };
            // The product is both the kit's main product, passed by ref, and its only item.
            Assert.Equal("OK", c.fWSCadastraCompreJunto(Loja, Login, Senha, ref product, "2026-12-01", "2026-12-31", "0", items, "1", "1", "1", "5", "0", out kit));
            Assert.NotEmpty(kit);
            string unknown = "999999";
            Assert.Contains("nao encontrado", c.fWSCadastraCompreJunto(Loja, Login, Senha, ref unknown, "", "", "0", items, "1", "1", "1", "5", "0", out kit));
        }

        [Fact]
        public void CadastraCompreJuntoAvancadoHandsBackDistinctKits() {
            string product = Product("CJA-" + Guid.NewGuid()), a, b;
            var items = new[] { new ProdutosKit { produto = product, tipo_desconto = "1", desconto = "5" } };
            Assert.Equal("OK", c.fWSCadastraCompreJuntoAvancado(Loja, Login, Senha, ref product, "2026-12-01", "2026-12-31", "Kit", "0", items, "1", "1", "1", "5", "0", out a));
            // A second kit for the same product is a new kit, not an update of the first, so its
            // out id differs.
            c.fWSCadastraCompreJuntoAvancado(Loja, Login, Senha, ref product, "2026-12-01", "2026-12-31", "Kit 2", "0", items, "1", "1", "1", "5", "0", out b);
            Assert.NotEqual(a, b);
        }

        [Fact]
        public void CadastraListaPrecoHandsBackItsId() {
            string id = "0";
            var prices = new[] { new ProdutoPreco { id = Product("LP-" + Guid.NewGuid()), variacao = "0", valor = "9.90" } };
            Assert.Equal("OK", c.fWSCadastraListaPreco(Loja, Login, Senha, ref id, "Atacado", prices));
            // The ref id starting at "0" must be replaced by the new price list's id.
            Assert.NotEqual("0", id);
        }

        [Fact]
        public void AtualizaPrecoProdutoShowsInNextRead() {
            string id = Product("AP-" + Guid.NewGuid());
            // The first price given, "44.00", is what the next read shows as preco.
            Assert.Equal("OK", c.fWSAtualizaPrecoProduto(Loja, Login, Senha, "0", ref id, "44.00", "40.00", "2026-12-01", "2026-12-31"));
            Assert.Equal("44.00", c.fWSImportaProdutoPorID(Loja, Login, Senha, id).preco);
        }

        [Fact]
        public void AtualizaProdutoDisponivelShowsInNextRead() {
            string id = Product("AD-" + Guid.NewGuid());
            // Availability "0" is stored and read back as disponivel.
            Assert.Equal("OK", c.fWSAtualizaProdutoDisponivel(Loja, Login, Senha, ref id, "0"));
            Assert.Equal("0", c.fWSImportaProdutoPorID(Loja, Login, Senha, id).disponivel);
            string unknown = "999999";
            Assert.Contains("nao encontrado", c.fWSAtualizaProdutoDisponivel(Loja, Login, Senha, ref unknown, "1"));
        }

        [Fact]
        public void AtualizaEstoqueProdutoUpdatesProductOrGrade() {
            string product = Product("AE-" + Guid.NewGuid()), cod = "AEG-" + Guid.NewGuid(), grade = Grade(product, cod), owner;
            // With first argument "0" the ref id is taken as a product; with "1" below it is taken
            // as a grade.
            Assert.Equal("OK", c.fWSAtualizaEstoqueProduto(Loja, Login, Senha, "0", ref product, "30", "5"));
            Assert.Equal("30", c.fWSImportaProdutoPorID(Loja, Login, Senha, product).estoque);
            Assert.Equal("OK", c.fWSAtualizaEstoqueProduto(Loja, Login, Senha, "1", ref grade, "8", "1"));
            // Changing the grade's stock leaves the product's own stock at 30, and the grade is
            // still found by its code afterwards.
            Assert.Equal("30", c.fWSImportaProdutoPorID(Loja, Login, Senha, product).estoque);
            Assert.Equal(grade, c.fWSImportaGradePorCodReferencia(Loja, Login, Senha, cod, out owner));
        }

        [Fact]
        public void ImportaCategoriaPorDescricaoFiltersByParent() {
            string parent = "0", child = "0", desc = "Sub " + Guid.NewGuid(), other = "999999";
            c.fWSCadastraCategoria(Loja, Login, Senha, ref parent, "0", "Pai", "S");
            c.fWSCadastraCategoria(Loja, Login, Senha, ref child, parent, desc, "S");
            string asked = parent;
            // Asking under the right parent finds the child; under parent 999999 the same
            // description yields no id, which may come back as null or as an empty string.
            Assert.Equal(child, c.fWSImportaCategoriaPorDescricao(Loja, Login, Senha, ref asked, desc));
            Assert.True(string.IsNullOrEmpty(c.fWSImportaCategoriaPorDescricao(Loja, Login, Senha, ref other, desc)));
        }
    }
}
