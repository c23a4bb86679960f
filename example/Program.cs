/*
 * Calls the web-service proxy synchronously, passing the store id, login and password first on
 * every call. Ids the service writes back through ref parameters feed the later calls, so the
 * order of the calls matters: the brand id becomes the product's brand, and the new product's id
 * and reference code drive the two lookups.
 */
using System;
using lormero.Negocio.ws_Tray;

namespace Example {
    // Registers a brand and a product, then reads the product back by id and by cod_referencia.
    // The service URL comes from App.config; the store's id, login and password are the stand-in's.
    static class Program {
        const string Loja = "1", Login = "lojista", Senha = "segredo";

        static void Main() {
            var client = new TrayWebServicewsdl();
            Console.WriteLine("Service: " + client.Url);

            // Starts at "0" and is passed by ref; whatever the call leaves in it is printed and
            // then sent as the product's brand.
            string marca = "0";
            Console.WriteLine("fWSCadastraMarca: " + client.fWSCadastraMarca(Loja, Login, Senha, ref marca, "Marca Exemplo", "S") + ", id_marca " + marca);

            // The timestamp suffix, precise to the second, gives each run a new reference code.
            string produto = "0", cod = "EX-" + DateTime.Now.ToString("yyyyMMddHHmmss");
            string status = client.fWSCadastraProduto(Loja, Login, Senha, ref produto, marca, "0", cod, "Camiseta exemplo", "Camiseta de algodao",
                "20.00", "R", "0", "39.90", "0.4", "0.2", "S", new[] { new Informacao { TipoNome = "Cor", Texto = "Verde" } }, "90 dias",
                "imediata", "15", "2", "3", "N", "N", DateTime.Today.ToString("yyyy-MM-dd"), "", "S");
            Console.WriteLine("fWSCadastraProduto: " + status + ", id_produto " + produto);

            var p = client.fWSImportaProdutoPorID(Loja, Login, Senha, produto);
            Console.WriteLine("fWSImportaProdutoPorID: id {0}, cod {1}, {2}, preco {3}, estoque {4}, marca {5}, {6}",
                p.id_produto, p.cod_referencia, p.descricao, p.preco, p.estoque, p.id_marca, p.informacao);

            string idMarca, desc, curta, custo, preco, cubico, peso, disp, info, garantia, dispon, estoque, minimo, destaque, data, infoPreco;
            // Returns the id and fills the out variables in the same order as the service's result
            // fields, cod_referencia through info_preco.
            string id = client.fWSImportaProdutoPorCodReferencia(Loja, Login, Senha, ref cod, out idMarca, out desc, out curta, out custo,
                out preco, out cubico, out peso, out disp, out info, out garantia, out dispon, out estoque, out minimo, out destaque, out data, out infoPreco);
            Console.WriteLine("fWSImportaProdutoPorCodReferencia: id {0}, cod {1}, {2} ({3}), preco {4}, estoque {5}, cadastro {6}",
                id, cod, desc, curta, preco, estoque, data);
        }
    }
}
